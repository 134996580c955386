/*
 * Carries a nine-field protobuf message and converts it to and from the binary wire format. The
 * fields are three nested messages (two of type ObjID and one ITEMFLAGS), four strings, an enum
 * and an integer. Parsing runs through Parser or MergeFrom(CodedInputStream), and writing runs
 * through CalculateSize then WriteTo. Both sides skip any field still at its default, so an empty
 * string, the default enum member, 0 or a null nested message takes no bytes. ObjId and
 * OriginalObjId share a type but use separate tags (10 and 58) and separate backing fields, so
 * they never overwrite each other. Unrecognised tags are kept in _unknownFields and written back
 * out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BasicDocInfo : pb::IMessage<BasicDocInfo> {
    private static readonly pb::MessageParser<BasicDocInfo> _parser = new pb::MessageParser<BasicDocInfo>(() => new BasicDocInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BasicDocInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[59]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BasicDocInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BasicDocInfo(BasicDocInfo other) : this() {
      // Each nested message gets a new instance from its own Clone and a null one stays null,
      // while strings, the enum and the integer are assigned directly.
      objId_ = other.objId_ != null ? other.objId_.Clone() : null;
      extIdStatus_ = other.extIdStatus_;
      extId_ = other.extId_;
      objectGuid_ = other.objectGuid_;
      flags_ = other.flags_ != null ? other.flags_.Clone() : null;
      originalVaultGuid_ = other.originalVaultGuid_;
      originalObjId_ = other.originalObjId_ != null ? other.originalObjId_.Clone() : null;
      docTitle_ = other.docTitle_;
      objectClass_ = other.objectClass_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BasicDocInfo Clone() {
      return new BasicDocInfo(this);
    }

    /// <summary>Field number for the "ObjId" field.</summary>
    public const int ObjIdFieldNumber = 1;
    private global::CyviRel.ObjID objId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    /// <summary>Field number for the "ExtIdStatus" field.</summary>
    public const int ExtIdStatusFieldNumber = 2;
    /// <summary>
    /// Starts at the enum member that WriteTo, CalculateSize, GetHashCode and MergeFrom treat as
    /// absent, so assigning that member explicitly puts nothing on the wire.
    /// </summary>
    private global::CyviRel.ExtIDStatus extIdStatus_ = global::CyviRel.ExtIDStatus.DefaultGenerated_DoNotSet;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ExtIDStatus ExtIdStatus {
      get { return extIdStatus_; }
      set {
        extIdStatus_ = value;
      }
    }

    /// <summary>Field number for the "ExtId" field.</summary>
    public const int ExtIdFieldNumber = 3;
    private string extId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExtId {
      get { return extId_; }
      set {
        // The setter throws ArgumentNullException on null; ObjectGuid, OriginalVaultGuid and
        // DocTitle follow the same rule, and all four default to empty.
        extId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ObjectGuid" field.</summary>
    public const int ObjectGuidFieldNumber = 4;
    private string objectGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectGuid {
      get { return objectGuid_; }
      set {
        objectGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Flags" field.</summary>
    public const int FlagsFieldNumber = 5;
    /// <summary>
    /// Null means unset; an empty but non-null Flags still counts as present and is written with
    /// its tag and length.
    /// </summary>
    private global::CyviRel.ITEMFLAGS flags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ITEMFLAGS Flags {
      get { return flags_; }
      set {
        flags_ = value;
      }
    }

    /// <summary>Field number for the "OriginalVaultGuid" field.</summary>
    public const int OriginalVaultGuidFieldNumber = 6;
    private string originalVaultGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OriginalVaultGuid {
      get { return originalVaultGuid_; }
      set {
        originalVaultGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OriginalObjId" field.</summary>
    public const int OriginalObjIdFieldNumber = 7;
    /// <summary>
    /// Has the same type as ObjId but its own tag, null checks and merge branch, so a value here
    /// never lands in ObjId.
    /// </summary>
    private global::CyviRel.ObjID originalObjId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjID OriginalObjId {
      get { return originalObjId_; }
      set {
        originalObjId_ = value;
      }
    }

    /// <summary>Field number for the "DocTitle" field.</summary>
    public const int DocTitleFieldNumber = 8;
    private string docTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DocTitle {
      get { return docTitle_; }
      set {
        docTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ObjectClass" field.</summary>
    public const int ObjectClassFieldNumber = 9;
    /// <summary>
    /// Signed 32-bit: a negative ObjectClass is sign-extended to a ten-byte varint, so it costs 11
    /// bytes with its tag, while 0 is not written at all.
    /// </summary>
    private int objectClass_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectClass {
      get { return objectClass_; }
      set {
        objectClass_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BasicDocInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BasicDocInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null nested messages as equal and a null one and an empty
      // instance as different, and otherwise uses the nested type's own Equals.
      if (!object.Equals(ObjId, other.ObjId)) return false;
      if (ExtIdStatus != other.ExtIdStatus) return false;
      if (ExtId != other.ExtId) return false;
      if (ObjectGuid != other.ObjectGuid) return false;
      if (!object.Equals(Flags, other.Flags)) return false;
      if (OriginalVaultGuid != other.OriginalVaultGuid) return false;
      if (!object.Equals(OriginalObjId, other.OriginalObjId)) return false;
      if (DocTitle != other.DocTitle) return false;
      if (ObjectClass != other.ObjectClass) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields enter the XOR, which matches what WriteTo skips; a message with
      // nothing set and no unknown fields hashes to 1.
      int hash = 1;
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      if (ExtIdStatus != global::CyviRel.ExtIDStatus.DefaultGenerated_DoNotSet) hash ^= ExtIdStatus.GetHashCode();
      if (ExtId.Length != 0) hash ^= ExtId.GetHashCode();
      if (ObjectGuid.Length != 0) hash ^= ObjectGuid.GetHashCode();
      if (flags_ != null) hash ^= Flags.GetHashCode();
      if (OriginalVaultGuid.Length != 0) hash ^= OriginalVaultGuid.GetHashCode();
      if (originalObjId_ != null) hash ^= OriginalObjId.GetHashCode();
      if (DocTitle.Length != 0) hash ^= DocTitle.GetHashCode();
      if (ObjectClass != 0) hash ^= ObjectClass.GetHashCode();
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
      if (objId_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2, because a nested message is
        // length-delimited; the enum at field 2 with varint type 0 gives 16, and ObjectClass at
        // field 9 gives 72.
        output.WriteRawTag(10);
        output.WriteMessage(ObjId);
      }
      if (ExtIdStatus != global::CyviRel.ExtIDStatus.DefaultGenerated_DoNotSet) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ExtIdStatus);
      }
      if (ExtId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ExtId);
      }
      if (ObjectGuid.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ObjectGuid);
      }
      if (flags_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Flags);
      }
      if (OriginalVaultGuid.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(OriginalVaultGuid);
      }
      if (originalObjId_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(OriginalObjId);
      }
      if (DocTitle.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(DocTitle);
      }
      if (ObjectClass != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ObjectClass);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objId_ != null) {
        // ComputeMessageSize adds a length prefix to the nested size, so an ObjId whose own size
        // is 0 still costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (ExtIdStatus != global::CyviRel.ExtIDStatus.DefaultGenerated_DoNotSet) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtIdStatus);
      }
      if (ExtId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtId);
      }
      if (ObjectGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectGuid);
      }
      if (flags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Flags);
      }
      if (OriginalVaultGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalVaultGuid);
      }
      if (originalObjId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginalObjId);
      }
      if (DocTitle.Length != 0) {
        // For example, a 3-byte title costs 1 + 1 + 3 = 5 bytes, while a 200-byte title needs a
        // two-byte length prefix and costs 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocTitle);
      }
      if (ObjectClass != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectClass);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BasicDocInfo other) {
      if (other == null) {
        return;
      }
      // Creates ObjId only when absent and merges into it, so its fields that are set here and
      // unset in other are kept.
      if (other.objId_ != null) {
        if (objId_ == null) {
          ObjId = new global::CyviRel.ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      // Only non-default values overwrite, so a merge cannot clear a string, reset ExtIdStatus to
      // its default member or set ObjectClass back to 0.
      if (other.ExtIdStatus != global::CyviRel.ExtIDStatus.DefaultGenerated_DoNotSet) {
        ExtIdStatus = other.ExtIdStatus;
      }
      if (other.ExtId.Length != 0) {
        ExtId = other.ExtId;
      }
      if (other.ObjectGuid.Length != 0) {
        ObjectGuid = other.ObjectGuid;
      }
      if (other.flags_ != null) {
        // Flags is merged in place, like ObjId.
        if (flags_ == null) {
          Flags = new global::CyviRel.ITEMFLAGS();
        }
        Flags.MergeFrom(other.Flags);
      }
      if (other.OriginalVaultGuid.Length != 0) {
        OriginalVaultGuid = other.OriginalVaultGuid;
      }
      if (other.originalObjId_ != null) {
        // OriginalObjId is merged independently of ObjId, even though the two fields share a type.
        if (originalObjId_ == null) {
          OriginalObjId = new global::CyviRel.ObjID();
        }
        OriginalObjId.MergeFrom(other.OriginalObjId);
      }
      if (other.DocTitle.Length != 0) {
        DocTitle = other.DocTitle;
      }
      if (other.ObjectClass != 0) {
        ObjectClass = other.ObjectClass;
      }
      // Combines both unknown sets, so tags kept by either message are written later.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag, including a known field number arriving with a different wire
            // type, is stored instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Repeated occurrences of tag 10 merge into one ObjId instead of replacing it; tags 42
            // and 58 behave the same way for Flags and OriginalObjId.
            if (objId_ == null) {
              ObjId = new global::CyviRel.ObjID();
            }
            input.ReadMessage(ObjId);
            break;
          }
          case 16: {
            // The raw integer is cast straight into the backing field, so values with no declared
            // enum member are kept.
            extIdStatus_ = (global::CyviRel.ExtIDStatus) input.ReadEnum();
            break;
          }
          case 26: {
            // Strings go through their setters, and a repeated tag replaces the earlier value.
            ExtId = input.ReadString();
            break;
          }
          case 34: {
            ObjectGuid = input.ReadString();
            break;
          }
          case 42: {
            if (flags_ == null) {
              Flags = new global::CyviRel.ITEMFLAGS();
            }
            input.ReadMessage(Flags);
            break;
          }
          case 50: {
            OriginalVaultGuid = input.ReadString();
            break;
          }
          case 58: {
            if (originalObjId_ == null) {
              OriginalObjId = new global::CyviRel.ObjID();
            }
            input.ReadMessage(OriginalObjId);
            break;
          }
          case 66: {
            DocTitle = input.ReadString();
            break;
          }
          case 72: {
            // If the field repeats, the last value read wins.
            ObjectClass = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
