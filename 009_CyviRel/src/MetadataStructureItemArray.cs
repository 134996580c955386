/*
 * Wraps one repeated enum field of MetadataStructureItem values so that a list of them can travel
 * as a protocol buffer message. The static codec writes the list in packed form under tag 10.
 * MergeFrom(CodedInputStream) accepts both packed and one-value-per-tag input. Unrecognised tags
 * are kept and written back after the list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
  #region Messages
  public sealed class MetadataStructureItemArray : pb::IMessage<MetadataStructureItemArray> {
    private static readonly pb::MessageParser<MetadataStructureItemArray> _parser = new pb::MessageParser<MetadataStructureItemArray>(() => new MetadataStructureItemArray());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// ForEnum converts each value to its int for writing and casts it back on reading, so numbers
    /// with no matching member survive a round trip. Tag 10 is field 1 with wire type 2, the packed
    /// form.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.MetadataStructureItem> _repeated_value_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::CyviRel.MetadataStructureItem) x);
    private readonly pbc::RepeatedField<global::CyviRel.MetadataStructureItem> value_ = new pbc::RepeatedField<global::CyviRel.MetadataStructureItem>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MetadataStructureItemArray> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[216]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetadataStructureItemArray() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetadataStructureItemArray(MetadataStructureItemArray other) : this() {
      value_ = other.value_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetadataStructureItemArray Clone() {
      return new MetadataStructureItemArray(this);
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.MetadataStructureItem> Value {
      get { return value_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MetadataStructureItemArray);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MetadataStructureItemArray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality requires the same count and the same values in the same order.
      if(!value_.Equals(other.value_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= value_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Packed output is one tag, one total length and then the varints back to back. For example,
      // values 1 and 2 become 0x0A 0x02 0x01 0x02, four bytes, which CalculateSize also reports;
      // an empty list writes nothing.
      value_.WriteTo(output, _repeated_value_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += value_.CalculateSize(_repeated_value_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MetadataStructureItemArray other) {
      if (other == null) {
        return;
      }
      // Appends the source's values after the existing ones and keeps duplicates.
      value_.Add(other.value_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is the packed form and tag 8 (1<<3|0) is the unpacked one. AddEntriesFrom reads
          // whichever arrives, so input written in either encoding fills the same list.
          case 10:
          case 8: {
            value_.AddEntriesFrom(input, _repeated_value_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
