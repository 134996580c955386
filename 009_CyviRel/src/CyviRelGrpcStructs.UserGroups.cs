/*
 * Defines three protobuf messages for user groups. UserGroup wraps an optional UserGroupBasic
 * together with external-directory flags, an optional AccessControlList, and enum and string
 * settings. UserGroupBasic carries an id, a name, a list of member ids and a type.
 * UserGroupsOrDelta carries a bool, a list of removed group ids and a list of UserGroupBasic
 * entries. Each class writes itself with WriteTo and CalculateSize, which must agree byte for
 * byte, and reads through its static Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream). On the wire, fields at their default value are left out, and
 * unrecognized tags are kept and written back out unchanged.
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
        /// Each field is stored in a private backing field, and a default value stands for "not
        /// set". Null sub-messages, false bools, empty strings, NamedUserShared and None are all
        /// skipped when writing, hashing and merging.
        /// </summary>
        public sealed class UserGroup : pb::IMessage<UserGroup> {
            /// <summary>
            /// The factory yields a fresh empty UserGroup for every parse, so parsed messages never
            /// share state with one another.
            /// </summary>
            private static readonly pb::MessageParser<UserGroup> _parser = new pb::MessageParser<UserGroup>(() => new UserGroup());
            /// <summary>
            /// Stays null until an unrecognized tag is read or merged in; every method that touches
            /// it checks for null or passes it to UnknownFieldSet helpers that accept null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "UserGroup_" field.</summary>
            public const int UserGroup_FieldNumber = 1;
            /// <summary>
            /// Null means the sub-message is absent: it is not written, not hashed, and the merge
            /// methods create it on demand.
            /// </summary>
            private global::CyviRel.UserGroupBasic userGroup_;
            /// <summary>Field number for the "IsExternalWindowsGroup" field.</summary>
            public const int IsExternalWindowsGroupFieldNumber = 2;
            private bool isExternalWindowsGroup_;
            /// <summary>Field number for the "SynchronizeMemberships" field.</summary>
            public const int SynchronizeMembershipsFieldNumber = 3;
            private bool synchronizeMemberships_;
            /// <summary>Field number for the "LicenseTypeForNewLogins" field.</summary>
            public const int LicenseTypeForNewLoginsFieldNumber = 4;
            /// <summary>
            /// NamedUserShared is the unset value here: it is never written to the wire and never
            /// copied by MergeFrom(UserGroup), so a parsed message with no field 4 reads back as
            /// NamedUserShared.
            /// </summary>
            private global::CyviRel.LicenseType licenseTypeForNewLogins_ = global::CyviRel.LicenseType.NamedUserShared;

            /// <summary>Field number for the "ExternalGroupName" field.</summary>
            public const int ExternalGroupNameFieldNumber = 5;
            /// <summary>Field number for the "OrganizationalUnit" field.</summary>
            public const int OrganizationalUnitFieldNumber = 6;
            /// <summary>Field number for the "Acl" field.</summary>
            public const int AclFieldNumber = 7;
            private global::CyviRel.AccessControlList acl_;
            /// <summary>Field number for the "Aliases" field.</summary>
            public const int AliasesFieldNumber = 8;
            /// <summary>Field number for the "ImportMode" field.</summary>
            public const int ImportModeFieldNumber = 9;
            /// <summary>
            /// None plays the same role as NamedUserShared above: it is skipped by WriteTo,
            /// CalculateSize, GetHashCode and MergeFrom(UserGroup).
            /// </summary>
            private global::CyviRel.ExternalGroupImportMode importMode_ = global::CyviRel.ExternalGroupImportMode.None;

            /// <summary>Field number for the "ExternalRepositoryName" field.</summary>
            public const int ExternalRepositoryNameFieldNumber = 10;
            /// <summary>Field number for the "ExternalRepositorySubjectId" field.</summary>
            public const int ExternalRepositorySubjectIdFieldNumber = 11;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<UserGroup> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
                // Picks this message's descriptor by its position in the generated reflection
                // class; the index must match that position or reflection and JSON formatting will
                // describe the wrong message.
                get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[440]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }
            /// <summary>
            /// The string fields start as empty strings, not null, and their setters reject null,
            /// so the .Length checks further down never see a null.
            /// </summary>
            private string externalGroupName_ = "";
            private string organizationalUnit_ = "";
            private string aliases_ = "";
            private string externalRepositoryName_ = "";
            private string externalRepositorySubjectId_ = "";

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroup() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroup(UserGroup other) : this() {
              // Sub-messages are copied through their own Clone so the copy can be changed without
              // touching the source; a null sub-message stays null.
              userGroup_ = other.userGroup_ != null ? other.userGroup_.Clone() : null;
              isExternalWindowsGroup_ = other.isExternalWindowsGroup_;
              synchronizeMemberships_ = other.synchronizeMemberships_;
              licenseTypeForNewLogins_ = other.licenseTypeForNewLogins_;
              externalGroupName_ = other.externalGroupName_;
              organizationalUnit_ = other.organizationalUnit_;
              acl_ = other.acl_ != null ? other.acl_.Clone() : null;
              aliases_ = other.aliases_;
              importMode_ = other.importMode_;
              externalRepositoryName_ = other.externalRepositoryName_;
              externalRepositorySubjectId_ = other.externalRepositorySubjectId_;
              // Unknown fields are cloned too, so a cloned message writes the same unrecognized
              // bytes as its source.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroup Clone() {
              // Runs the copy constructor on this instance.
              return new UserGroup(this);
            }

            /// <summary>
            /// Accepts null, which clears field 1 so it is no longer serialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::CyviRel.UserGroupBasic UserGroup_ {
              get { return userGroup_; }
              set {
                userGroup_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool IsExternalWindowsGroup {
              get { return isExternalWindowsGroup_; }
              set {
                isExternalWindowsGroup_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool SynchronizeMemberships {
              get { return synchronizeMemberships_; }
              set {
                synchronizeMemberships_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::CyviRel.LicenseType LicenseTypeForNewLogins {
              get { return licenseTypeForNewLogins_; }
              set {
                licenseTypeForNewLogins_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string ExternalGroupName {
              get { return externalGroupName_; }
              set {
                // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null; assign an
                // empty string to clear the field.
                externalGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string OrganizationalUnit {
              get { return organizationalUnit_; }
              set {
                organizationalUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::CyviRel.AccessControlList Acl {
              get { return acl_; }
              set {
                // Accepts null; a null Acl is treated as absent, like UserGroup_.
                acl_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Aliases {
              get { return aliases_; }
              set {
                aliases_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::CyviRel.ExternalGroupImportMode ImportMode {
              get { return importMode_; }
              set {
                importMode_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string ExternalRepositoryName {
              get { return externalRepositoryName_; }
              set {
                externalRepositoryName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string ExternalRepositorySubjectId {
              get { return externalRepositorySubjectId_; }
              set {
                externalRepositorySubjectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // The "as" cast yields null for other types, which the typed overload turns into
              // false.
              return Equals(other as UserGroup);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(UserGroup other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // object.Equals treats two nulls as equal and a null against a non-null as unequal,
              // then defers to the sub-message's own Equals.
              if (!object.Equals(UserGroup_, other.UserGroup_)) return false;
              if (IsExternalWindowsGroup != other.IsExternalWindowsGroup) return false;
              if (SynchronizeMemberships != other.SynchronizeMemberships) return false;
              if (LicenseTypeForNewLogins != other.LicenseTypeForNewLogins) return false;
              if (ExternalGroupName != other.ExternalGroupName) return false;
              if (OrganizationalUnit != other.OrganizationalUnit) return false;
              if (!object.Equals(Acl, other.Acl)) return false;
              if (Aliases != other.Aliases) return false;
              if (ImportMode != other.ImportMode) return false;
              if (ExternalRepositoryName != other.ExternalRepositoryName) return false;
              if (ExternalRepositorySubjectId != other.ExternalRepositorySubjectId) return false;
              // Two messages that differ only in unrecognized fields compare unequal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Starts at 1 and XORs in only non-default fields, so equal messages always hash
              // alike. With both bools true and everything else default, the result is 1^1^1 = 1,
              // the same as an empty message; Equals still tells them apart.
              int hash = 1;
              if (userGroup_ != null) hash ^= UserGroup_.GetHashCode();
              if (IsExternalWindowsGroup != false) hash ^= IsExternalWindowsGroup.GetHashCode();
              if (SynchronizeMemberships != false) hash ^= SynchronizeMemberships.GetHashCode();
              if (LicenseTypeForNewLogins != global::CyviRel.LicenseType.NamedUserShared) hash ^= LicenseTypeForNewLogins.GetHashCode();
              if (ExternalGroupName.Length != 0) hash ^= ExternalGroupName.GetHashCode();
              if (OrganizationalUnit.Length != 0) hash ^= OrganizationalUnit.GetHashCode();
              if (acl_ != null) hash ^= Acl.GetHashCode();
              if (Aliases.Length != 0) hash ^= Aliases.GetHashCode();
              if (ImportMode != global::CyviRel.ExternalGroupImportMode.None) hash ^= ImportMode.GetHashCode();
              if (ExternalRepositoryName.Length != 0) hash ^= ExternalRepositoryName.GetHashCode();
              if (ExternalRepositorySubjectId.Length != 0) hash ^= ExternalRepositorySubjectId.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // Produces JSON text from the descriptor, meant for logs and debugging rather than
              // for exchange.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Fields are written in field-number order. Each raw tag is (field number << 3) |
              // wire type, where wire type 0 is a varint and 2 is a length-delimited value.
              if (userGroup_ != null) {
                // 10 = (1 << 3) | 2: field 1 as a length-delimited sub-message.
                output.WriteRawTag(10);
                output.WriteMessage(UserGroup_);
              }
              if (IsExternalWindowsGroup != false) {
                // 16 = (2 << 3) | 0: field 2 as a varint bool.
                output.WriteRawTag(16);
                output.WriteBool(IsExternalWindowsGroup);
              }
              if (SynchronizeMemberships != false) {
                output.WriteRawTag(24);
                output.WriteBool(SynchronizeMemberships);
              }
              if (LicenseTypeForNewLogins != global::CyviRel.LicenseType.NamedUserShared) {
                // 32 = (4 << 3) | 0; the enum goes out as its int value.
                output.WriteRawTag(32);
                output.WriteEnum((int) LicenseTypeForNewLogins);
              }
              if (ExternalGroupName.Length != 0) {
                // 42 = (5 << 3) | 2: field 5 as a length-prefixed UTF-8 string.
                output.WriteRawTag(42);
                output.WriteString(ExternalGroupName);
              }
              if (OrganizationalUnit.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(OrganizationalUnit);
              }
              if (acl_ != null) {
                // 58 = (7 << 3) | 2: the ACL sub-message, preceded by its length.
                output.WriteRawTag(58);
                output.WriteMessage(Acl);
              }
              if (Aliases.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(Aliases);
              }
              if (ImportMode != global::CyviRel.ExternalGroupImportMode.None) {
                // 72 = (9 << 3) | 0: field 9 as a varint enum.
                output.WriteRawTag(72);
                output.WriteEnum((int) ImportMode);
              }
              if (ExternalRepositoryName.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(ExternalRepositoryName);
              }
              if (ExternalRepositorySubjectId.Length != 0) {
                // 90 = (11 << 3) | 2; every tag in this message is below 128, so each takes one
                // byte.
                output.WriteRawTag(90);
                output.WriteString(ExternalRepositorySubjectId);
              }
              // Unknown fields are appended after the known ones, keeping data from newer schemas
              // across a read-write round trip.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // Must count exactly the bytes WriteTo emits, field by field, under the same
              // conditions. The 1 in each term is the one-byte tag.
              int size = 0;
              if (userGroup_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserGroup_);
              }
              if (IsExternalWindowsGroup != false) {
                // One tag byte plus one byte for the value true.
                size += 1 + 1;
              }
              if (SynchronizeMemberships != false) {
                size += 1 + 1;
              }
              if (LicenseTypeForNewLogins != global::CyviRel.LicenseType.NamedUserShared) {
                // The enum is sized as a varint of its int value, so larger values take more
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LicenseTypeForNewLogins);
              }
              if (ExternalGroupName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalGroupName);
              }
              if (OrganizationalUnit.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OrganizationalUnit);
              }
              if (acl_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Acl);
              }
              if (Aliases.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Aliases);
              }
              if (ImportMode != global::CyviRel.ExternalGroupImportMode.None) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImportMode);
              }
              if (ExternalRepositoryName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalRepositoryName);
              }
              if (ExternalRepositorySubjectId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalRepositorySubjectId);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(UserGroup other) {
              // Merging null is a no-op.
              if (other == null) {
                return;
              }
              // A present sub-message is merged into the existing one field by field rather than
              // replacing it; the target is created first if it is missing.
              if (other.userGroup_ != null) {
                if (userGroup_ == null) {
                  userGroup_ = new global::CyviRel.UserGroupBasic();
                }
                UserGroup_.MergeFrom(other.UserGroup_);
              }
              // A false in the source never overwrites a true in the target, so merging cannot
              // clear a flag.
              if (other.IsExternalWindowsGroup != false) {
                IsExternalWindowsGroup = other.IsExternalWindowsGroup;
              }
              if (other.SynchronizeMemberships != false) {
                SynchronizeMemberships = other.SynchronizeMemberships;
              }
              if (other.LicenseTypeForNewLogins != global::CyviRel.LicenseType.NamedUserShared) {
                LicenseTypeForNewLogins = other.LicenseTypeForNewLogins;
              }
              // An empty string in the source leaves the target's value as it was; a non-empty
              // string replaces it.
              if (other.ExternalGroupName.Length != 0) {
                ExternalGroupName = other.ExternalGroupName;
              }
              if (other.OrganizationalUnit.Length != 0) {
                OrganizationalUnit = other.OrganizationalUnit;
              }
              if (other.acl_ != null) {
                if (acl_ == null) {
                  acl_ = new global::CyviRel.AccessControlList();
                }
                Acl.MergeFrom(other.Acl);
              }
              if (other.Aliases.Length != 0) {
                Aliases = other.Aliases;
              }
              if (other.ImportMode != global::CyviRel.ExternalGroupImportMode.None) {
                ImportMode = other.ImportMode;
              }
              if (other.ExternalRepositoryName.Length != 0) {
                ExternalRepositoryName = other.ExternalRepositoryName;
              }
              if (other.ExternalRepositorySubjectId.Length != 0) {
                ExternalRepositorySubjectId = other.ExternalRepositorySubjectId;
              }
              // Unrecognized fields from both messages are combined.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or of the enclosing message's limit,
              // which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                    // Any tag not listed below is stored with its bytes, so it survives
                    // re-serialization.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // The existing instance is reused, so if field 1 appears more than once, later
                    // occurrences merge into the first.
                    if (userGroup_ == null) {
                      userGroup_ = new global::CyviRel.UserGroupBasic();
                    }
                    input.ReadMessage(userGroup_);
                    break;
                  }
                  case 16: {
                    IsExternalWindowsGroup = input.ReadBool();
                    break;
                  }
                  case 24: {
                    SynchronizeMemberships = input.ReadBool();
                    break;
                  }
                  case 32: {
                    // Assigned straight to the field: the cast keeps any int value, including ones
                    // that are not defined in LicenseType.
                    licenseTypeForNewLogins_ = (global::CyviRel.LicenseType) input.ReadEnum();
                    break;
                  }
                  case 42: {
                    // For repeated scalar or string tags, the last value read wins.
                    ExternalGroupName = input.ReadString();
                    break;
                  }
                  case 50: {
                    OrganizationalUnit = input.ReadString();
                    break;
                  }
                  case 58: {
                    if (acl_ == null) {
                      acl_ = new global::CyviRel.AccessControlList();
                    }
                    input.ReadMessage(acl_);
                    break;
                  }
                  case 66: {
                    Aliases = input.ReadString();
                    break;
                  }
                  case 72: {
                    importMode_ = (global::CyviRel.ExternalGroupImportMode) input.ReadEnum();
                    break;
                  }
                  case 82: {
                    ExternalRepositoryName = input.ReadString();
                    break;
                  }
                  case 90: {
                    ExternalRepositorySubjectId = input.ReadString();
                    break;
                  }
                }
              }
            }

          }

        /// <summary>
        /// Holds the core group data. Id 0, an empty name, an empty member list and type Deleted
        /// count as unset.
        /// </summary>
        public sealed class UserGroupBasic : pb::IMessage<UserGroupBasic> {
            private static readonly pb::MessageParser<UserGroupBasic> _parser = new pb::MessageParser<UserGroupBasic>(() => new UserGroupBasic());
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "Id" field.</summary>
            public const int IdFieldNumber = 1;
            /// <summary>
            /// 0 is the unset value and is not written.
            /// </summary>
            private int id_;
            /// <summary>Field number for the "Name" field.</summary>
            public const int NameFieldNumber = 2;
            /// <summary>Field number for the "Members" field.</summary>
            public const int MembersFieldNumber = 3;
            /// <summary>Field number for the "Type" field.</summary>
            public const int TypeFieldNumber = 4;
            /// <summary>
            /// Deleted is the unset value: it is never written or merged, and a message with no
            /// field 4 reads back as Deleted.
            /// </summary>
            private global::CyviRel.UserGroupType type_ = global::CyviRel.UserGroupType.Deleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<UserGroupBasic> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
                // Same positional lookup as UserGroup, one slot further on.
                get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[441]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }
            private string name_ = "";
            /// <summary>
            /// Tag 26 = (3 &lt;&lt; 3) | 2, so the member ids are written packed: one
            /// length-prefixed block of varints.
            /// </summary>
            private static readonly pb::FieldCodec<int> _repeated_members_codec
                = pb::FieldCodec.ForInt32(26);
            /// <summary>
            /// Readonly, so the list object lives as long as the message; callers change its
            /// contents through Members.
            /// </summary>
            private readonly pbc::RepeatedField<int> members_ = new pbc::RepeatedField<int>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroupBasic() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroupBasic(UserGroupBasic other) : this() {
              id_ = other.id_;
              name_ = other.name_;
              // The copy gets its own list, so adding to one message's members does not affect the
              // other.
              members_ = other.members_.Clone();
              type_ = other.type_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroupBasic Clone() {
              return new UserGroupBasic(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int Id {
              get { return id_; }
              set {
                id_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Name {
              get { return name_; }
              set {
                // Null is rejected with ArgumentNullException; use an empty string for "no name".
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>
            /// There is no setter; to replace the members, clear the list and add the new ids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public pbc::RepeatedField<int> Members {
              get { return members_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::CyviRel.UserGroupType Type {
              get { return type_; }
              set {
                type_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as UserGroupBasic);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(UserGroupBasic other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Id != other.Id) return false;
              if (Name != other.Name) return false;
              // The lists are compared element by element in order, so [1,2] and [2,1] are
              // unequal.
              if(!members_.Equals(other.members_)) return false;
              if (Type != other.Type) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // Only non-default scalars are mixed in, which keeps the hash consistent with
              // Equals.
              if (Id != 0) hash ^= Id.GetHashCode();
              if (Name.Length != 0) hash ^= Name.GetHashCode();
              // The list hash is mixed in unconditionally; RepeatedField derives it from the
              // elements.
              hash ^= members_.GetHashCode();
              if (Type != global::CyviRel.UserGroupType.Deleted) hash ^= Type.GetHashCode();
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
              // 8 = (1 << 3) | 0: field 1 as a varint.
              if (Id != 0) {
                output.WriteRawTag(8);
                // Negative ids are sign-extended to 64 bits and take ten bytes.
                output.WriteInt32(Id);
              }
              if (Name.Length != 0) {
                // 18 = (2 << 3) | 2: the name as a length-prefixed string.
                output.WriteRawTag(18);
                output.WriteString(Name);
              }
              // Writes nothing for an empty list. For [1,2] it writes tag 26, length 2, then bytes
              // 1 and 2, which is 4 bytes in all.
              members_.WriteTo(output, _repeated_members_codec);
              if (Type != global::CyviRel.UserGroupType.Deleted) {
                // 32 = (4 << 3) | 0; the type is left out when it is Deleted.
                output.WriteRawTag(32);
                output.WriteEnum((int) Type);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (Id != 0) {
                // Tag byte plus varint size: Id 300 gives 1 + 2 = 3 bytes, and Id -1 gives 1 + 10
                // = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
              }
              if (Name.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
              }
              // Includes the packed block's tag and length prefix, and is 0 for an empty list,
              // matching WriteTo.
              size += members_.CalculateSize(_repeated_members_codec);
              if (Type != global::CyviRel.UserGroupType.Deleted) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(UserGroupBasic other) {
              // Merging null is a no-op.
              if (other == null) {
                return;
              }
              if (other.Id != 0) {
                Id = other.Id;
              }
              if (other.Name.Length != 0) {
                Name = other.Name;
              }
              // Member ids are appended, never deduplicated: merging [1,2] into [2] gives [2,1,2].
              members_.Add(other.members_);
              // A Deleted type in the source never overwrites the target's type.
              if (other.Type != global::CyviRel.UserGroupType.Deleted) {
                Type = other.Type;
              }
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
                  // Each Id tag overwrites the previous one, so the last Id read wins.
                  case 8: {
                    Id = input.ReadInt32();
                    break;
                  }
                  case 18: {
                    Name = input.ReadString();
                    break;
                  }
                  // Accepts both the packed form (26) and single unpacked varints (24), so either
                  // encoding of field 3 is read into the same list.
                  case 26:
                  case 24: {
                    members_.AddEntriesFrom(input, _repeated_members_codec);
                    break;
                  }
                  case 32: {
                    // The cast keeps enum values that UserGroupType does not define.
                    type_ = (global::CyviRel.UserGroupType) input.ReadEnum();
                    break;
                  }
                }
              }
            }

          }

        /// <summary>
        /// Bundles group data for transfer: a bool flag, the ids of removed groups, and full
        /// UserGroupBasic entries. Both lists default to empty and are appended to on merge.
        /// </summary>
        public sealed class UserGroupsOrDelta : pb::IMessage<UserGroupsOrDelta> {
            private static readonly pb::MessageParser<UserGroupsOrDelta> _parser = new pb::MessageParser<UserGroupsOrDelta>(() => new UserGroupsOrDelta());
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "Type" field.</summary>
            public const int TypeFieldNumber = 1;
            /// <summary>
            /// false is the unset value and is never written.
            /// </summary>
            private bool type_;
            /// <summary>Field number for the "RemovedUserGroups" field.</summary>
            public const int RemovedUserGroupsFieldNumber = 2;
            /// <summary>Field number for the "UserGroups" field.</summary>
            public const int UserGroupsFieldNumber = 3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<UserGroupsOrDelta> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
                // Positional descriptor lookup, following UserGroupBasic.
                get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[442]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }
            /// <summary>
            /// Tag 18 = (2 &lt;&lt; 3) | 2, so removed ids are written packed in one
            /// length-prefixed block.
            /// </summary>
            private static readonly pb::FieldCodec<int> _repeated_removedUserGroups_codec
                = pb::FieldCodec.ForInt32(18);
            private readonly pbc::RepeatedField<int> removedUserGroups_ = new pbc::RepeatedField<int>();
            /// <summary>
            /// Tag 26 = (3 &lt;&lt; 3) | 2; each group is written as its own tagged,
            /// length-prefixed entry, and parsed back through UserGroupBasic.Parser.
            /// </summary>
            private static readonly pb::FieldCodec<global::CyviRel.UserGroupBasic> _repeated_userGroups_codec
                = pb::FieldCodec.ForMessage(26, global::CyviRel.UserGroupBasic.Parser);
            private readonly pbc::RepeatedField<global::CyviRel.UserGroupBasic> userGroups_ = new pbc::RepeatedField<global::CyviRel.UserGroupBasic>();

            #region Nested types
            /// <summary>Container for nested types declared in the UserGroupsOrDelta message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static class Types {
            /// <summary>
            /// OriginalName keeps the schema names of the values, which the library uses for
            /// reflection and JSON; Full is 0 and Delta is 1.
            /// </summary>
            public enum UserGroupsOrDeltaType {
              [pbr::OriginalName("USER_GROUPS_OR_DELTA_TYPE_FULL")] Full = 0,
              [pbr::OriginalName("USER_GROUPS_OR_DELTA_TYPE_DELTA")] Delta = 1,
            }
            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroupsOrDelta() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroupsOrDelta(UserGroupsOrDelta other) : this() {
              type_ = other.type_;
              // Both lists are copied through RepeatedField.Clone, so the copy's lists are
              // separate list objects.
              removedUserGroups_ = other.removedUserGroups_.Clone();
              userGroups_ = other.userGroups_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroupsOrDelta Clone() {
              return new UserGroupsOrDelta(this);
            }

            /// <summary>
            /// A plain bool: only true reaches the wire, as a two-byte field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Type {
              get { return type_; }
              set {
                type_ = value;
              }
            }

            /// <summary>
            /// Getter only; fill or empty the list in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public pbc::RepeatedField<int> RemovedUserGroups {
              get { return removedUserGroups_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public pbc::RepeatedField<global::CyviRel.UserGroupBasic> UserGroups {
              get { return userGroups_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as UserGroupsOrDelta);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(UserGroupsOrDelta other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Type != other.Type) return false;
              // Both lists must match element by element in order; group entries are compared with
              // UserGroupBasic.Equals.
              if(!removedUserGroups_.Equals(other.removedUserGroups_)) return false;
              if(!userGroups_.Equals(other.userGroups_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              if (Type != false) hash ^= Type.GetHashCode();
              // Both list hashes are always mixed in, whether or not the lists are empty.
              hash ^= removedUserGroups_.GetHashCode();
              hash ^= userGroups_.GetHashCode();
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
              if (Type != false) {
                // 8 = (1 << 3) | 0: field 1 as a varint bool.
                output.WriteRawTag(8);
                output.WriteBool(Type);
              }
              // Removed ids go out first as one packed block, then each group as a separate field
              // 3 entry; empty lists write nothing.
              removedUserGroups_.WriteTo(output, _repeated_removedUserGroups_codec);
              userGroups_.WriteTo(output, _repeated_userGroups_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (Type != false) {
                // One tag byte plus one byte for true.
                size += 1 + 1;
              }
              size += removedUserGroups_.CalculateSize(_repeated_removedUserGroups_codec);
              size += userGroups_.CalculateSize(_repeated_userGroups_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(UserGroupsOrDelta other) {
              if (other == null) {
                return;
              }
              if (other.Type != false) {
                Type = other.Type;
              }
              // Removed ids are appended, so ids present on both sides appear twice.
              removedUserGroups_.Add(other.removedUserGroups_);
              // Group entries are appended as they are: two entries with the same Id are not
              // combined into one.
              userGroups_.Add(other.userGroups_);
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
                  case 8: {
                    // Any nonzero varint reads as true.
                    Type = input.ReadBool();
                    break;
                  }
                  // Removed ids are accepted packed (18) or as single unpacked varints (16).
                  case 18:
                  case 16: {
                    removedUserGroups_.AddEntriesFrom(input, _repeated_removedUserGroups_codec);
                    break;
                  }
                  case 26: {
                    // Each tag 26 parses one length-prefixed UserGroupBasic and appends it to the
                    // list.
                    userGroups_.AddEntriesFrom(input, _repeated_userGroups_codec);
                    break;
                  }
                }
              }
            }

          }

        #endregion

}

#endregion Designer generated code
