/*
 * Carries five true/false flags as a protocol buffers message and reads and writes them with the
 * fixed tags 8, 16, 24, 32 and 40. Those tags are field numbers 1 to 5 with the varint wire type.
 * A flag left false is not written, not counted in the size and not copied by merging, so false
 * and absent cannot be told apart. Tags that match no case are held in _unknownFields, emitted
 * again on output, and counted in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  public sealed class OBJVERFLAGS : pb::IMessage<OBJVERFLAGS> {
    /// <summary>
    /// Reused for every parse; each parse starts from a new empty instance with all five flags
    /// false.
    /// </summary>
    private static readonly pb::MessageParser<OBJVERFLAGS> _parser = new pb::MessageParser<OBJVERFLAGS>(() => new OBJVERFLAGS());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OBJVERFLAGS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 32 selects this message from the message list of
      // CyvirelEnumsGeneratedReflection.Descriptor and has to track this message's position there.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJVERFLAGS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJVERFLAGS(OBJVERFLAGS other) : this() {
      all_ = other.all_;
      isCompleted_ = other.isCompleted_;
      hasRelatedObjects_ = other.hasRelatedObjects_;
      isRejected_ = other.isRejected_;
      hasFileDuplicates_ = other.hasFileDuplicates_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJVERFLAGS Clone() {
      return new OBJVERFLAGS(this);
    }

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "IsCompleted" field.</summary>
    public const int IsCompletedFieldNumber = 2;
    private bool isCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCompleted {
      get { return isCompleted_; }
      set {
        isCompleted_ = value;
      }
    }

    /// <summary>Field number for the "HasRelatedObjects" field.</summary>
    public const int HasRelatedObjectsFieldNumber = 3;
    private bool hasRelatedObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRelatedObjects {
      get { return hasRelatedObjects_; }
      set {
        hasRelatedObjects_ = value;
      }
    }

    /// <summary>Field number for the "IsRejected" field.</summary>
    public const int IsRejectedFieldNumber = 4;
    private bool isRejected_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRejected {
      get { return isRejected_; }
      set {
        isRejected_ = value;
      }
    }

    /// <summary>Field number for the "HasFileDuplicates" field.</summary>
    public const int HasFileDuplicatesFieldNumber = 5;
    private bool hasFileDuplicates_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileDuplicates {
      get { return hasFileDuplicates_; }
      set {
        hasFileDuplicates_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OBJVERFLAGS);
    }

    /// <summary>
    /// Compares the five flags in field order and then the unknown fields. Two messages decoded
    /// from byte streams that differ only in the order of known fields compare equal, because
    /// decoding stores values, not positions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OBJVERFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (IsCompleted != other.IsCompleted) return false;
      if (HasRelatedObjects != other.HasRelatedObjects) return false;
      if (IsRejected != other.IsRejected) return false;
      if (HasFileDuplicates != other.HasFileDuplicates) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs one shared value per true flag onto a start of 1. With .NET's hash of 1 for true,
    /// IsCompleted and IsRejected both set give 1^1^1 = 1, the same result as no flags set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (IsCompleted != false) hash ^= IsCompleted.GetHashCode();
      if (HasRelatedObjects != false) hash ^= HasRelatedObjects.GetHashCode();
      if (IsRejected != false) hash ^= IsRejected.GetHashCode();
      if (HasFileDuplicates != false) hash ^= HasFileDuplicates.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes true flags only, lowest field number first, then any unknown fields; a message with
    /// only HasFileDuplicates set encodes as the two bytes 0x28 0x01.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (IsCompleted != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsCompleted);
      }
      if (HasRelatedObjects != false) {
        output.WriteRawTag(24);
        output.WriteBool(HasRelatedObjects);
      }
      if (IsRejected != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsRejected);
      }
      if (HasFileDuplicates != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasFileDuplicates);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds two bytes per true flag, one for the tag and one for the bool, so all five set come to
    /// 10 bytes; this must equal what WriteTo emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (IsCompleted != false) {
        size += 1 + 1;
      }
      if (HasRelatedObjects != false) {
        size += 1 + 1;
      }
      if (IsRejected != false) {
        size += 1 + 1;
      }
      if (HasFileDuplicates != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only true flags in other are applied, so merging can turn a flag on but never off; to clear
    /// a flag, set its property directly. A null other leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OBJVERFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.IsCompleted != false) {
        IsCompleted = other.IsCompleted;
      }
      if (other.HasRelatedObjects != false) {
        HasRelatedObjects = other.HasRelatedObjects;
      }
      if (other.IsRejected != false) {
        IsRejected = other.IsRejected;
      }
      if (other.HasFileDuplicates != false) {
        HasFileDuplicates = other.HasFileDuplicates;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Loops until ReadTag returns 0, and a repeated tag overwrites the earlier value. A bool read
    /// here can be false, so an explicit false on the wire clears a flag even though
    /// MergeFrom(OBJVERFLAGS) cannot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are parsed into _unknownFields rather than skipped, so WriteTo and
            // CalculateSize include them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            IsCompleted = input.ReadBool();
            break;
          }
          case 24: {
            HasRelatedObjects = input.ReadBool();
            break;
          }
          case 32: {
            IsRejected = input.ReadBool();
            break;
          }
          case 40: {
            HasFileDuplicates = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
