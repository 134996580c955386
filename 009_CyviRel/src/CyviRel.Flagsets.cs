/*
 * Defines two Protocol Buffers message classes, each holding a fixed set of boolean flags: one has
 * four flags and the other seventeen. Each class copies, compares, hashes, serializes and parses
 * its flags with the Google.Protobuf runtime. A flag goes on the wire only when it is true.
 * Unrecognized wire fields are kept in an UnknownFieldSet, so they survive a parse-then-write
 * round trip. Parsing goes through the static Parser, which creates an empty instance and fills it
 * via MergeFrom(CodedInputStream). CalculateSize must agree byte for byte with what WriteTo emits.
 */
namespace CyviRel {
    /// <summary>
    /// Message of four booleans with field numbers 1 to 4. In proto3 fashion a false flag cannot be
    /// told apart from an absent one, so false values are never written and never overwrite
    /// anything during a merge. The setters write the backing fields directly, with no locking,
    /// validation or change notification.
    /// </summary>
    public sealed class OBJECTACTIVITYCATEGORYFLAGS : Google.Protobuf.IMessage<OBJECTACTIVITYCATEGORYFLAGS>, Google.Protobuf.IMessage, System.IEquatable<OBJECTACTIVITYCATEGORYFLAGS>, Google.Protobuf.IDeepCloneable<OBJECTACTIVITYCATEGORYFLAGS> {
        /// <summary>
        /// Shared parser whose factory returns a blank instance, which the library then fills
        /// through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<OBJECTACTIVITYCATEGORYFLAGS> _parser = new Google.Protobuf.MessageParser<OBJECTACTIVITYCATEGORYFLAGS>(() => new OBJECTACTIVITYCATEGORYFLAGS());
        /// <summary>
        /// Holds wire fields whose tag the switch in MergeFrom(CodedInputStream) does not match. It
        /// stays null until such a field is read, and every method below either checks it for null
        /// or merges it, so these fields are compared, hashed, copied and re-emitted.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "All" field.</summary>
        public const int AllFieldNumber = 1;
        /// <summary>
        /// Starts false like the other three flags, so a freshly constructed instance serializes to
        /// zero bytes.
        /// </summary>
        private bool all_;

        /// <summary>Field number for the "Metadata" field.</summary>
        public const int MetadataFieldNumber = 2;
        private bool metadata_;

        /// <summary>Field number for the "FileContent" field.</summary>
        public const int FileContentFieldNumber = 3;
        private bool fileContent_;

        /// <summary>Field number for the "Comments" field.</summary>
        public const int CommentsFieldNumber = 4;
        private bool comments_;

        /// <summary>
        /// Entry point for parsing bytes or streams into new instances of this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<OBJECTACTIVITYCATEGORYFLAGS> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Looks the descriptor up by position 23 in the reflection class's message list, so it
            // stays correct only while that list keeps this order.
            get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[23]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OBJECTACTIVITYCATEGORYFLAGS() {
        }

        /// <summary>
        /// Copy constructor behind Clone. The four booleans are copied by value and the
        /// unknown-field set is cloned, so the copy does not share that set with the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OBJECTACTIVITYCATEGORYFLAGS(OBJECTACTIVITYCATEGORYFLAGS other) : this() {
            all_ = other.all_;
            metadata_ = other.metadata_;
            fileContent_ = other.fileContent_;
            comments_ = other.comments_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }
    
