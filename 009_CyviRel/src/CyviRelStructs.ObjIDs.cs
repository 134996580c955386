/*
 * Defines three protocol buffer message classes in the CyviRel namespace (ObjIDInfoForMIX,
 * ObjIDPair and objIds), and each class follows the same pattern. Bytes enter through the static
 * Parser or MergeFrom(CodedInputStream), which reads tags until the input ends and sends each one
 * to its field. Bytes leave through WriteTo, which writes the present fields in ascending
 * field-number order and then any preserved unknown fields. CalculateSize must report exactly the
 * number of bytes WriteTo emits. Clone, Equals and GetHashCode all walk the same set of fields, so
 * adding a field means touching every one of these methods together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  /// <summary>
  /// Holds eleven fields numbered 1 to 11: seven sub-messages, plus a bool, a float, an int32 and a
  /// string. A sub-message counts as absent when it is null. A scalar counts as absent when it
  /// holds its default (false, 0 or an empty string), and an absent field is neither written nor
  /// hashed.
  /// </summary>
  public sealed class ObjIDInfoForMIX : pb::IMessage<ObjIDInfoForMIX> {
    /// <summary>
    /// Every caller shares this single parser; its factory hands out a fresh empty instance that
    /// parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ObjIDInfoForMIX> _parser = new pb::MessageParser<ObjIDInfoForMIX>(() => new ObjIDInfoForMIX());
    /// <summary>
    /// Keeps fields whose tags this class does not recognise. It stays null until such a field is
    /// read, and every path that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjIDInfoForMIX> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This is a position in the reflection descriptor's message list. It has to match where this
      // message sits in that list, or reflection and JSON formatting would describe the wrong
      // type.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[278]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjIDInfoForMIX() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjIDInfoForMIX(ObjIDInfoForMIX other) : this() {
      // Each sub-message that is present is cloned rather than shared, and null stays null.
      // Scalars and the immutable string are copied directly.
      objId_ = other.objId_ != null ? other.objId_.Clone() : null;
      isDestroyed_ = other.isDestroyed_;
      relevanceScore_ = other.relevanceScore_;
      checkedOutVersion_ = other.checkedOutVersion_ != null ? other.checkedOutVersion_.Clone() : null;
      latestCheckedInVersion_ = other.latestCheckedInVersion_ != null ? other.latestCheckedInVersion_.Clone() : null;
      versionForMix_ = other.versionForMix_ != null ? other.versionForMix_.Clone() : null;
      checkedOutTo_ = other.checkedOutTo_;
      checkedOutToHostName_ = other.checkedOutToHostName_;
      objectFlags_ = other.objectFlags_ != null ? other.objectFlags_.Clone() : null;
      lastModifiedForIndexingAtUtc_ = other.lastModifiedForIndexingAtUtc_ != null ? other.lastModifiedForIndexingAtUtc_.Clone() : null;
      externalObjId_ = other.externalObjId_ != null ? other.externalObjId_.Clone() : null;
      // The unknown fields are cloned as well, so the copy writes the same bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjIDInfoForMIX Clone() {
      return new ObjIDInfoForMIX(this);
    }

    /// <summary>Field number for the "objId" field.</summary>
    public const int ObjIdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. WriteTo and CalculateSize skip it, and both MergeFrom
    /// overloads create an instance only when data for it arrives.
    /// </summary>
    private global::CyviRel.ObjID objId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    /// <summary>Field number for the "isDestroyed" field.</summary>
    public const int IsDestroyedFieldNumber = 2;
    private bool isDestroyed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDestroyed {
      get { return isDestroyed_; }
      set {
        isDestroyed_ = value;
      }
    }

    /// <summary>Field number for the "relevanceScore" field.</summary>
    public const int RelevanceScoreFieldNumber = 3;
    private float relevanceScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RelevanceScore {
      get { return relevanceScore_; }
      set {
        relevanceScore_ = value;
      }
    }

    /// <summary>Field number for the "checkedOutVersion" field.</summary>
    public const int CheckedOutVersionFieldNumber = 4;
    private global::CyviRel.ObjVerVersion checkedOutVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjVerVersion CheckedOutVersion {
      get { return checkedOutVersion_; }
      set {
        checkedOutVersion_ = value;
      }
    }

    /// <summary>Field number for the "latestCheckedInVersion" field.</summary>
    public const int LatestCheckedInVersionFieldNumber = 5;
    private global::CyviRel.ObjVerVersion latestCheckedInVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjVerVersion LatestCheckedInVersion {
      get { return latestCheckedInVersion_; }
      set {
        latestCheckedInVersion_ = value;
      }
    }

    /// <summary>Field number for the "versionForMix" field.</summary>
    public const int VersionForMixFieldNumber = 6;
    private global::CyviRel.LogicalTimestamp versionForMix_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.LogicalTimestamp VersionForMix {
      get { return versionForMix_; }
      set {
        versionForMix_ = value;
      }
    }

    /// <summary>Field number for the "checkedOutTo" field.</summary>
    public const int CheckedOutToFieldNumber = 7;
    /// <summary>
    /// Zero is the default, so a CheckedOutTo of 0 is never written, and MergeFrom(ObjIDInfoForMIX)
    /// never copies a 0 over an existing value.
    /// </summary>
    private int checkedOutTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CheckedOutTo {
      get { return checkedOutTo_; }
      set {
        checkedOutTo_ = value;
      }
    }

    /// <summary>Field number for the "checkedOutToHostName" field.</summary>
    public const int CheckedOutToHostNameFieldNumber = 8;
    /// <summary>
    /// Starts as an empty string, and the setter refuses null, so the Length checks elsewhere never
    /// meet a null.
    /// </summary>
    private string checkedOutToHostName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CheckedOutToHostName {
      get { return checkedOutToHostName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. An empty string is the way to clear
        // this field.
        checkedOutToHostName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "objectFlags" field.</summary>
    public const int ObjectFlagsFieldNumber = 9;
    private global::CyviRel.ITEMFLAGS objectFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ITEMFLAGS ObjectFlags {
      get { return objectFlags_; }
      set {
        objectFlags_ = value;
      }
    }

    /// <summary>Field number for the "lastModifiedForIndexingAtUtc" field.</summary>
    public const int LastModifiedForIndexingAtUtcFieldNumber = 10;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModifiedForIndexingAtUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModifiedForIndexingAtUtc {
      get { return lastModifiedForIndexingAtUtc_; }
      set {
        lastModifiedForIndexingAtUtc_ = value;
      }
    }

    /// <summary>Field number for the "externalObjId" field.</summary>
    public const int ExternalObjIdFieldNumber = 11;
    private global::CyviRel.ObjID externalObjId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjID ExternalObjId {
      get { return externalObjId_; }
      set {
        externalObjId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any other type into null, and the typed overload returns false for null.
      return Equals(other as ObjIDInfoForMIX);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjIDInfoForMIX other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
      // the sub-message's own Equals.
      if (!object.Equals(ObjId, other.ObjId)) return false;
      if (IsDestroyed != other.IsDestroyed) return false;
      // Floats are compared bit by bit, not with ==. Two NaNs with the same bit pattern count as
      // equal, while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RelevanceScore, other.RelevanceScore)) return false;
      if (!object.Equals(CheckedOutVersion, other.CheckedOutVersion)) return false;
      if (!object.Equals(LatestCheckedInVersion, other.LatestCheckedInVersion)) return false;
      if (!object.Equals(VersionForMix, other.VersionForMix)) return false;
      if (CheckedOutTo != other.CheckedOutTo) return false;
      if (CheckedOutToHostName != other.CheckedOutToHostName) return false;
      if (!object.Equals(ObjectFlags, other.ObjectFlags)) return false;
      if (!object.Equals(LastModifiedForIndexingAtUtc, other.LastModifiedForIndexingAtUtc)) return false;
      if (!object.Equals(ExternalObjId, other.ExternalObjId)) return false;
      // Unknown fields take part in equality, so two messages that agree on every known field
      // still differ if they carry different unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields that differ from their defaults, so an
      // empty message hashes to 1. Fields left at their defaults add nothing, which keeps the hash
      // consistent with Equals.
      int hash = 1;
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      if (IsDestroyed != false) hash ^= IsDestroyed.GetHashCode();
      if (RelevanceScore != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RelevanceScore);
      if (checkedOutVersion_ != null) hash ^= CheckedOutVersion.GetHashCode();
      if (latestCheckedInVersion_ != null) hash ^= LatestCheckedInVersion.GetHashCode();
      if (versionForMix_ != null) hash ^= VersionForMix.GetHashCode();
      if (CheckedOutTo != 0) hash ^= CheckedOutTo.GetHashCode();
      if (CheckedOutToHostName.Length != 0) hash ^= CheckedOutToHostName.GetHashCode();
      if (objectFlags_ != null) hash ^= ObjectFlags.GetHashCode();
      if (lastModifiedForIndexingAtUtc_ != null) hash ^= LastModifiedForIndexingAtUtc.GetHashCode();
      if (externalObjId_ != null) hash ^= ExternalObjId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns JSON text meant for diagnostics, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number, each as a tag followed by its payload. A
      // field at its default writes nothing, and a reader sees it as the default.
      if (objId_ != null) {
        // A tag is the field number shifted left three bits, OR the wire type. Here (1<<3)|2 = 10,
        // where 2 means length-delimited, and WriteMessage writes a length prefix before the
        // nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ObjId);
      }
      if (IsDestroyed != false) {
        // (2<<3)|0 = 16, where wire type 0 is a varint. True is written as the single byte 1.
        output.WriteRawTag(16);
        output.WriteBool(IsDestroyed);
      }
      if (RelevanceScore != 0F) {
        // (3<<3)|5 = 29, where wire type 5 is a fixed 32-bit value, so the float always takes four
        // bytes.
        output.WriteRawTag(29);
        output.WriteFloat(RelevanceScore);
      }
      if (checkedOutVersion_ != null) {
        // (4<<3)|2 = 34, and fields 5 and 6 below follow the same pattern as 42 and 50.
        output.WriteRawTag(34);
        output.WriteMessage(CheckedOutVersion);
      }
      if (latestCheckedInVersion_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LatestCheckedInVersion);
      }
      if (versionForMix_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(VersionForMix);
      }
      if (CheckedOutTo != 0) {
        // (7<<3)|0 = 56, a varint. A negative int32 is sign-extended and takes ten bytes.
        output.WriteRawTag(56);
        output.WriteInt32(CheckedOutTo);
      }
      if (CheckedOutToHostName.Length != 0) {
        // (8<<3)|2 = 66; the string is written as UTF-8 bytes after a length prefix.
        output.WriteRawTag(66);
        output.WriteString(CheckedOutToHostName);
      }
      if (objectFlags_ != null) {
        // Fields 9 to 11 use tags 74, 82 and 90, all length-delimited sub-messages.
        output.WriteRawTag(74);
        output.WriteMessage(ObjectFlags);
      }
      if (lastModifiedForIndexingAtUtc_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(LastModifiedForIndexingAtUtc);
      }
      if (externalObjId_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ExternalObjId);
      }
      if (_unknownFields != null) {
        // Unknown fields always come last, after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must match WriteTo field for field. Every field number here is below 16, so each tag
      // takes one byte, which is the leading 1 in each term.
      int size = 0;
      if (objId_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested size. A 3-byte ObjID gives 1
        // + 3 = 4, so with the tag it costs 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (IsDestroyed != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (RelevanceScore != 0F) {
        // One tag byte plus four fixed bytes; a score of 0.5 adds 5 bytes.
        size += 1 + 4;
      }
      if (checkedOutVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckedOutVersion);
      }
      if (latestCheckedInVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LatestCheckedInVersion);
      }
      if (versionForMix_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VersionForMix);
      }
      if (CheckedOutTo != 0) {
        // The varint length depends on the value: 1 takes one byte, 300 takes two, and any
        // negative value takes ten.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CheckedOutTo);
      }
      if (CheckedOutToHostName.Length != 0) {
        // Counts the length prefix plus the UTF-8 bytes, so "ab" gives 1 + 2 = 3, or 4 with the
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckedOutToHostName);
      }
      if (objectFlags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectFlags);
      }
      if (lastModifiedForIndexingAtUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModifiedForIndexingAtUtc);
      }
      if (externalObjId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalObjId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjIDInfoForMIX other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // If the target sub-message is missing, an empty one is created first, and then the source
      // is merged into it. Fields set on both sides therefore combine rather than one side
      // replacing the other.
      if (other.objId_ != null) {
        if (objId_ == null) {
          ObjId = new global::CyviRel.ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      // A scalar is copied only when the source holds a non-default value, so a merge can never
      // reset a field. If this message has IsDestroyed true and the source has false, it stays
      // true.
      if (other.IsDestroyed != false) {
        IsDestroyed = other.IsDestroyed;
      }
      if (other.RelevanceScore != 0F) {
        RelevanceScore = other.RelevanceScore;
      }
      if (other.checkedOutVersion_ != null) {
        if (checkedOutVersion_ == null) {
          CheckedOutVersion = new global::CyviRel.ObjVerVersion();
        }
        CheckedOutVersion.MergeFrom(other.CheckedOutVersion);
      }
      if (other.latestCheckedInVersion_ != null) {
        if (latestCheckedInVersion_ == null) {
          LatestCheckedInVersion = new global::CyviRel.ObjVerVersion();
        }
        LatestCheckedInVersion.MergeFrom(other.LatestCheckedInVersion);
      }
      if (other.versionForMix_ != null) {
        if (versionForMix_ == null) {
          VersionForMix = new global::CyviRel.LogicalTimestamp();
        }
        VersionForMix.MergeFrom(other.VersionForMix);
      }
      if (other.CheckedOutTo != 0) {
        CheckedOutTo = other.CheckedOutTo;
      }
      if (other.CheckedOutToHostName.Length != 0) {
        CheckedOutToHostName = other.CheckedOutToHostName;
      }
      if (other.objectFlags_ != null) {
        if (objectFlags_ == null) {
          ObjectFlags = new global::CyviRel.ITEMFLAGS();
        }
        ObjectFlags.MergeFrom(other.ObjectFlags);
      }
      if (other.lastModifiedForIndexingAtUtc_ != null) {
        if (lastModifiedForIndexingAtUtc_ == null) {
          LastModifiedForIndexingAtUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModifiedForIndexingAtUtc.MergeFrom(other.LastModifiedForIndexingAtUtc);
      }
      if (other.externalObjId_ != null) {
        if (externalObjId_ == null) {
          ExternalObjId = new global::CyviRel.ObjID();
        }
        ExternalObjId.MergeFrom(other.ExternalObjId);
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each pass consumes one field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here lands in the unknown fields and is written back out by
            // WriteTo. That includes a known field number sent with a different wire type, such as
            // field 1 as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a message field appears more than once, later occurrences merge into the existing
            // instance instead of replacing it.
            if (objId_ == null) {
              ObjId = new global::CyviRel.ObjID();
            }
            input.ReadMessage(ObjId);
            break;
          }
          case 16: {
            // If a scalar appears more than once, the last occurrence wins.
            IsDestroyed = input.ReadBool();
            break;
          }
          case 29: {
            RelevanceScore = input.ReadFloat();
            break;
          }
          case 34: {
            if (checkedOutVersion_ == null) {
              CheckedOutVersion = new global::CyviRel.ObjVerVersion();
            }
            input.ReadMessage(CheckedOutVersion);
            break;
          }
          case 42: {
            if (latestCheckedInVersion_ == null) {
              LatestCheckedInVersion = new global::CyviRel.ObjVerVersion();
            }
            input.ReadMessage(LatestCheckedInVersion);
            break;
          }
          case 50: {
            if (versionForMix_ == null) {
              VersionForMix = new global::CyviRel.LogicalTimestamp();
            }
            input.ReadMessage(VersionForMix);
            break;
          }
          case 56: {
            CheckedOutTo = input.ReadInt32();
            break;
          }
          case 66: {
            // The value goes through the setter's null check, so the field stays non-null.
            CheckedOutToHostName = input.ReadString();
            break;
          }
          case 74: {
            if (objectFlags_ == null) {
              ObjectFlags = new global::CyviRel.ITEMFLAGS();
            }
            input.ReadMessage(ObjectFlags);
            break;
          }
          case 82: {
            if (lastModifiedForIndexingAtUtc_ == null) {
              LastModifiedForIndexingAtUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModifiedForIndexingAtUtc);
            break;
          }
          case 90: {
            if (externalObjId_ == null) {
              ExternalObjId = new global::CyviRel.ObjID();
            }
            input.ReadMessage(ExternalObjId);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two optional ObjID sub-messages as fields 1 and 2, and follows the same absent-when-null
  /// rules as ObjIDInfoForMIX.
  /// </summary>
  public sealed class ObjIDPair : pb::IMessage<ObjIDPair> {
    private static readonly pb::MessageParser<ObjIDPair> _parser = new pb::MessageParser<ObjIDPair>(() => new ObjIDPair());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjIDPair> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The position in the descriptor's message list; it has to match this message's place there.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[279]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjIDPair() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjIDPair(ObjIDPair other) : this() {
      // Both IDs are cloned when present, so the copy shares neither sub-message with the source.
      objIdManaged_ = other.objIdManaged_ != null ? other.objIdManaged_.Clone() : null;
      objIdUnmanaged_ = other.objIdUnmanaged_ != null ? other.objIdUnmanaged_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjIDPair Clone() {
      return new ObjIDPair(this);
    }

    /// <summary>Field number for the "objIdManaged" field.</summary>
    public const int ObjIdManagedFieldNumber = 1;
    private global::CyviRel.ObjID objIdManaged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjID ObjIdManaged {
      get { return objIdManaged_; }
      set {
        objIdManaged_ = value;
      }
    }

    /// <summary>Field number for the "objIdUnmanaged" field.</summary>
    public const int ObjIdUnmanagedFieldNumber = 2;
    private global::CyviRel.ObjID objIdUnmanaged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjID ObjIdUnmanaged {
      get { return objIdUnmanaged_; }
      set {
        objIdUnmanaged_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjIDPair);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjIDPair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null-safe comparison: two absent IDs are equal, while an absent ID and a present one are
      // not.
      if (!object.Equals(ObjIdManaged, other.ObjIdManaged)) return false;
      if (!object.Equals(ObjIdUnmanaged, other.ObjIdUnmanaged)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, so a pair with both IDs absent and no unknown fields hashes to 1.
      int hash = 1;
      if (objIdManaged_ != null) hash ^= ObjIdManaged.GetHashCode();
      if (objIdUnmanaged_ != null) hash ^= ObjIdUnmanaged.GetHashCode();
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
      if (objIdManaged_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjIdManaged);
      }
      if (objIdUnmanaged_ != null) {
        // (2<<3)|2 = 18: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(ObjIdUnmanaged);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objIdManaged_ != null) {
        // Each present ID costs one tag byte plus its length prefix and its bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjIdManaged);
      }
      if (objIdUnmanaged_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjIdUnmanaged);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjIDPair other) {
      if (other == null) {
        return;
      }
      // Each ID is merged into an existing or newly created ObjID, so a source with only the
      // unmanaged ID leaves the managed ID untouched.
      if (other.objIdManaged_ != null) {
        if (objIdManaged_ == null) {
          ObjIdManaged = new global::CyviRel.ObjID();
        }
        ObjIdManaged.MergeFrom(other.ObjIdManaged);
      }
      if (other.objIdUnmanaged_ != null) {
        if (objIdUnmanaged_ == null) {
          ObjIdUnmanaged = new global::CyviRel.ObjID();
        }
        ObjIdUnmanaged.MergeFrom(other.ObjIdUnmanaged);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0; unrecognised tags go to the unknown fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (objIdManaged_ == null) {
              ObjIdManaged = new global::CyviRel.ObjID();
            }
            input.ReadMessage(ObjIdManaged);
            break;
          }
          // A repeated tag 18 merges into the existing ObjIdUnmanaged rather than replacing it.
          case 18: {
            if (objIdUnmanaged_ == null) {
              ObjIdUnmanaged = new global::CyviRel.ObjID();
            }
            input.ReadMessage(ObjIdUnmanaged);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a single repeated ObjID field, numbered 1. An empty list is its default and writes no
  /// bytes.
  /// </summary>
  public sealed class objIds : pb::IMessage<objIds> {
    private static readonly pb::MessageParser<objIds> _parser = new pb::MessageParser<objIds>(() => new objIds());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<objIds> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[280]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public objIds() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public objIds(objIds other) : this() {
      // value_ is readonly and set at construction, so it is never null and can be cloned without
      // a check. The copy's list is separate, so adding to or removing from it leaves this one
      // unchanged.
      value_ = other.value_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public objIds Clone() {
      return new objIds(this);
    }

    /// <summary>Field number for the "Value" field.</summary>
    public const int ValueFieldNumber = 1;
    /// <summary>
    /// The codec's tag is 10, i.e. (1&lt;&lt;3)|2. Each element is written as its own tag, length
    /// and bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjID> _repeated_value_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.ObjID.Parser);
    /// <summary>
    /// The property has no setter, so callers change the contents in place, for example with Add or
    /// Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.ObjID> value_ = new pbc::RepeatedField<global::CyviRel.ObjID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.ObjID> Value {
      get { return value_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as objIds);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(objIds other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element in order, so [a, b] is not equal to [b, a].
      if(!value_.Equals(other.value_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always folded in, even when the list is empty.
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
      // Writes one tag-10 entry per element in list order; an empty list writes nothing.
      value_.WriteTo(output, _repeated_value_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte plus a length prefix plus its bytes. Two 3-byte IDs give 2
      // × (1 + 1 + 3) = 10.
      size += value_.CalculateSize(_repeated_value_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(objIds other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, and keeps duplicates: merging [a, b] into [a] gives [a, a,
      // b].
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
          case 10: {
            // Each tag-10 entry is parsed as an ObjID and appended, so the list grows in the order
            // entries appear in the input.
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
