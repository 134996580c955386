#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
#region Messages
public sealed partial class EventTypeSpecificDataUnion : pb::IMessage<EventTypeSpecificDataUnion> {
    public static partial class Types {
    public sealed partial class VaultVariableChangedData : pb::IMessage<VaultVariableChangedData> {
      /// <summary>
      /// The shared parser builds each result by calling this factory for a fresh empty instance
      /// and then merging the input bytes into it, so the parse never carries over state from an
      /// earlier message.
      /// </summary>
      private static readonly pb::MessageParser<VaultVariableChangedData> _parser = new pb::MessageParser<VaultVariableChangedData>(() => new VaultVariableChangedData());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void WriteTo(pb::CodedOutputStream output) {
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type used for strings. An
        // empty string is the proto3 default and is skipped entirely; a reader that never sees the
        // field leaves the property at "", so the value still round-trips.
        if (VariableName.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(VariableName);
        }
        // Tag 18 is (field 2 << 3) | 2. VariableValue follows the same skip-if-empty rule as
        // VariableName.
        if (VariableValue.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(VariableValue);
        }
        // Unknown fields collected during parsing are written after the known fields, so data from
        // a newer schema is passed through instead of being dropped.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public int CalculateSize() {
        // Each non-empty string costs 1 tag byte plus ComputeStringSize, which counts the varint
        // length prefix and the UTF-8 bytes. For example, VariableName "abc" with VariableValue
        // empty gives 1 + (1 + 3) = 5 bytes. This total must match what WriteTo actually emits,
        // because callers use it to size buffers and length prefixes.
        var size = 0;
        if (VariableName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(VariableName);
        }
        if (VariableValue.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(VariableValue);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void MergeFrom(VaultVariableChangedData other) {
        // Merging from null is a no-op, not an error.
        if (other == null) {
          return;
        }
        // Only non-empty source strings overwrite the target, so merging a message that left a
        // field empty cannot clear a value already set here. For example, target "x" merged with
        // source "" stays "x".
        if (other.VariableName.Length != 0) {
          VariableName = other.VariableName;
        }
        if (other.VariableValue.Length != 0) {
          VariableValue = other.VariableValue;
        }
        // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object when the
        // target was null, so the result has to be assigned back to the field.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 once the input or the current length limit is exhausted, which ends
        // the loop. Fields can therefore arrive in any order and any number of times.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is kept in the unknown field set rather than rejected.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // A string field seen more than once keeps the last value read, in line with
              // protobuf merge rules for singular scalars.
              VariableName = input.ReadString();
              break;
            }
            case 18: {
              VariableValue = input.ReadString();
              break;
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Event payload with two VaultBasic sub-messages, in fields 1 and 3, around a COPYFLAGS
    /// message in field 2. All three are reference-typed, and null marks a field as absent rather
    /// than default.
    /// </summary>
    public sealed class VaultCopiedData : pb::IMessage<VaultCopiedData> {
      private static readonly pb::MessageParser<VaultCopiedData> _parser = new pb::MessageParser<VaultCopiedData>(() => new VaultCopiedData());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public static pb::MessageParser<VaultCopiedData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is found by position among the parent message's nested types. Index 15
        // has to stay in step with the declaration order in the schema, or reflection and JSON
        // formatting would describe the wrong message.
        get { return global::CyviRel.EventTypeSpecificDataUnion.Descriptor.NestedTypes[15]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public VaultCopiedData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public VaultCopiedData(VaultCopiedData other) : this() {
        // Sub-messages are cloned rather than shared, so changing the copy's SourceVaultInfo,
        // Options or TargetVaultInfo leaves the original untouched. Null stays null.
        sourceVaultInfo_ = other.sourceVaultInfo_ != null ? other.sourceVaultInfo_.Clone() : null;
        options_ = other.options_ != null ? other.options_.Clone() : null;
        targetVaultInfo_ = other.targetVaultInfo_ != null ? other.targetVaultInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public VaultCopiedData Clone() {
        return new VaultCopiedData(this);
      }

      /// <summary>Field number for the "sourceVaultInfo" field.</summary>
      public const int SourceVaultInfoFieldNumber = 1;
      /// <summary>
      /// Null means the source vault was not sent. The setter accepts null, unlike the string
      /// setters elsewhere in this file, and WriteTo then omits field 1.
      /// </summary>
      private global::CyviRel.VaultBasic sourceVaultInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public global::CyviRel.VaultBasic SourceVaultInfo {
        get { return sourceVaultInfo_; }
        set {
          sourceVaultInfo_ = value;
        }
      }

      /// <summary>Field number for the "options" field.</summary>
      public const int OptionsFieldNumber = 2;
      /// <summary>
      /// COPYFLAGS is handled as an embedded message here, written with WriteMessage and merged
      /// field by field, so it follows the same null-means-absent rule as the two VaultBasic
      /// fields.
      /// </summary>
      private global::CyviRel.COPYFLAGS options_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public global::CyviRel.COPYFLAGS Options {
        get { return options_; }
        set {
          options_ = value;
        }
      }

      /// <summary>Field number for the "targetVaultInfo" field.</summary>
      public const int TargetVaultInfoFieldNumber = 3;
      private global::CyviRel.VaultBasic targetVaultInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public global::CyviRel.VaultBasic TargetVaultInfo {
        get { return targetVaultInfo_; }
        set {
          targetVaultInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public override bool Equals(object other) {
        return Equals(other as VaultCopiedData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public bool Equals(VaultCopiedData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals returns true when both sides are null and false when only one is, and
        // otherwise defers to the sub-message's own Equals. The result is a deep comparison field
        // by field.
        if (!object.Equals(SourceVaultInfo, other.SourceVaultInfo)) return false;
        if (!object.Equals(Options, other.Options)) return false;
        if (!object.Equals(TargetVaultInfo, other.TargetVaultInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in the hash of each present field. Skipping null fields
        // keeps the hash consistent with Equals, which treats two nulls as equal.
        int hash = 1;
        if (sourceVaultInfo_ != null) hash ^= SourceVaultInfo.GetHashCode();
        if (options_ != null) hash ^= Options.GetHashCode();
        if (targetVaultInfo_ != null) hash ^= TargetVaultInfo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void WriteTo(pb::CodedOutputStream output) {
        // Tags 10, 18 and 26 are fields 1, 2 and 3 with the length-delimited wire type. Each
        // present sub-message is written as a length prefix followed by its own encoding.
        if (sourceVaultInfo_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(SourceVaultInfo);
        }
        if (options_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Options);
        }
        if (targetVaultInfo_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(TargetVaultInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public int CalculateSize() {
        int size = 0;
        // ComputeMessageSize returns the sub-message's encoded size plus its varint length prefix.
        // For example, a VaultBasic that encodes to 20 bytes adds 1 + 1 + 20 = 22 bytes.
        if (sourceVaultInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceVaultInfo);
        }
        if (options_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
        }
        if (targetVaultInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetVaultInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void MergeFrom(VaultCopiedData other) {
        if (other == null) {
          return;
        }
        // A present source sub-message is merged into the target's instance, so fields already set
        // on the target survive unless the source overrides them. When the target has none, a
        // fresh instance is created first and filled by merging, so the target never holds a
        // reference to the source's object.
        if (other.sourceVaultInfo_ != null) {
          if (sourceVaultInfo_ == null) {
            SourceVaultInfo = new global::CyviRel.VaultBasic();
          }
          SourceVaultInfo.MergeFrom(other.SourceVaultInfo);
        }
        // Same merge-into-own-instance rule as SourceVaultInfo, so flags already set here are
        // combined with the incoming ones, not replaced wholesale.
        if (other.options_ != null) {
          if (options_ == null) {
            Options = new global::CyviRel.COPYFLAGS();
          }
          Options.MergeFrom(other.Options);
        }
        if (other.targetVaultInfo_ != null) {
          if (targetVaultInfo_ == null) {
            TargetVaultInfo = new global::CyviRel.VaultBasic();
          }
          TargetVaultInfo.MergeFrom(other.TargetVaultInfo);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            // An existing instance is reused rather than replaced, so if field 1 appears twice in
            // the input, the second occurrence is merged into the first. That is the standard
            // protobuf behaviour for embedded messages.
            case 10: {
              if (sourceVaultInfo_ == null) {
                SourceVaultInfo = new global::CyviRel.VaultBasic();
              }
              input.ReadMessage(SourceVaultInfo);
              break;
            }
            // Same lazy creation as field 1: Options is allocated on its first occurrence and then
            // filled by ReadMessage, which reads a length prefix and parses exactly that many
            // bytes into it.
            case 18: {
              if (options_ == null) {
                Options = new global::CyviRel.COPYFLAGS();
              }
              input.ReadMessage(Options);
              break;
            }
            case 26: {
              if (targetVaultInfo_ == null) {
                TargetVaultInfo = new global::CyviRel.VaultBasic();
              }
              input.ReadMessage(TargetVaultInfo);
              break;
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Message with no declared fields. Equality, hashing, size and output all depend only on the
    /// unknown field set, so an instance parsed from an empty byte array is equal to a freshly
    /// constructed one.
    /// </summary>
    public sealed class LicensePrevents21CFRPart11Data : pb::IMessage<LicensePrevents21CFRPart11Data> {
      private static readonly pb::MessageParser<LicensePrevents21CFRPart11Data> _parser = new pb::MessageParser<LicensePrevents21CFRPart11Data>(() => new LicensePrevents21CFRPart11Data());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public static pb::MessageParser<LicensePrevents21CFRPart11Data> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public static pbr::MessageDescriptor Descriptor {
        // Index 16 selects this message's descriptor among the parent's nested types, so it
        // depends on the schema's declaration order.
        get { return global::CyviRel.EventTypeSpecificDataUnion.Descriptor.NestedTypes[16]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public LicensePrevents21CFRPart11Data() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public LicensePrevents21CFRPart11Data(LicensePrevents21CFRPart11Data other) : this() {
        // Copying only the unknown field set is a complete copy, because the class has nothing
        // else to copy.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public LicensePrevents21CFRPart11Data Clone() {
        return new LicensePrevents21CFRPart11Data(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public override bool Equals(object other) {
        return Equals(other as LicensePrevents21CFRPart11Data);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public bool Equals(LicensePrevents21CFRPart11Data other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Equals(null, null) is true, so two instances that never saw any input compare equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public override int GetHashCode() {
        // With no unknown fields the hash is the constant 1, the same for every empty instance.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void WriteTo(pb::CodedOutputStream output) {
        // An instance with no unknown fields writes zero bytes, and CalculateSize then returns 0,
        // which is what the sender of an empty message expects.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public int CalculateSize() {
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void MergeFrom(LicensePrevents21CFRPart11Data other) {
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // The switch has only a default branch, so every tag read is stored as an unknown field
          // and nothing is rejected.
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }
    }
    
    /// <summary>
    /// Event payload for a created public link: a BasicDocVerInfo in field 1, the strings FileName,
    /// AccessKeyHash and Description in fields 2 to 4, and an ExpirationDateUtc Timestamp in field
    /// 5. Message fields use null for absent, and string fields use "".
    /// </summary>
    public sealed class PublicLinkCreatedData : pb::IMessage<PublicLinkCreatedData> {
      private static readonly pb::MessageParser<PublicLinkCreatedData> _parser = new pb::MessageParser<PublicLinkCreatedData>(() => new PublicLinkCreatedData());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public static pb::MessageParser<PublicLinkCreatedData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public static pbr::MessageDescriptor Descriptor {
        // Index 17 selects this message's descriptor among the parent's nested types.
        get { return global::CyviRel.EventTypeSpecificDataUnion.Descriptor.NestedTypes[17]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public PublicLinkCreatedData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public PublicLinkCreatedData(PublicLinkCreatedData other) : this() {
        // The two message fields are cloned, while the strings are copied by reference, which is
        // enough because .NET strings are immutable.
        objectVersionInfo_ = other.objectVersionInfo_ != null ? other.objectVersionInfo_.Clone() : null;
        fileName_ = other.fileName_;
        accessKeyHash_ = other.accessKeyHash_;
        description_ = other.description_;
        expirationDateUtc_ = other.expirationDateUtc_ != null ? other.expirationDateUtc_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public PublicLinkCreatedData Clone() {
        return new PublicLinkCreatedData(this);
      }

      /// <summary>Field number for the "objectVersionInfo" field.</summary>
      public const int ObjectVersionInfoFieldNumber = 1;
      private global::CyviRel.BasicDocVerInfo objectVersionInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public global::CyviRel.BasicDocVerInfo ObjectVersionInfo {
        get { return objectVersionInfo_; }
        set {
          objectVersionInfo_ = value;
        }
      }

      /// <summary>Field number for the "fileName" field.</summary>
      public const int FileNameFieldNumber = 2;
      /// <summary>
      /// String fields start as "" rather than null. Other methods call .Length on them without a
      /// null check, so that invariant must hold.
      /// </summary>
      private string fileName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public string FileName {
        get { return fileName_; }
        set {
          // CheckNotNull throws ArgumentNullException on null, which is how the non-null invariant
          // is enforced. Assign "" to clear the field.
          fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "accessKeyHash" field.</summary>
      public const int AccessKeyHashFieldNumber = 3;
      private string accessKeyHash_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public string AccessKeyHash {
        get { return accessKeyHash_; }
        set {
          accessKeyHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "description" field.</summary>
      public const int DescriptionFieldNumber = 4;
      private string description_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public string Description {
        get { return description_; }
        set {
          description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "expirationDateUtc" field.</summary>
      public const int ExpirationDateUtcFieldNumber = 5;
      /// <summary>
      /// Google's well-known Timestamp type, holding seconds and nanos. Null means no expiration
      /// was sent.
      /// </summary>
      private global::Google.Protobuf.WellKnownTypes.Timestamp expirationDateUtc_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public global::Google.Protobuf.WellKnownTypes.Timestamp ExpirationDateUtc {
        get { return expirationDateUtc_; }
        set {
          expirationDateUtc_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public override bool Equals(object other) {
        return Equals(other as PublicLinkCreatedData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public bool Equals(PublicLinkCreatedData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(ObjectVersionInfo, other.ObjectVersionInfo)) return false;
        // The string comparisons are ordinal, so values differing only in case or Unicode
        // normalization count as different.
        if (FileName != other.FileName) return false;
        if (AccessKeyHash != other.AccessKeyHash) return false;
        if (Description != other.Description) return false;
        if (!object.Equals(ExpirationDateUtc, other.ExpirationDateUtc)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public override int GetHashCode() {
        int hash = 1;
        if (objectVersionInfo_ != null) hash ^= ObjectVersionInfo.GetHashCode();
        // Empty strings are skipped in the hash just as WriteTo skips them. An instance with
        // FileName "" therefore hashes the same as a fresh one, matching Equals.
        if (FileName.Length != 0) hash ^= FileName.GetHashCode();
        if (AccessKeyHash.Length != 0) hash ^= AccessKeyHash.GetHashCode();
        if (Description.Length != 0) hash ^= Description.GetHashCode();
        if (expirationDateUtc_ != null) hash ^= ExpirationDateUtc.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in ascending number, 1 to 5, with tags 10, 18, 26, 34 and 42, which
        // are (n << 3) | 2 for n = 1 to 5. A single tag byte suffices because every field number
        // is below 16.
        if (objectVersionInfo_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(ObjectVersionInfo);
        }
        if (FileName.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(FileName);
        }
        if (AccessKeyHash.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(AccessKeyHash);
        }
        if (Description.Length != 0) {
          output.WriteRawTag(34);
          output.WriteString(Description);
        }
        if (expirationDateUtc_ != null) {
          // Tag 42 = (5 << 3) | 2. The Timestamp is written as a nested message with a length
          // prefix.
          output.WriteRawTag(42);
          output.WriteMessage(ExpirationDateUtc);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public int CalculateSize() {
        int size = 0;
        // Every present field costs one tag byte plus its length-prefixed payload. For example,
        // FileName "a.pdf" with all else absent gives 1 + (1 + 5) = 7 bytes.
        if (objectVersionInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectVersionInfo);
        }
        if (FileName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
        }
        if (AccessKeyHash.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessKeyHash);
        }
        if (Description.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
        }
        if (expirationDateUtc_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpirationDateUtc);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void MergeFrom(PublicLinkCreatedData other) {
        if (other == null) {
          return;
        }
        // ObjectVersionInfo is merged recursively into this instance's own object, created empty
        // if needed, so the source's object is never shared with the target.
        if (other.objectVersionInfo_ != null) {
          if (objectVersionInfo_ == null) {
            ObjectVersionInfo = new global::CyviRel.BasicDocVerInfo();
          }
          ObjectVersionInfo.MergeFrom(other.ObjectVersionInfo);
        }
        // Non-empty source strings replace the target's value, while empty ones leave it alone.
        // For example, merging FileName "" into "a.pdf" keeps "a.pdf".
        if (other.FileName.Length != 0) {
          FileName = other.FileName;
        }
        if (other.AccessKeyHash.Length != 0) {
          AccessKeyHash = other.AccessKeyHash;
        }
        if (other.Description.Length != 0) {
          Description = other.Description;
        }
        // The expiration Timestamp is merged, not replaced. Timestamp.MergeFrom only copies
        // non-zero seconds or nanos, so a source that carries a zero part keeps the target's value
        // for that part.
        if (other.expirationDateUtc_ != null) {
          if (expirationDateUtc_ == null) {
            ExpirationDateUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          ExpirationDateUtc.MergeFrom(other.ExpirationDateUtc);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            // The version info is allocated lazily on first occurrence and merged into on any
            // later occurrence of tag 10.
            case 10: {
              if (objectVersionInfo_ == null) {
                ObjectVersionInfo = new global::CyviRel.BasicDocVerInfo();
              }
              input.ReadMessage(ObjectVersionInfo);
              break;
            }
            // Assigning through the property routes the value through the non-null check.
            // ReadString returns the decoded UTF-8 text of the length-delimited payload.
            case 18: {
              FileName = input.ReadString();
              break;
            }
            case 26: {
              AccessKeyHash = input.ReadString();
              break;
            }
            case 34: {
              Description = input.ReadString();
              break;
            }
            // Tag 42, field 5. A second Timestamp occurrence merges into the first instead of
            // starting a new one.
            case 42: {
              if (expirationDateUtc_ == null) {
                ExpirationDateUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              input.ReadMessage(ExpirationDateUtc);
              break;
            }
          }
        }
      }
    }
    
    public sealed partial class PublicLinkFileDownloadedData : pb::IMessage<PublicLinkFileDownloadedData> {
      /// <summary>
      /// Holds fields read from the wire that this class has no case for, or null when none were
      /// seen.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public static pb::MessageParser<PublicLinkFileDownloadedData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public static pbr::MessageDescriptor Descriptor {
        // Index 18 selects this message's descriptor among the parent's nested types, so it has to
        // match the schema's declaration order.
        get { return global::CyviRel.EventTypeSpecificDataUnion.Descriptor.NestedTypes[18]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public PublicLinkFileDownloadedData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public PublicLinkFileDownloadedData(PublicLinkFileDownloadedData other) : this() {
        // Deep copy of ObjectVersionInfo; the three strings are shared references, which is safe
        // to do because strings are immutable. The unknown field set is cloned so the two
        // instances do not share it.
        objectVersionInfo_ = other.objectVersionInfo_ != null ? other.objectVersionInfo_.Clone() : null;
        fileName_ = other.fileName_;
        accessKeyHash_ = other.accessKeyHash_;
        ipAddress_ = other.ipAddress_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public PublicLinkFileDownloadedData Clone() {
        return new PublicLinkFileDownloadedData(this);
      }

      /// <summary>Field number for the "objectVersionInfo" field.</summary>
      public const int ObjectVersionInfoFieldNumber = 1;
      /// <summary>
      /// Null means no document version info was sent. The setter stores whatever it receives, null
      /// included.
      /// </summary>
      private global::CyviRel.BasicDocVerInfo objectVersionInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public global::CyviRel.BasicDocVerInfo ObjectVersionInfo {
        get { return objectVersionInfo_; }
        set {
          objectVersionInfo_ = value;
        }
      }

      /// <summary>Field number for the "fileName" field.</summary>
      public const int FileNameFieldNumber = 2;
      /// <summary>
      /// Starts as "" so that code reading .Length never meets null.
      /// </summary>
      private string fileName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public string FileName {
        get { return fileName_; }
        set {
          // Assigning null throws ArgumentNullException, which keeps the non-null invariant in
          // place for every string field in this class.
          fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "accessKeyHash" field.</summary>
      public const int AccessKeyHashFieldNumber = 3;
      private string accessKeyHash_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public string AccessKeyHash {
        get { return accessKeyHash_; }
        set {
          accessKeyHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "ipAddress" field.</summary>
      public const int IpAddressFieldNumber = 4;
      /// <summary>
      /// Stored as free text with no format check; the setter rejects only null.
      /// </summary>
      private string ipAddress_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "runtime internal")]
      public string IpAddress {
        get { return ipAddress_; }
        set {
          ipAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

    }

  }
}

#endregion
}

#endregion Designer generated code
