/*
 * Holds a two-field protobuf message that pairs an operation type enum with an integer id, and
 * converts it to and from the binary wire format. Reading goes through the static Parser or
 * MergeFrom(CodedInputStream), and writing goes through CalculateSize and WriteTo. Both sides skip
 * a field still at its default, so an unspecified type or an id of 0 takes no bytes. Unrecognised
 * tags are kept in _unknownFields, and the copy, equality, hash, size and write paths all carry
 * that set along, so those tags survive a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BackgroundOperationID : pb::IMessage<BackgroundOperationID> {
    /// <summary>
    /// Shared parser whose factory gives it a fresh, empty instance to fill for each parse.
    /// </summary>
    private static readonly pb::MessageParser<BackgroundOperationID> _parser = new pb::MessageParser<BackgroundOperationID>(() => new BackgroundOperationID());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so the size, write and hash paths
    /// test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BackgroundOperationID> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackgroundOperationID() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackgroundOperationID(BackgroundOperationID other) : this() {
      type_ = other.type_;
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackgroundOperationID Clone() {
      return new BackgroundOperationID(this);
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Starts at the unspecified member, which WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// all treat as absent.
    /// </summary>
    private global::CyviRel.BackgroundOperationType type_ = global::CyviRel.BackgroundOperationType.BopTypeUnspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.BackgroundOperationType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 2;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BackgroundOperationID);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BackgroundOperationID other) {
      // A null argument is never equal, and the same reference returns true before the
      // field-by-field compare, which also takes in the unknown fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message with nothing set and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (Type != global::CyviRel.BackgroundOperationType.BopTypeUnspecified) hash ^= Type.GetHashCode();
      if (Id != 0) hash ^= Id.GetHashCode();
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
      if (Type != global::CyviRel.BackgroundOperationType.BopTypeUnspecified) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint), which is the
        // value the reader's case 8 matches; Id's tag 16 is field 2 built the same way.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (Id != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != global::CyviRel.BackgroundOperationType.BopTypeUnspecified) {
        // Both field numbers are under 16, so each tag fits in one byte and the value adds its
        // varint length; for example, Id = 300 costs 1 + 2 = 3 bytes, while a negative Id costs 1
        // + 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BackgroundOperationID other) {
      // A null source is ignored instead of raising an exception.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset Type or Id back to
      // unspecified or 0.
      if (other.Type != global::CyviRel.BackgroundOperationType.BopTypeUnspecified) {
        Type = other.Type;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if a field appears more than
      // once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag, including a known field number sent with a different wire type,
            // is stored rather than dropped, so WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer is cast as-is into the backing field, so values that match no declared
            // enum member are kept.
            type_ = (global::CyviRel.BackgroundOperationType) input.ReadEnum();
            break;
          }
          case 16: {
            Id = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
