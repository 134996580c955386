/*
 * Holds a protobuf message with one primary language string and a list of further language
 * strings. It implements the wire encoding, size calculation, parsing, merging, cloning and value
 * equality for that message. Parsing through Parser or MergeFrom(CodedInputStream) fills the same
 * fields that WriteTo and CalculateSize read back, so the tag values in those methods must stay in
 * step. Tags the parser does not recognise are kept in _unknownFields and written back out, so
 * that data survives a read-modify-write round trip.
 */
#pragma warning disable 1591, 0618, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  ///**
  ///Represents a set of languages to use for full-text indexing and searching.
  /// </summary>
  public sealed class FullTextSearchLanguage : pb::IMessage<FullTextSearchLanguage> {
    private static readonly pb::MessageParser<FullTextSearchLanguage> _parser = new pb::MessageParser<FullTextSearchLanguage>(() => new FullTextSearchLanguage());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use of it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FullTextSearchLanguage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its position in the shared file descriptor's message list, so this
      // index must match the schema's message order.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[159]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FullTextSearchLanguage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FullTextSearchLanguage(FullTextSearchLanguage other) : this() {
      primaryLanguage_ = other.primaryLanguage_;
      // The list is cloned so that adding to the copy's languages leaves the original's list
      // untouched; the strings themselves are immutable and can be shared.
      additionalLanguages_ = other.additionalLanguages_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FullTextSearchLanguage Clone() {
      return new FullTextSearchLanguage(this);
    }

    /// <summary>Field number for the "primary_language" field.</summary>
    public const int PrimaryLanguageFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string and never holds null because the setter rejects it, so the
    /// Length checks in the other methods cannot throw.
    /// </summary>
    private string primaryLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrimaryLanguage {
      get { return primaryLanguage_; }
      set {
        primaryLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "additional_languages" field.</summary>
    public const int AdditionalLanguagesFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_additionalLanguages_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> additionalLanguages_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> AdditionalLanguages {
      get { return additionalLanguages_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FullTextSearchLanguage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FullTextSearchLanguage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PrimaryLanguage != other.PrimaryLanguage) return false;
      if(!additionalLanguages_.Equals(other.additionalLanguages_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PrimaryLanguage.Length != 0) hash ^= PrimaryLanguage.GetHashCode();
      hash ^= additionalLanguages_.GetHashCode();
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
      if (PrimaryLanguage.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), the length-delimited form used for
        // strings.
        output.WriteRawTag(10);
        output.WriteString(PrimaryLanguage);
      }
      additionalLanguages_.WriteTo(output, _repeated_additionalLanguages_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PrimaryLanguage.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes, so "en" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrimaryLanguage);
      }
      size += additionalLanguages_.CalculateSize(_repeated_additionalLanguages_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FullTextSearchLanguage other) {
      if (other == null) {
        return;
      }
      // An empty primary language in other counts as unset and does not overwrite this one, so
      // merging can never clear the field.
      if (other.PrimaryLanguage.Length != 0) {
        PrimaryLanguage = other.PrimaryLanguage;
      }
      // Appends rather than replaces, so merging ["de"] into ["de", "fr"] gives ["de", "fr", "de"]
      // with the duplicate kept.
      additionalLanguages_.Add(other.additionalLanguages_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If tag 10 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            PrimaryLanguage = input.ReadString();
            break;
          }
          case 18: {
            // Each string entry arrives under its own tag 18 (2 << 3 | 2), and each one is
            // appended in input order.
            additionalLanguages_.AddEntriesFrom(input, _repeated_additionalLanguages_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
