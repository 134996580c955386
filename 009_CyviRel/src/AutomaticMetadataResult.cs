/*
 * Holds a list of PropertyValueSuggestion messages and handles their protocol buffers encoding,
 * comparison and copying. The list is the only known field, so WriteTo, CalculateSize and both
 * MergeFrom overloads come down to RepeatedField calls with a single codec. The unknown-field set
 * is carried along through parsing and writing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel {
  public sealed class AutomaticMetadataResult : pb::IMessage<AutomaticMetadataResult> {
    private static readonly pb::MessageParser<AutomaticMetadataResult> _parser = new pb::MessageParser<AutomaticMetadataResult>(() => new AutomaticMetadataResult());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AutomaticMetadataResult> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor at position 54 of the reflection class's message list.
      get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[54]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AutomaticMetadataResult() {
    }

    /// <summary>
    /// Gives the copy its own list and unknown-field set, so adding or removing entries on one does
    /// not change the other.
    /// </summary>
    public AutomaticMetadataResult(AutomaticMetadataResult other) : this() {
      propertyValueSuggestions_ = other.propertyValueSuggestions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AutomaticMetadataResult Clone() {
      return new AutomaticMetadataResult(this);
    }

 
    public const int PropertyValueSuggestionsFieldNumber = 1;
    /// <summary>
    /// 10 = field 1 &lt;&lt; 3 | 2: each suggestion is written as its own length-prefixed entry
    /// under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<PropertyValueSuggestion> _repeated_propertyValueSuggestions_codec
        = pb::FieldCodec.ForMessage(10, PropertyValueSuggestion.Parser);
    private readonly pbc::RepeatedField<PropertyValueSuggestion> propertyValueSuggestions_ = new pbc::RepeatedField<PropertyValueSuggestion>();
    public pbc::RepeatedField<PropertyValueSuggestion> PropertyValueSuggestions {
      get { return propertyValueSuggestions_; }
    }

    public override bool Equals(object other) {
      return Equals(other as AutomaticMetadataResult);
    }

    public bool Equals(AutomaticMetadataResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares elements in order, so the same suggestions in a different order compare unequal.
      if(!propertyValueSuggestions_.Equals(other.propertyValueSuggestions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= propertyValueSuggestions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty result encodes to zero bytes unless unknown
      // fields were kept.
      propertyValueSuggestions_.WriteTo(output, _repeated_propertyValueSuggestions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
 
    public int CalculateSize() {
      int size = 0;
      size += propertyValueSuggestions_.CalculateSize(_repeated_propertyValueSuggestions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  
    public void MergeFrom(AutomaticMetadataResult other) {
      if (other == null) {
        return;
      }
      // Appends the other result's suggestions after the existing ones; no duplicates are removed.
      propertyValueSuggestions_.Add(other.propertyValueSuggestions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each tag-10 entry is parsed as one suggestion and appended, so entries accumulate
          // across the whole input.
          case 10: {
            propertyValueSuggestions_.AddEntriesFrom(input, _repeated_propertyValueSuggestions_codec);
            break;
          }
        }
      }
    }
  }
}