        /// <summary>
        /// Deep copy through the copy constructor; the result is equal to this instance under
        /// Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OBJECTACTIVITYCATEGORYFLAGS Clone() {
            return new OBJECTACTIVITYCATEGORYFLAGS(this);
        }

        /// <summary>
        /// Plain setter with no validation; any bool is accepted and takes effect on the next
        /// WriteTo or CalculateSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool All {
            get { return all_; }
            set {
                all_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Metadata {
            get { return metadata_; }
            set {
                metadata_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FileContent {
            get { return fileContent_; }
            set {
                fileContent_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Comments {
            get { return comments_; }
            set {
                comments_ = value;
            }
        }

        /// <summary>
        /// The 'as' cast turns null or any object of another type into null, which the typed
        /// overload then rejects with false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as OBJECTACTIVITYCATEGORYFLAGS);
        }

        /// <summary>
        /// A null argument is unequal and the same reference is equal without further checks.
        /// Otherwise each flag must match, in field order, before the unknown-field sets are
        /// compared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(OBJECTACTIVITYCATEGORYFLAGS other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (All != other.All) return false;
            if (Metadata != other.Metadata) return false;
            if (FileContent != other.FileContent) return false;
            if (Comments != other.Comments) return false;
            // Static object.Equals treats two null sets as equal and a single null as unequal
            // before calling the set's own Equals. Two instances with no unknown fields therefore
            // compare by their flags alone.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts from 1 and XORs in the hash of each flag that is true. Because true hashes to 1,
        /// every set flag flips the lowest bit: All alone gives 1 ^ 1 = 0, and All plus Metadata
        /// gives 1 ^ 1 ^ 1 = 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // False flags are skipped, matching Equals, where two false values are equal and so
            // must not affect the hash.
            if (All != false) hash ^= All.GetHashCode();
            if (Metadata != false) hash ^= Metadata.GetHashCode();
            if (FileContent != false) hash ^= FileContent.GetHashCode();
            if (Comments != false) hash ^= Comments.GetHashCode();
            // Unknown fields are mixed in because Equals compares them too; equal instances must
            // hash alike.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Renders the flags as JSON text for debugging, using the library's diagnostic formatter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each true flag as a one-byte tag followed by a one-byte varint value. The tag is
        /// the field number shifted left three bits with wire type 0, so All is 1 &lt;&lt; 3 = 8,
        /// Metadata 16, FileContent 24 and Comments 32. Fields go out in ascending field order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (All != false) {
                output.WriteRawTag(8);
                output.WriteBool(All);
            }
            if (Metadata != false) {
                output.WriteRawTag(16);
                output.WriteBool(Metadata);
            }
            if (FileContent != false) {
                output.WriteRawTag(24);
                output.WriteBool(FileContent);
            }
            if (Comments != false) {
                output.WriteRawTag(32);
                output.WriteBool(Comments);
            }
            // Re-emits fields that parsing could not match, after all known flags, so a
            // parse-then-write round trip keeps them.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Must agree with WriteTo. Each true flag costs 1 tag byte plus 1 value byte, so all four
        /// set is 8 bytes, and an all-false instance with no unknown fields is 0 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (All != false) {
                // One byte for the tag 8 and one for the varint encoding of true.
                size += 1 + 1;
            }
            if (Metadata != false) {
                size += 1 + 1;
            }
            if (FileContent != false) {
                size += 1 + 1;
            }
            if (Comments != false) {
                size += 1 + 1;
            }
            // Adds the exact byte count the unknown-field set will emit in WriteTo.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays another instance onto this one using proto3 merge rules. A true flag in other
        /// sets the matching flag here, but a false one counts as unset and leaves this value
        /// alone, so merging can turn flags on and never off. For example, this.All = true merged
        /// with other.All = false stays true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(OBJECTACTIVITYCATEGORYFLAGS other) {
            // A null source is ignored rather than raising an exception.
            if (other == null) {
                return;
            }
            // Only a true source value is copied; the check is what keeps a false from clearing
            // this flag.
            if (other.All != false) {
                All = other.All;
            }
            if (other.Metadata != false) {
                Metadata = other.Metadata;
            }
            if (other.FileContent != false) {
                FileContent = other.FileContent;
            }
            if (other.Comments != false) {
                Comments = other.Comments;
            }
            // Unknown fields from both instances are combined rather than replaced.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length limit. Each known tag reads one bool into its property, so a field that repeats
        /// on the wire keeps its last value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                // Any tag not listed is handed to the unknown-field set instead of being dropped.
                // This includes a known field number sent with another wire type, such as field 1
                // length-delimited, which is tag 10.
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                // Tag 8 is field 1 with wire type 0, computed as 1 << 3 | 0.
                case 8: {
                    All = input.ReadBool();
                    break;
                }
                case 16: {
                    Metadata = input.ReadBool();
                    break;
                }
                case 24: {
                    FileContent = input.ReadBool();
                    break;
                }
                case 32: {
                    Comments = input.ReadBool();
                    break;
                }
            }
            }
        }
    }

    /// <summary>
    /// Message of seventeen booleans numbered 1 to 17, with the same proto3 handling as the
    /// four-flag class. The one structural difference is that fields 16 and 17 need two-byte tags,
    /// which affects WriteTo, CalculateSize and the parsing switch.
    /// </summary>
    public sealed class OBJECTCAPABILITYFLAGS : Google.Protobuf.IMessage<OBJECTCAPABILITYFLAGS>, Google.Protobuf.IMessage, System.IEquatable<OBJECTCAPABILITYFLAGS>, Google.Protobuf.IDeepCloneable<OBJECTCAPABILITYFLAGS> {
        private static readonly Google.Protobuf.MessageParser<OBJECTCAPABILITYFLAGS> _parser = new Google.Protobuf.MessageParser<OBJECTCAPABILITYFLAGS>(() => new OBJECTCAPABILITYFLAGS());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "All" field.</summary>
        public const int AllFieldNumber = 1;
        /// <summary>
        /// Like every flag here, this one starts false, so a new instance serializes to 0 bytes
        /// until a flag is set.
        /// </summary>
        private bool all_;

        /// <summary>Field number for the "CanHaveHistory" field.</summary>
        public const int CanHaveHistoryFieldNumber = 2;
        private bool canHaveHistory_;

        /// <summary>Field number for the "CanHaveRelationships" field.</summary>
        public const int CanHaveRelationshipsFieldNumber = 3;
        private bool canHaveRelationships_;

        /// <summary>Field number for the "CanEditOldVersions" field.</summary>
        public const int CanEditOldVersionsFieldNumber = 4;
        private bool canEditOldVersions_;

        /// <summary>Field number for the "CanDelete" field.</summary>
        public const int CanDeleteFieldNumber = 5;
        private bool canDelete_;

        /// <summary>Field number for the "CanDestroy" field.</summary>
        public const int CanDestroyFieldNumber = 6;
        private bool canDestroy_;

        /// <summary>Field number for the "CanUndelete" field.</summary>
        public const int CanUndeleteFieldNumber = 7;
        private bool canUndelete_;

        /// <summary>Field number for the "CanBeRenamed" field.</summary>
        public const int CanBeRenamedFieldNumber = 8;
        private bool canBeRenamed_;

        /// <summary>Field number for the "CanEditMetadata" field.</summary>
        public const int CanEditMetadataFieldNumber = 9;
        private bool canEditMetadata_;

        /// <summary>Field number for the "CanEditAssignments" field.</summary>
        public const int CanEditAssignmentsFieldNumber = 10;
        private bool canEditAssignments_;

        /// <summary>Field number for the "CanEditWorkflows" field.</summary>
        public const int CanEditWorkflowsFieldNumber = 11;
        private bool canEditWorkflows_;

        /// <summary>Field number for the "CanEditFiles" field.</summary>
        public const int CanEditFilesFieldNumber = 12;
        private bool canEditFiles_;

        /// <summary>Field number for the "CanEditVersionComments" field.</summary>
        public const int CanEditVersionCommentsFieldNumber = 13;
        private bool canEditVersionComments_;

        /// <summary>Field number for the "CanConvertSingleMultiFile" field.</summary>
        public const int CanConvertSingleMultiFileFieldNumber = 14;
        private bool canConvertSingleMultiFile_;

        /// <summary>Field number for the "CanAddAndRemoveFiles" field.</summary>
        public const int CanAddAndRemoveFilesFieldNumber = 15;
        private bool canAddAndRemoveFiles_;

        /// <summary>Field number for the "CanChangeFileType" field.</summary>
        public const int CanChangeFileTypeFieldNumber = 16;
        private bool canChangeFileType_;

        /// <summary>Field number for the "CanChangePermissions" field.</summary>
        public const int CanChangePermissionsFieldNumber = 17;
        /// <summary>
        /// Field 17 is the highest number here; its tag, 136, no longer fits in one varint byte.
        /// </summary>
        private bool canChangePermissions_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<OBJECTCAPABILITYFLAGS> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 24 in the reflection message list, one past the four-flag message; correctness
            // depends on that list's order.
            get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[24]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OBJECTCAPABILITYFLAGS() {
        }

        /// <summary>
        /// Copy constructor behind Clone. All seventeen flags are copied by value and the
        /// unknown-field set is cloned, giving an independent instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OBJECTCAPABILITYFLAGS(OBJECTCAPABILITYFLAGS other) : this() {
            all_ = other.all_;
            canHaveHistory_ = other.canHaveHistory_;
            canHaveRelationships_ = other.canHaveRelationships_;
            canEditOldVersions_ = other.canEditOldVersions_;
            canDelete_ = other.canDelete_;
            canDestroy_ = other.canDestroy_;
            canUndelete_ = other.canUndelete_;
            canBeRenamed_ = other.canBeRenamed_;
            canEditMetadata_ = other.canEditMetadata_;
            canEditAssignments_ = other.canEditAssignments_;
            canEditWorkflows_ = other.canEditWorkflows_;
            canEditFiles_ = other.canEditFiles_;
            canEditVersionComments_ = other.canEditVersionComments_;
            canConvertSingleMultiFile_ = other.canConvertSingleMultiFile_;
            canAddAndRemoveFiles_ = other.canAddAndRemoveFiles_;
            canChangeFileType_ = other.canChangeFileType_;
            canChangePermissions_ = other.canChangePermissions_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OBJECTCAPABILITYFLAGS Clone() {
            return new OBJECTCAPABILITYFLAGS(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool All {
            get { return all_; }
            set {
                all_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanHaveHistory {
            get { return canHaveHistory_; }
            set {
                canHaveHistory_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanHaveRelationships {
            get { return canHaveRelationships_; }
            set {
                canHaveRelationships_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanEditOldVersions {
            get { return canEditOldVersions_; }
            set {
                canEditOldVersions_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanDelete {
            get { return canDelete_; }
            set {
                canDelete_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanDestroy {
            get { return canDestroy_; }
            set {
                canDestroy_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanUndelete {
            get { return canUndelete_; }
            set {
                canUndelete_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanBeRenamed {
            get { return canBeRenamed_; }
            set {
                canBeRenamed_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanEditMetadata {
            get { return canEditMetadata_; }
            set {
                canEditMetadata_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanEditAssignments {
            get { return canEditAssignments_; }
            set {
                canEditAssignments_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanEditWorkflows {
            get { return canEditWorkflows_; }
            set {
                canEditWorkflows_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanEditFiles {
            get { return canEditFiles_; }
            set {
                canEditFiles_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanEditVersionComments {
            get { return canEditVersionComments_; }
            set {
                canEditVersionComments_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanConvertSingleMultiFile {
            get { return canConvertSingleMultiFile_; }
            set {
                canConvertSingleMultiFile_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanAddAndRemoveFiles {
            get { return canAddAndRemoveFiles_; }
            set {
                canAddAndRemoveFiles_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanChangeFileType {
            get { return canChangeFileType_; }
            set {
                canChangeFileType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanChangePermissions {
            get { return canChangePermissions_; }
            set {
                canChangePermissions_ = value;
            }
        }

        /// <summary>
        /// The 'as' cast maps null and objects of other types to null, for which the typed overload
        /// returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as OBJECTCAPABILITYFLAGS);
        }

        /// <summary>
        /// Checks the seventeen flags in field order and returns false at the first mismatch, then
        /// compares the unknown fields. Reference identity short-circuits to true, and null to
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(OBJECTCAPABILITYFLAGS other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (All != other.All) return false;
            if (CanHaveHistory != other.CanHaveHistory) return false;
            if (CanHaveRelationships != other.CanHaveRelationships) return false;
            if (CanEditOldVersions != other.CanEditOldVersions) return false;
            if (CanDelete != other.CanDelete) return false;
            if (CanDestroy != other.CanDestroy) return false;
            if (CanUndelete != other.CanUndelete) return false;
            if (CanBeRenamed != other.CanBeRenamed) return false;
            if (CanEditMetadata != other.CanEditMetadata) return false;
            if (CanEditAssignments != other.CanEditAssignments) return false;
            if (CanEditWorkflows != other.CanEditWorkflows) return false;
            if (CanEditFiles != other.CanEditFiles) return false;
            if (CanEditVersionComments != other.CanEditVersionComments) return false;
            if (CanConvertSingleMultiFile != other.CanConvertSingleMultiFile) return false;
            if (CanAddAndRemoveFiles != other.CanAddAndRemoveFiles) return false;
            if (CanChangeFileType != other.CanChangeFileType) return false;
            if (CanChangePermissions != other.CanChangePermissions) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XOR of the hashes of all true flags, starting from 1, plus the unknown-field hash. Only
        /// true flags contribute, so instances that Equals treats as equal also hash alike. For
        /// example, CanDelete and CanDestroy both true gives 1 ^ 1 ^ 1 = 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (All != false) hash ^= All.GetHashCode();
            if (CanHaveHistory != false) hash ^= CanHaveHistory.GetHashCode();
            if (CanHaveRelationships != false) hash ^= CanHaveRelationships.GetHashCode();
            if (CanEditOldVersions != false) hash ^= CanEditOldVersions.GetHashCode();
            if (CanDelete != false) hash ^= CanDelete.GetHashCode();
            if (CanDestroy != false) hash ^= CanDestroy.GetHashCode();
            if (CanUndelete != false) hash ^= CanUndelete.GetHashCode();
            if (CanBeRenamed != false) hash ^= CanBeRenamed.GetHashCode();
            if (CanEditMetadata != false) hash ^= CanEditMetadata.GetHashCode();
            if (CanEditAssignments != false) hash ^= CanEditAssignments.GetHashCode();
            if (CanEditWorkflows != false) hash ^= CanEditWorkflows.GetHashCode();
            if (CanEditFiles != false) hash ^= CanEditFiles.GetHashCode();
            if (CanEditVersionComments != false) hash ^= CanEditVersionComments.GetHashCode();
            if (CanConvertSingleMultiFile != false) hash ^= CanConvertSingleMultiFile.GetHashCode();
            if (CanAddAndRemoveFiles != false) hash ^= CanAddAndRemoveFiles.GetHashCode();
            if (CanChangeFileType != false) hash ^= CanChangeFileType.GetHashCode();
            if (CanChangePermissions != false) hash ^= CanChangePermissions.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tags for fields 1 to 15 fit in one byte as field &lt;&lt; 3; for example CanDelete,
        /// field 5, is 40. Fields 16 and 17 give tag values 128 and 136, which as varints need a
        /// continuation byte, hence the two-argument raw tags below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (All != false) {
                output.WriteRawTag(8);
                output.WriteBool(All);
            }
            if (CanHaveHistory != false) {
                output.WriteRawTag(CanChangeFileTypeFieldNumber);
                output.WriteBool(CanHaveHistory);
            }
            if (CanHaveRelationships != false) {
                output.WriteRawTag(24);
                output.WriteBool(CanHaveRelationships);
            }
            if (CanEditOldVersions != false) {
                output.WriteRawTag(32);
                output.WriteBool(CanEditOldVersions);
            }
            if (CanDelete != false) {
                output.WriteRawTag(40);
                output.WriteBool(CanDelete);
            }
            if (CanDestroy != false) {
                output.WriteRawTag(48);
                output.WriteBool(CanDestroy);
            }
            if (CanUndelete != false) {
                output.WriteRawTag(56);
                output.WriteBool(CanUndelete);
            }
            if (CanBeRenamed != false) {
                output.WriteRawTag(64);
                output.WriteBool(CanBeRenamed);
            }
            if (CanEditMetadata != false) {
                output.WriteRawTag(72);
                output.WriteBool(CanEditMetadata);
            }
            if (CanEditAssignments != false) {
                output.WriteRawTag(80);
                output.WriteBool(CanEditAssignments);
            }
            if (CanEditWorkflows != false) {
                output.WriteRawTag(88);
                output.WriteBool(CanEditWorkflows);
            }
            if (CanEditFiles != false) {
                output.WriteRawTag(96);
                output.WriteBool(CanEditFiles);
            }
            if (CanEditVersionComments != false) {
                output.WriteRawTag(104);
                output.WriteBool(CanEditVersionComments);
            }
            if (CanConvertSingleMultiFile != false) {
                output.WriteRawTag(112);
                output.WriteBool(CanConvertSingleMultiFile);
            }
            if (CanAddAndRemoveFiles != false) {
                output.WriteRawTag(120);
                output.WriteBool(CanAddAndRemoveFiles);
            }
            if (CanChangeFileType != false) {
                // Tag 16 << 3 = 128 as a varint: the low seven bits are 0 with the continuation
                // bit set, giving 128, and the remaining high bit gives the second byte, 1.
                output.WriteRawTag(128, 1);
                output.WriteBool(CanChangeFileType);
            }
            if (CanChangePermissions != false) {
                // Field 17 gives 17 << 3 = 136. The low seven bits are 8, plus the continuation
                // bit gives 136, and 136 >> 7 = 1 is the second byte.
                output.WriteRawTag(136, 1);
                output.WriteBool(CanChangePermissions);
            }
            // Unknown fields follow the known ones, so a field parsed as unknown is written after
            // every known flag, wherever it first appeared.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Mirrors WriteTo: 2 bytes per true flag for fields 1 to 15, and 3 bytes for fields 16 and
        /// 17 because of their two-byte tags. All seventeen set comes to 15 * 2 + 2 * 3 = 36 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // One tag byte, 8, plus one value byte.
            if (All != false) {
                size += 1 + 1;
            }
            if (CanHaveHistory != false) {
                size += 1 + 1;
            }
            if (CanHaveRelationships != false) {
                size += 1 + 1;
            }
            if (CanEditOldVersions != false) {
                size += 1 + 1;
            }
            if (CanDelete != false) {
                size += 1 + 1;
            }
            if (CanDestroy != false) {
                size += 1 + 1;
            }
            if (CanUndelete != false) {
                size += 1 + 1;
            }
            if (CanBeRenamed != false) {
                size += 1 + 1;
            }
            if (CanEditMetadata != false) {
                size += 1 + 1;
            }
            if (CanEditAssignments != false) {
                size += 1 + 1;
            }
            if (CanEditWorkflows != false) {
                size += 1 + 1;
            }
            if (CanEditFiles != false) {
                size += 1 + 1;
            }
            if (CanEditVersionComments != false) {
                size += 1 + 1;
            }
            if (CanConvertSingleMultiFile != false) {
                size += 1 + 1;
            }
            if (CanAddAndRemoveFiles != false) {
                size += 1 + 1;
            }
            if (CanChangeFileType != false) {
                // Two tag bytes plus one value byte, matching the 128, 1 tag written in WriteTo.
                size += 2 + 1;
            }
            if (CanChangePermissions != false) {
                size += 2 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            // Zero when every flag is false and no unknown fields were read.
            return size;
        }

        /// <summary>
        /// Same merge rule as the four-flag class: only true source flags are copied, so merging
        /// never clears a flag, and a null source does nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(OBJECTCAPABILITYFLAGS other) {
            if (other == null) {
                return;
            }
            // A false source value is treated as unset and skipped.
            if (other.All != false) {
                All = other.All;
            }
            if (other.CanHaveHistory != false) {
                CanHaveHistory = other.CanHaveHistory;
            }
            if (other.CanHaveRelationships != false) {
                CanHaveRelationships = other.CanHaveRelationships;
            }
            if (other.CanEditOldVersions != false) {
                CanEditOldVersions = other.CanEditOldVersions;
            }
            if (other.CanDelete != false) {
                CanDelete = other.CanDelete;
            }
            if (other.CanDestroy != false) {
                CanDestroy = other.CanDestroy;
            }
            if (other.CanUndelete != false) {
                CanUndelete = other.CanUndelete;
            }
            if (other.CanBeRenamed != false) {
                CanBeRenamed = other.CanBeRenamed;
            }
            if (other.CanEditMetadata != false) {
                CanEditMetadata = other.CanEditMetadata;
            }
            if (other.CanEditAssignments != false) {
                CanEditAssignments = other.CanEditAssignments;
            }
            if (other.CanEditWorkflows != false) {
                CanEditWorkflows = other.CanEditWorkflows;
            }
            if (other.CanEditFiles != false) {
                CanEditFiles = other.CanEditFiles;
            }
            if (other.CanEditVersionComments != false) {
                CanEditVersionComments = other.CanEditVersionComments;
            }
            if (other.CanConvertSingleMultiFile != false) {
                CanConvertSingleMultiFile = other.CanConvertSingleMultiFile;
            }
            if (other.CanAddAndRemoveFiles != false) {
                CanAddAndRemoveFiles = other.CanAddAndRemoveFiles;
            }
            if (other.CanChangeFileType != false) {
                CanChangeFileType = other.CanChangeFileType;
            }
            if (other.CanChangePermissions != false) {
                CanChangePermissions = other.CanChangePermissions;
            }
            // Combines the unknown-field sets of both instances rather than replacing this one's.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parsing loop. ReadTag returns the decoded tag value, so the two-byte tags of fields 16
        /// and 17 arrive as the single numbers 128 and 136 and are matched directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                // Unrecognized tags, such as a field number above 17 or a known number with a
                // non-varint wire type, are kept as unknown fields and written back by WriteTo.
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    All = input.ReadBool();
                    break;
                }
                case 16: {
                    CanHaveHistory = input.ReadBool();
                    break;
                }
                case 24: {
                    CanHaveRelationships = input.ReadBool();
                    break;
                }
                case 32: {
                    CanEditOldVersions = input.ReadBool();
                    break;
                }
                // Field 5 with wire type 0: 5 << 3 = 40.
                case 40: {
                    CanDelete = input.ReadBool();
                    break;
                }
                case 48: {
                    CanDestroy = input.ReadBool();
                    break;
                }
                case 56: {
                    CanUndelete = input.ReadBool();
                    break;
                }
                case 64: {
                    CanBeRenamed = input.ReadBool();
                    break;
                }
                case 72: {
                    CanEditMetadata = input.ReadBool();
                    break;
                }
                case 80: {
                    CanEditAssignments = input.ReadBool();
                    break;
                }
                case 88: {
                    CanEditWorkflows = input.ReadBool();
                    break;
                }
                case 96: {
                    CanEditFiles = input.ReadBool();
                    break;
                }
                case 104: {
                    CanEditVersionComments = input.ReadBool();
                    break;
                }
                case 112: {
                    CanConvertSingleMultiFile = input.ReadBool();
                    break;
                }
                case 120: {
                    CanAddAndRemoveFiles = input.ReadBool();
                    break;
                }
                // Tag 128 is field 16 after varint decoding of the two bytes 128, 1.
                case 128: {
                    CanChangeFileType = input.ReadBool();
                    break;
                }
                // Tag 136 is field 17 after decoding the two bytes 136, 1.
                case 136: {
                    CanChangePermissions = input.ReadBool();
                    break;
                }
            }
            }
        }
    }
}
