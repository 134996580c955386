/*
 * Defines three message types that the Google.Protobuf runtime can parse, compare, copy and write
 * in protobuf binary form: basic info on one document version, one user account, and one user
 * group with its current and old member lists. Each type records its fields, clears them on
 * construction, and keeps tags it doesn't recognise in an unknown-field set so they survive a
 * read-then-write cycle. Serialization runs in two steps: CalculateSize gives the exact byte
 * count, and WriteTo emits the bytes. These two methods must test the same conditions in the same
 * field order, or length prefixes in enclosing messages will not match the bytes written. Reading
 * goes through Parser or MergeFrom(CodedInputStream), which loops over tags until the input is
 * used up.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace CyviRel
{
    /// <summary>
    /// Basic info on one document version: a nested ObjVer, an external-id status and id, object
    /// and version GUID strings, nested flags, the originating vault GUID and object id, a title,
    /// and an integer object class.
    /// </summary>
    public sealed class BasicDocVerInfo : pb::IMessage<BasicDocVerInfo>
    {
        /// <summary>
        /// Shared parser whose factory gives each parse a fresh empty instance, so parses never
        /// share state; use BasicDocVerInfo.Parser.ParseFrom(...) to read a whole message.
        /// </summary>
        private static readonly pb::MessageParser<BasicDocVerInfo> _parser = new pb::MessageParser<BasicDocVerInfo>(() => new BasicDocVerInfo());
        /// <summary>
        /// Holds fields read from the wire whose tags match no case in MergeFrom(CodedInputStream);
        /// stays null until such a field appears, and WriteTo writes it back after the known
        /// fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<BasicDocVerInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Looks up by position in the file descriptor's message list, so the index 60 must
            // stay in step with where this message sits in that list; a shift in order would bind
            // the wrong descriptor to reflection and JSON formatting.
            get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[60]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BasicDocVerInfo()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BasicDocVerInfo(BasicDocVerInfo other) : this()
        {
            // Nested messages are copied by calling their Clone and null stays null, so changing a
            // nested field of the copy does not reach the source's instance; the strings are
            // assigned directly because .NET strings cannot be changed.
            objVer_ = other.objVer_ != null ? other.objVer_.Clone() : null;
            extIdStatus_ = other.extIdStatus_;
            extId_ = other.extId_;
            objectGuid_ = other.objectGuid_;
            versionGuid_ = other.versionGuid_;
            flags_ = other.flags_ != null ? other.flags_.Clone() : null;
            originalVaultGuid_ = other.originalVaultGuid_;
            originalObjId_ = other.originalObjId_ != null ? other.originalObjId_.Clone() : null;
            docTitle_ = other.docTitle_;
            objectClass_ = other.objectClass_;
            // Clone returns null for a null source set, which keeps the "no unknown fields" state
            // in the copy as it was.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BasicDocVerInfo Clone()
        {
            // Copies through the copy constructor, so a new field added to this type must also be
            // copied there or Clone will silently drop it.
            return new BasicDocVerInfo(this);
        }

        /// <summary>
        /// Each FieldNumber constant is the protobuf field number; WriteTo, CalculateSize and the
        /// read switch all put (number &lt;&lt; 3) | wireType together from it, so changing a
        /// constant without the tag literals breaks the format.
        /// </summary>
        public const int ObjVerFieldNumber = 1;
        private ObjVer objVer_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ObjVer ObjVer
        {
            get { return objVer_; }
            set { objVer_ = value; }
        }

        public const int ExtIdStatusFieldNumber = 2;
        /// <summary>
        /// Enum default is numeric 0; a value of 0 counts as unset and is never written, so a
        /// receiver cannot tell an explicit 0 from a field that was absent.
        /// </summary>
        private ExtIDStatus extIdStatus_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ExtIDStatus ExtIdStatus
        {
            get { return extIdStatus_; }
            set { extIdStatus_ = value; }
        }

        public const int ExtIdFieldNumber = 3;
        private string extId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ExtId
        {
            get { return extId_; }
            // CheckNotNull throws ArgumentNullException on null, so every string field is either
            // "" or a real string; that is why later code tests .Length with no null check.
            set { extId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ObjectGuidFieldNumber = 4;
        private string objectGuid_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ObjectGuid
        {
            get { return objectGuid_; }
            set { objectGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int VersionGuidFieldNumber = 5;
        private string versionGuid_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string VersionGuid
        {
            get { return versionGuid_; }
            set { versionGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int FlagsFieldNumber = 6;
        private ITEMFLAGS flags_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ITEMFLAGS Flags
        {
            get { return flags_; }
            set { flags_ = value; }
        }

        public const int OriginalVaultGuidFieldNumber = 7;
        private string originalVaultGuid_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string OriginalVaultGuid
        {
            get { return originalVaultGuid_; }
            set { originalVaultGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int OriginalObjIdFieldNumber = 8;
        private ObjID originalObjId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ObjID OriginalObjId
        {
            get { return originalObjId_; }
            set { originalObjId_ = value; }
        }

        public const int DocTitleFieldNumber = 9;
        private string docTitle_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string DocTitle
        {
            get { return docTitle_; }
            set { docTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ObjectClassFieldNumber = 10;
        /// <summary>
        /// Plain int32 with 0 as the unset value; negative values are legal and are encoded as
        /// ten-byte varints.
        /// </summary>
        private int objectClass_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ObjectClass
        {
            get { return objectClass_; }
            set { objectClass_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // A non-BasicDocVerInfo argument becomes null through "as" and so compares unequal.
            return Equals(other as BasicDocVerInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(BasicDocVerInfo other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // object.Equals treats two null nested messages as equal and otherwise calls the
            // nested type's own Equals.
            if (!object.Equals(ObjVer, other.ObjVer)) return false;
            if (ExtIdStatus != other.ExtIdStatus) return false;
            // String != in C# compares by ordinal value, so titles or ids that differ only in case
            // are unequal.
            if (ExtId != other.ExtId) return false;
            if (ObjectGuid != other.ObjectGuid) return false;
            if (VersionGuid != other.VersionGuid) return false;
            if (!object.Equals(Flags, other.Flags)) return false;
            if (OriginalVaultGuid != other.OriginalVaultGuid) return false;
            if (!object.Equals(OriginalObjId, other.OriginalObjId)) return false;
            if (DocTitle != other.DocTitle) return false;
            if (ObjectClass != other.ObjectClass) return false;
            // Unknown fields take part in equality, so two messages with the same known fields but
            // different unrecognised wire data are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only the non-default fields, so a message with every field
            // at its default hashes to 1; XOR also means two equal non-default field hashes cancel
            // each other out.
            int hash = 1;
            if (objVer_ != null) hash ^= ObjVer.GetHashCode();
            if (ExtIdStatus != 0) hash ^= ExtIdStatus.GetHashCode();
            if (ExtId.Length != 0) hash ^= ExtId.GetHashCode();
            if (ObjectGuid.Length != 0) hash ^= ObjectGuid.GetHashCode();
            if (VersionGuid.Length != 0) hash ^= VersionGuid.GetHashCode();
            if (flags_ != null) hash ^= Flags.GetHashCode();
            if (OriginalVaultGuid.Length != 0) hash ^= OriginalVaultGuid.GetHashCode();
            if (originalObjId_ != null) hash ^= OriginalObjId.GetHashCode();
            if (DocTitle.Length != 0) hash ^= DocTitle.GetHashCode();
            if (ObjectClass != 0) hash ^= ObjectClass.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            // Gives a JSON text of the message for logs and debugging; it is not meant as a stable
            // format to parse.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Absent nested messages and default scalars are skipped, so an all-default message
            // writes zero bytes.
            if (objVer_ != null)
            {
                // Tag 10 = (field 1 << 3) | wire type 2 (length-delimited); WriteMessage then
                // writes the nested message's length and its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(ObjVer);
            }
            if (ExtIdStatus != 0)
            {
                // Tag 16 = (field 2 << 3) | wire type 0 (varint); the enum goes out as its int
                // value.
                output.WriteRawTag(16);
                output.WriteEnum((int)ExtIdStatus);
            }
            if (ExtId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(ExtId);
            }
            if (ObjectGuid.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(ObjectGuid);
            }
            if (VersionGuid.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(VersionGuid);
            }
            if (flags_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(Flags);
            }
            if (OriginalVaultGuid.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(OriginalVaultGuid);
            }
            if (originalObjId_ != null)
            {
                output.WriteRawTag(66);
                output.WriteMessage(OriginalObjId);
            }
            if (DocTitle.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(DocTitle);
            }
            if (ObjectClass != 0)
            {
                // Tag 80 = (field 10 << 3) | wire type 0; the field number is still small enough
                // for the tag to fit in one byte.
                output.WriteRawTag(80);
                output.WriteInt32(ObjectClass);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go out last, after all known fields, with their original tags.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Must give exactly the byte count WriteTo produces; enclosing messages write this
            // figure as this message's length prefix.
            int size = 0;
            if (objVer_ != null)
            {
                // The leading 1 is the tag byte, since every field number here is at most 15;
                // ComputeMessageSize adds the length prefix to the nested size.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjVer);
            }
            if (ExtIdStatus != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ExtIdStatus);
            }
            if (ExtId.Length != 0)
            {
                // Example: ExtId "abc" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtId);
            }
            if (ObjectGuid.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectGuid);
            }
            if (VersionGuid.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionGuid);
            }
            if (flags_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Flags);
            }
            if (OriginalVaultGuid.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalVaultGuid);
            }
            if (originalObjId_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginalObjId);
            }
            if (DocTitle.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DocTitle);
            }
            if (ObjectClass != 0)
            {
                // Example: ObjectClass 300 is the varint bytes 0xAC 0x02, so 1 + 2 = 3 bytes;
                // ObjectClass -1 costs 1 + 10 = 11 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectClass);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(BasicDocVerInfo other)
        {
            // Merging from null is a no-op, not an error.
            if (other == null)
            {
                return;
            }
            if (other.objVer_ != null)
            {
                // A missing nested message is created empty and then merged into, so nested fields
                // are combined field by field instead of the reference being replaced.
                if (objVer_ == null)
                {
                    objVer_ = new ObjVer();
                }
                ObjVer.MergeFrom(other.ObjVer);
            }
            // Scalars and strings are copied only when the source value is not the default, so a
            // merge can never reset a field to 0 or "".
            if (other.ExtIdStatus != 0)
            {
                ExtIdStatus = other.ExtIdStatus;
            }
            if (other.ExtId.Length != 0)
            {
                ExtId = other.ExtId;
            }
            if (other.ObjectGuid.Length != 0)
            {
                ObjectGuid = other.ObjectGuid;
            }
            if (other.VersionGuid.Length != 0)
            {
                VersionGuid = other.VersionGuid;
            }
            if (other.flags_ != null)
            {
                if (flags_ == null)
                {
                    flags_ = new ITEMFLAGS();
                }
                Flags.MergeFrom(other.Flags);
            }
            if (other.OriginalVaultGuid.Length != 0)
            {
                OriginalVaultGuid = other.OriginalVaultGuid;
            }
            if (other.originalObjId_ != null)
            {
                if (originalObjId_ == null)
                {
                    originalObjId_ = new ObjID();
                }
                OriginalObjId.MergeFrom(other.OriginalObjId);
            }
            if (other.DocTitle.Length != 0)
            {
                DocTitle = other.DocTitle;
            }
            if (other.ObjectClass != 0)
            {
                ObjectClass = other.ObjectClass;
            }
            // Unknown fields from both sides are combined; with both sides null the result stays
            // null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or the current length limit, which ends
            // the loop; fields may come in any order and may repeat.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // An unrecognised tag is not an error: the field is read by its wire type
                        // and kept for later writing.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            // A repeated occurrence of this nested field merges into the instance
                            // already present, matching protobuf's rule that split nested messages
                            // combine.
                            if (objVer_ == null)
                            {
                                objVer_ = new ObjVer();
                            }
                            input.ReadMessage(objVer_);
                            break;
                        }
                    case 16:
                        {
                            // Written straight to the backing field; casting an int to a C# enum
                            // keeps values that have no named member, so unknown status numbers
                            // survive.
                            extIdStatus_ = (ExtIDStatus)input.ReadEnum();
                            break;
                        }
                    case 26:
                        {
                            // For a string seen more than once in the input, the last occurrence
                            // wins.
                            ExtId = input.ReadString();
                            break;
                        }
                    case 34:
                        {
                            ObjectGuid = input.ReadString();
                            break;
                        }
                    case 42:
                        {
                            VersionGuid = input.ReadString();
                            break;
                        }
                    case 50:
                        {
                            if (flags_ == null)
                            {
                                flags_ = new ITEMFLAGS();
                            }
                            input.ReadMessage(flags_);
                            break;
                        }
                    case 58:
                        {
                            OriginalVaultGuid = input.ReadString();
                            break;
                        }
                    case 66:
                        {
                            if (originalObjId_ == null)
                            {
                                originalObjId_ = new ObjID();
                            }
                            input.ReadMessage(originalObjId_);
                            break;
                        }
                    case 74:
                        {
                            DocTitle = input.ReadString();
                            break;
                        }
                    case 80:
                        {
                            ObjectClass = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Basic account info: an integer id, login name, full name, and a nested VAULTROLES message.
    /// </summary>
    public sealed class BasicUserAccountInfo : pb::IMessage<BasicUserAccountInfo>
    {
        private static readonly pb::MessageParser<BasicUserAccountInfo> _parser = new pb::MessageParser<BasicUserAccountInfo>(() => new BasicUserAccountInfo());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<BasicUserAccountInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[61]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BasicUserAccountInfo()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BasicUserAccountInfo(BasicUserAccountInfo other) : this()
        {
            id_ = other.id_;
            loginName_ = other.loginName_;
            fullName_ = other.fullName_;
            // Vaultroles is cloned when present so the copy owns its own roles instance.
            vaultroles_ = other.vaultroles_ != null ? other.vaultroles_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BasicUserAccountInfo Clone()
        {
            return new BasicUserAccountInfo(this);
        }

        public const int IdFieldNumber = 1;
        private int id_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        public const int LoginNameFieldNumber = 2;
        private string loginName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string LoginName
        {
            get { return loginName_; }
            set { loginName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int FullNameFieldNumber = 3;
        private string fullName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string FullName
        {
            get { return fullName_; }
            set { fullName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int VaultrolesFieldNumber = 4;
        private VAULTROLES vaultroles_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public VAULTROLES Vaultroles
        {
            get { return vaultroles_; }
            set { vaultroles_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as BasicUserAccountInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(BasicUserAccountInfo other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (LoginName != other.LoginName) return false;
            if (FullName != other.FullName) return false;
            if (!object.Equals(Vaultroles, other.Vaultroles)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Id 0 is the unset value and is left out of the hash, as it is left out of the
            // output.
            if (Id != 0) hash ^= Id.GetHashCode();
            if (LoginName.Length != 0) hash ^= LoginName.GetHashCode();
            if (FullName.Length != 0) hash ^= FullName.GetHashCode();
            if (vaultroles_ != null) hash ^= Vaultroles.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Id != 0)
            {
                // Tag 8 = (field 1 << 3) | wire type 0; Id is written as an int32 varint.
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
            if (LoginName.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(LoginName);
            }
            if (FullName.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(FullName);
            }
            if (vaultroles_ != null)
            {
                output.WriteRawTag(34);
                // Tag 34 = (field 4 << 3) | wire type 2, followed by the roles message's length
                // and bytes.
                output.WriteMessage(Vaultroles);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Id != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
            }
            if (LoginName.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LoginName);
            }
            if (FullName.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FullName);
            }
            if (vaultroles_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vaultroles);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(BasicUserAccountInfo other)
        {
            if (other == null)
            {
                return;
            }
            // Only a non-zero Id overwrites this one; an account with Id 0 merged in keeps the
            // current Id.
            if (other.Id != 0)
            {
                Id = other.Id;
            }
            if (other.LoginName.Length != 0)
            {
                LoginName = other.LoginName;
            }
            if (other.FullName.Length != 0)
            {
                FullName = other.FullName;
            }
            if (other.vaultroles_ != null)
            {
                if (vaultroles_ == null)
                {
                    vaultroles_ = new VAULTROLES();
                }
                // Roles are merged field by field into this instance's roles, created empty first
                // if this side had none.
                Vaultroles.MergeFrom(other.Vaultroles);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        {
                            // A repeated id tag overwrites the earlier value: last one wins.
                            Id = input.ReadInt32();
                            break;
                        }
                    case 18:
                        {
                            LoginName = input.ReadString();
                            break;
                        }
                    case 26:
                        {
                            FullName = input.ReadString();
                            break;
                        }
                    case 34:
                        {
                            if (vaultroles_ == null)
                            {
                                vaultroles_ = new VAULTROLES();
                            }
                            input.ReadMessage(vaultroles_);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// A user group: nested basic group data plus two ordered lists of KeyNamePair entries, one for
    /// current and one for old members.
    /// </summary>
    public sealed class BasicUserGroupInfo : pb::IMessage<BasicUserGroupInfo>
    {
        private static readonly pb::MessageParser<BasicUserGroupInfo> _parser = new pb::MessageParser<BasicUserGroupInfo>(() => new BasicUserGroupInfo());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<BasicUserGroupInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[62]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BasicUserGroupInfo()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BasicUserGroupInfo(BasicUserGroupInfo other) : this()
        {
            basicdata_ = other.basicdata_ != null ? other.basicdata_.Clone() : null;
            // The repeated fields are readonly and set up at declaration, so they are never null
            // and can be cloned with no check.
            members_ = other.members_.Clone();
            oldMembers_ = other.oldMembers_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BasicUserGroupInfo Clone()
        {
            return new BasicUserGroupInfo(this);
        }

        public const int BasicdataFieldNumber = 1;
        private UserGroupBasic basicdata_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public UserGroupBasic Basicdata
        {
            get { return basicdata_; }
            set { basicdata_ = value; }
        }

        public const int MembersFieldNumber = 2;
        /// <summary>
        /// The codec carries tag 18 = (field 2 &lt;&lt; 3) | wire type 2 and the element parser; it
        /// is used for writing, sizing and reading this list.
        /// </summary>
        private static readonly pb::FieldCodec<KeyNamePair> _repeated_members_codec
            = pb::FieldCodec.ForMessage(18, KeyNamePair.Parser);
        /// <summary>
        /// Exposed only through a getter, so callers change the contents of the list in place and
        /// cannot swap in another list or null.
        /// </summary>
        private readonly pbc::RepeatedField<KeyNamePair> members_ = new pbc::RepeatedField<KeyNamePair>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<KeyNamePair> Members
        {
            get { return members_; }
        }

        public const int OldMembersFieldNumber = 3;
        private static readonly pb::FieldCodec<KeyNamePair> _repeated_oldMembers_codec
            = pb::FieldCodec.ForMessage(26, KeyNamePair.Parser);
        private readonly pbc::RepeatedField<KeyNamePair> oldMembers_ = new pbc::RepeatedField<KeyNamePair>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<KeyNamePair> OldMembers
        {
            get { return oldMembers_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as BasicUserGroupInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(BasicUserGroupInfo other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!object.Equals(Basicdata, other.Basicdata)) return false;
            // RepeatedField equality compares element by element in order, so the same members in
            // another order are unequal.
            if (!members_.Equals(other.members_)) return false;
            if (!oldMembers_.Equals(other.oldMembers_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (basicdata_ != null) hash ^= Basicdata.GetHashCode();
            // Lists are hashed even when empty, since the lists themselves always exist.
            hash ^= members_.GetHashCode();
            hash ^= oldMembers_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (basicdata_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Basicdata);
            }
            // Writes each member as its own tag-18 record, in list order, followed by the old
            // members under tag 26; an empty list writes nothing.
            members_.WriteTo(output, _repeated_members_codec);
            oldMembers_.WriteTo(output, _repeated_oldMembers_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (basicdata_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Basicdata);
            }
            // Each element adds its tag byte, length prefix and body; with two 10-byte members
            // this adds 2 × (1 + 1 + 10) = 24.
            size += members_.CalculateSize(_repeated_members_codec);
            size += oldMembers_.CalculateSize(_repeated_oldMembers_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(BasicUserGroupInfo other)
        {
            if (other == null)
            {
                return;
            }
            if (other.basicdata_ != null)
            {
                if (basicdata_ == null)
                {
                    basicdata_ = new UserGroupBasic();
                }
                Basicdata.MergeFrom(other.Basicdata);
            }
            // Merging appends the source's entries after the existing ones with no removal of
            // duplicates, so merging a group into itself doubles the member list.
            members_.Add(other.members_);
            oldMembers_.Add(other.oldMembers_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            if (basicdata_ == null)
                            {
                                basicdata_ = new UserGroupBasic();
                            }
                            input.ReadMessage(basicdata_);
                            break;
                        }
                    case 18:
                        {
                            // Each tag-18 record read adds one parsed element to the end of the
                            // list, so the list keeps the order in which elements came in.
                            members_.AddEntriesFrom(input, _repeated_members_codec);
                            break;
                        }
                    case 26:
                        {
                            oldMembers_.AddEntriesFrom(input, _repeated_oldMembers_codec);
                            break;
                        }
                }
            }
        }
    }
}
