#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
    #region Messages
    /// <summary>
    /// Carries three optional fields: sub-messages under field numbers 1 and 3 and a string under
    /// field 2. A null sub-message and an empty string both count as absent, so writing, sizing,
    /// hashing and merging skip them.
    /// </summary>
    public sealed class MonitoringSourceForIndexing : pb::IMessage<MonitoringSourceForIndexing> {
        /// <summary>
        /// Shared static parser; its factory lambda creates an empty instance, which parsing then
        /// fills through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<MonitoringSourceForIndexing> _parser = new pb::MessageParser<MonitoringSourceForIndexing>(() => new MonitoringSourceForIndexing());
        /// <summary>
        /// Holds the fields read from the wire that match no case in MergeFrom(CodedInputStream).
        /// It stays null until one such field is seen, and WriteTo writes it back out, so
        /// unrecognised data survives a read and rewrite.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "index" field.</summary>
        public const int IndexFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent; WriteTo, CalculateSize and GetHashCode test this backing
        /// field directly.
        /// </summary>
        private global::CyviRel.IndexName index_;

        /// <summary>Field number for the "auxiliaryIndexerId" field.</summary>
        public const int AuxiliaryIndexerIdFieldNumber = 2;
        /// <summary>
        /// Starts as an empty string, which is the proto3 default, so the Length checks elsewhere
        /// never meet null; the property setter keeps it non-null.
        /// </summary>
        private string auxiliaryIndexerId_ = "";

        /// <summary>Field number for the "partition" field.</summary>
        public const int PartitionFieldNumber = 3;
        /// <summary>
        /// Null means absent, as with index_; both MergeFrom overloads create an empty instance on
        /// demand before merging into it.
        /// </summary>
        private global::CyviRel.IndexerPartition partition_;

        /// <summary>
        /// DebuggerNonUserCode marks each member as non-user code, so the debugger steps over these
        /// members by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<MonitoringSourceForIndexing> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the message up by its position, 235, in the shared file descriptor's
            // MessageTypes list; the other two messages here use positions 236 and 237.
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[235]; }
        }

        /// <summary>
        /// Explicit interface implementation, so code that holds only an IMessage reaches the same
        /// static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MonitoringSourceForIndexing() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MonitoringSourceForIndexing(MonitoringSourceForIndexing other) : this() {
            // Calls Clone on a present sub-message instead of copying its reference, and keeps
            // null as null so an absent field stays absent in the copy. The string is assigned
            // directly because .NET strings are immutable.
            index_ = other.index_ != null ? other.index_.Clone() : null;
            auxiliaryIndexerId_ = other.auxiliaryIndexerId_;
            partition_ = other.partition_ != null ? other.partition_.Clone() : null;
            // UnknownFieldSet.Clone returns null for a null set, so a source with no unknown
            // fields gives a copy with none.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MonitoringSourceForIndexing Clone() {
            // Delegates to the copy constructor, so Clone keeps a new field only if that field is
            // copied there.
            return new MonitoringSourceForIndexing(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.IndexName Index {
            get { return index_; }
            set {
                // Accepts null, which clears the field: WriteTo and CalculateSize then leave it
                // out, and Equals treats it as absent.
                index_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AuxiliaryIndexerId {
            get { return auxiliaryIndexerId_; }
            set {
                // CheckNotNull throws ArgumentNullException for null, which keeps the Length tests
                // in WriteTo, CalculateSize, GetHashCode and MergeFrom from dereferencing null. To
                // clear the field, assign an empty string.
                auxiliaryIndexerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CyviRel.IndexerPartition Partition {
            get { return partition_; }
            set {
                partition_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as cast yields null for any other type, and the typed overload returns false for
            // null.
            return Equals(other as MonitoringSourceForIndexing);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(MonitoringSourceForIndexing other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals handles the null cases: two absent sub-messages compare equal, one
            // present and one absent do not, and two present ones defer to the sub-message's own
            // Equals.
            if (!object.Equals(Index, other.Index)) return false;
            if (AuxiliaryIndexerId != other.AuxiliaryIndexerId) return false;
            if (!object.Equals(Partition, other.Partition)) return false;
            // Unknown fields take part in equality, so two messages with the same known fields
            // still differ if only one of them kept extra unrecognised data.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only fields that hold non-default values. This matches the
            // absent-field rules in Equals, so equal messages produce equal hashes.
            int hash = 1;
            if (index_ != null) hash ^= Index.GetHashCode();
            if (AuxiliaryIndexerId.Length != 0) hash ^= AuxiliaryIndexerId.GetHashCode();
            if (partition_ != null) hash ^= Partition.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // JsonFormatter.ToDiagnosticString renders the message as JSON text for logs and
            // debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (index_ != null) {
                // A tag is the field number shifted left three bits, ORed with the wire type. For
                // field 1 with wire type 2 (length-delimited), 1 << 3 | 2 = 10; tags 18 and 26
                // follow the same rule for fields 2 and 3.
                output.WriteRawTag(10);
                // WriteMessage writes the sub-message's length prefix before its bytes, which is
                // why CalculateSize uses ComputeMessageSize.
                output.WriteMessage(Index);
            }
            // An empty string is not written at all, so a reader gets the default and cannot tell
            // an empty value from an absent one.
            if (AuxiliaryIndexerId.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(AuxiliaryIndexerId);
            }
            if (partition_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(Partition);
            }
            // Unknown fields go out last, after the known fields in field-number order.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must track WriteTo step for step, because callers use this value for buffer sizes
            // and for the length prefix when this message is nested inside another.
            int size = 0;
            if (index_ != null) {
                // The 1 is the single tag byte, since 10, 18 and 26 are all below 128;
                // ComputeMessageSize adds the length prefix and the body. A 5-byte sub-message
                // therefore costs 1 + 1 + 5 = 7 bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Index);
            }
            if (AuxiliaryIndexerId.Length != 0) {
                // ComputeStringSize counts the UTF-8 byte length plus its length prefix, so a
                // three-character ASCII id costs 1 + 1 + 3 = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AuxiliaryIndexerId);
            }
            if (partition_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Partition);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(MonitoringSourceForIndexing other) {
            // A null source is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // A present sub-message is merged into the existing one, with an empty target created
            // first if needed. Fields set here but absent in the other message survive the merge.
            if (other.index_ != null) {
                if (index_ == null) {
                    index_ = new global::CyviRel.IndexName();
                }
                Index.MergeFrom(other.Index);
            }
            // Only a non-empty string overwrites. Merging from a message whose id is empty leaves
            // the current id unchanged, so this method cannot clear the field.
            if (other.AuxiliaryIndexerId.Length != 0) {
                AuxiliaryIndexerId = other.AuxiliaryIndexerId;
            }
            if (other.partition_ != null) {
                if (partition_ == null) {
                    partition_ = new global::CyviRel.IndexerPartition();
                }
                Partition.MergeFrom(other.Partition);
            }
            // Unknown fields from both sides are combined, not replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or at the end of the current
            // length-limited sub-message, and that ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any tag not listed below is stored in the unknown set instead of failing
                        // the parse. This includes a known field number that arrives with a
                        // different wire type, such as field 1 as a varint (tag 8).
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // If field 1 appears more than once, later occurrences merge into the
                        // instance created by the first occurrence instead of replacing it.
                        if (index_ == null) {
                            index_ = new global::CyviRel.IndexName();
                        }
                        // ReadMessage reads the length prefix and limits the stream to that many
                        // bytes while the sub-message parses itself.
                        input.ReadMessage(index_);
                        break;
                    }
                    case 18: {
                        // Goes through the property setter; if the field appears twice, the last
                        // value read wins.
                        AuxiliaryIndexerId = input.ReadString();
                        break;
                    }
                    case 26: {
                        if (partition_ == null) {
                            partition_ = new global::CyviRel.IndexerPartition();
                        }
                        input.ReadMessage(partition_);
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Wraps one repeated field of Lookup messages under field number 1; an empty list is the
    /// default and writes nothing.
    /// </summary>
    public sealed class MultiSelectLookup : pb::IMessage<MultiSelectLookup> {
        private static readonly pb::MessageParser<MultiSelectLookup> _parser = new pb::MessageParser<MultiSelectLookup>(() => new MultiSelectLookup());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "values" field.</summary>
        public const int ValuesFieldNumber = 1;
        /// <summary>
        /// Codec bound to tag 10 (field 1, length-delimited) and to Lookup's parser. WriteTo,
        /// CalculateSize and MergeFrom all go through it, so the three agree on the encoding.
        /// </summary>
        private static readonly pb::FieldCodec<global::CyviRel.Lookup> _repeated_values_codec
            = pb::FieldCodec.ForMessage(10, global::CyviRel.Lookup.Parser);
        /// <summary>
        /// Readonly with no setter on its property, so the list is never null and callers change
        /// its contents in place through Values.
        /// </summary>
        private readonly pbc::RepeatedField<global::CyviRel.Lookup> values_ = new pbc::RepeatedField<global::CyviRel.Lookup>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<MultiSelectLookup> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[236]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MultiSelectLookup() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MultiSelectLookup(MultiSelectLookup other) : this() {
            // The readonly field can be reassigned here because this is a constructor; it takes
            // the result of RepeatedField.Clone on the source's list.
            values_ = other.values_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MultiSelectLookup Clone() {
            return new MultiSelectLookup(this);
        }

        /// <summary>
        /// No setter: change the contents with members such as Values.Add or Values.Clear instead
        /// of replacing the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::CyviRel.Lookup> Values {
            get { return values_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as MultiSelectLookup);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(MultiSelectLookup other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField.Equals compares count and elements in order, so the same Lookups in a
            // different order are not equal.
            if(!values_.Equals(other.values_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // The list's hash is included even when the list is empty; RepeatedField derives it
            // from its elements.
            hash ^= values_.GetHashCode();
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
            // Writes one tag-10 record per element, in list order; an empty list writes nothing.
            values_.WriteTo(output, _repeated_values_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // The codec sums, for each element, one tag byte plus the length prefix and the body.
            size += values_.CalculateSize(_repeated_values_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(MultiSelectLookup other) {
            if (other == null) {
                return;
            }
            // Appends the other message's elements after the existing ones. Duplicates are kept,
            // and nothing already in the list is merged or replaced.
            values_.Add(other.values_);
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
                        // Each tag-10 record appends one Lookup, so the list grows in wire order
                        // across repeated occurrences.
                        values_.AddEntriesFrom(input, _repeated_values_codec);
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Thirteen bool fields with field numbers 1 through 13. False is the default and counts as
    /// absent: it is never written, hashed or copied by MergeFrom(MultiServerRoles).
    /// </summary>
    public sealed class MultiServerRoles : pb::IMessage<MultiServerRoles> {
        private static readonly pb::MessageParser<MultiServerRoles> _parser = new pb::MessageParser<MultiServerRoles>(() => new MultiServerRoles());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "roleVdelta" field.</summary>
        public const int RoleVdeltaFieldNumber = 1;
        /// <summary>
        /// Each flag is a plain bool with no validation; its property is a direct get and set.
        /// </summary>
        private bool roleVdelta_;

        /// <summary>Field number for the "roleExternalSync" field.</summary>
        public const int RoleExternalSyncFieldNumber = 2;
        private bool roleExternalSync_;

        /// <summary>Field number for the "roleStateChange" field.</summary>
        public const int RoleStateChangeFieldNumber = 3;
        private bool roleStateChange_;

        /// <summary>Field number for the "roleExtFileMon" field.</summary>
        public const int RoleExtFileMonFieldNumber = 4;
        private bool roleExtFileMon_;

        /// <summary>Field number for the "roleNotificationGeneration" field.</summary>
        public const int RoleNotificationGenerationFieldNumber = 5;
        private bool roleNotificationGeneration_;

        /// <summary>Field number for the "roleScheduledJobs" field.</summary>
        public const int RoleScheduledJobsFieldNumber = 6;
        private bool roleScheduledJobs_;

        /// <summary>Field number for the "roleUserGroupSync" field.</summary>
        public const int RoleUserGroupSyncFieldNumber = 7;
        private bool roleUserGroupSync_;

        /// <summary>Field number for the "roleNightlyMaintenance" field.</summary>
        public const int RoleNightlyMaintenanceFieldNumber = 8;
        private bool roleNightlyMaintenance_;

        /// <summary>Field number for the "roleAsyncTasks" field.</summary>
        public const int RoleAsyncTasksFieldNumber = 9;
        private bool roleAsyncTasks_;

        /// <summary>Field number for the "roleOptimizeAndIndexing" field.</summary>
        public const int RoleOptimizeAndIndexingFieldNumber = 10;
        private bool roleOptimizeAndIndexing_;

        /// <summary>Field number for the "roleDataExport" field.</summary>
        public const int RoleDataExportFieldNumber = 11;
        private bool roleDataExport_;

        /// <summary>Field number for the "roleAnalyticsProcessing" field.</summary>
        public const int RoleAnalyticsProcessingFieldNumber = 12;
        private bool roleAnalyticsProcessing_;

        /// <summary>Field number for the "roleRemoveConflictObject" field.</summary>
        public const int RoleRemoveConflictObjectFieldNumber = 13;
        private bool roleRemoveConflictObject_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<MultiServerRoles> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Position 237 in the shared descriptor's MessageTypes list, right after
            // MultiSelectLookup at 236.
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[237]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MultiServerRoles() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MultiServerRoles(MultiServerRoles other) : this() {
            // Copies every flag by value. A new flag must be added here and also to Equals,
            // GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads.
            roleVdelta_ = other.roleVdelta_;
            roleExternalSync_ = other.roleExternalSync_;
            roleStateChange_ = other.roleStateChange_;
            roleExtFileMon_ = other.roleExtFileMon_;
            roleNotificationGeneration_ = other.roleNotificationGeneration_;
            roleScheduledJobs_ = other.roleScheduledJobs_;
            roleUserGroupSync_ = other.roleUserGroupSync_;
            roleNightlyMaintenance_ = other.roleNightlyMaintenance_;
            roleAsyncTasks_ = other.roleAsyncTasks_;
            roleOptimizeAndIndexing_ = other.roleOptimizeAndIndexing_;
            roleDataExport_ = other.roleDataExport_;
            roleAnalyticsProcessing_ = other.roleAnalyticsProcessing_;
            roleRemoveConflictObject_ = other.roleRemoveConflictObject_;
            // Unknown fields are cloned too, so data kept from an earlier parse is carried by the
            // copy.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MultiServerRoles Clone() {
            return new MultiServerRoles(this);
        }

        /// <summary>
        /// Like the other twelve flags, this is a plain bool property; setting it to false makes
        /// the field absent on the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleVdelta {
            get { return roleVdelta_; }
            set {
                roleVdelta_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleExternalSync {
            get { return roleExternalSync_; }
            set {
                roleExternalSync_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleStateChange {
            get { return roleStateChange_; }
            set {
                roleStateChange_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleExtFileMon {
            get { return roleExtFileMon_; }
            set {
                roleExtFileMon_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleNotificationGeneration {
            get { return roleNotificationGeneration_; }
            set {
                roleNotificationGeneration_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleScheduledJobs {
            get { return roleScheduledJobs_; }
            set {
                roleScheduledJobs_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleUserGroupSync {
            get { return roleUserGroupSync_; }
            set {
                roleUserGroupSync_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleNightlyMaintenance {
            get { return roleNightlyMaintenance_; }
            set {
                roleNightlyMaintenance_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleAsyncTasks {
            get { return roleAsyncTasks_; }
            set {
                roleAsyncTasks_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleOptimizeAndIndexing {
            get { return roleOptimizeAndIndexing_; }
            set {
                roleOptimizeAndIndexing_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleDataExport {
            get { return roleDataExport_; }
            set {
                roleDataExport_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleAnalyticsProcessing {
            get { return roleAnalyticsProcessing_; }
            set {
                roleAnalyticsProcessing_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool RoleRemoveConflictObject {
            get { return roleRemoveConflictObject_; }
            set {
                roleRemoveConflictObject_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as MultiServerRoles);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(MultiServerRoles other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares the flags in field-number order and returns at the first mismatch.
            if (RoleVdelta != other.RoleVdelta) return false;
            if (RoleExternalSync != other.RoleExternalSync) return false;
            if (RoleStateChange != other.RoleStateChange) return false;
            if (RoleExtFileMon != other.RoleExtFileMon) return false;
            if (RoleNotificationGeneration != other.RoleNotificationGeneration) return false;
            if (RoleScheduledJobs != other.RoleScheduledJobs) return false;
            if (RoleUserGroupSync != other.RoleUserGroupSync) return false;
            if (RoleNightlyMaintenance != other.RoleNightlyMaintenance) return false;
            if (RoleAsyncTasks != other.RoleAsyncTasks) return false;
            if (RoleOptimizeAndIndexing != other.RoleOptimizeAndIndexing) return false;
            if (RoleDataExport != other.RoleDataExport) return false;
            if (RoleAnalyticsProcessing != other.RoleAnalyticsProcessing) return false;
            if (RoleRemoveConflictObject != other.RoleRemoveConflictObject) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Only true flags contribute, matching WriteTo's rule that false is absent.
            if (RoleVdelta != false) hash ^= RoleVdelta.GetHashCode();
            if (RoleExternalSync != false) hash ^= RoleExternalSync.GetHashCode();
            if (RoleStateChange != false) hash ^= RoleStateChange.GetHashCode();
            if (RoleExtFileMon != false) hash ^= RoleExtFileMon.GetHashCode();
            if (RoleNotificationGeneration != false) hash ^= RoleNotificationGeneration.GetHashCode();
            if (RoleScheduledJobs != false) hash ^= RoleScheduledJobs.GetHashCode();
            if (RoleUserGroupSync != false) hash ^= RoleUserGroupSync.GetHashCode();
            if (RoleNightlyMaintenance != false) hash ^= RoleNightlyMaintenance.GetHashCode();
            if (RoleAsyncTasks != false) hash ^= RoleAsyncTasks.GetHashCode();
            if (RoleOptimizeAndIndexing != false) hash ^= RoleOptimizeAndIndexing.GetHashCode();
            if (RoleDataExport != false) hash ^= RoleDataExport.GetHashCode();
            if (RoleAnalyticsProcessing != false) hash ^= RoleAnalyticsProcessing.GetHashCode();
            if (RoleRemoveConflictObject != false) hash ^= RoleRemoveConflictObject.GetHashCode();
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
            // A true flag writes a one-byte tag and then WriteBool's single byte; a false flag
            // writes nothing. An all-false message with no unknown fields therefore serialises to
            // zero bytes.
            if (RoleVdelta != false) {
                // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8. The remaining tags
                // step by 8, up to 13 << 3 = 104 for field 13.
                output.WriteRawTag(8);
                output.WriteBool(RoleVdelta);
            }
            if (RoleExternalSync != false) {
                output.WriteRawTag(16);
                output.WriteBool(RoleExternalSync);
            }
            if (RoleStateChange != false) {
                output.WriteRawTag(24);
                output.WriteBool(RoleStateChange);
            }
            if (RoleExtFileMon != false) {
                output.WriteRawTag(32);
                output.WriteBool(RoleExtFileMon);
            }
            if (RoleNotificationGeneration != false) {
                output.WriteRawTag(40);
                output.WriteBool(RoleNotificationGeneration);
            }
            if (RoleScheduledJobs != false) {
                output.WriteRawTag(48);
                output.WriteBool(RoleScheduledJobs);
            }
            if (RoleUserGroupSync != false) {
                output.WriteRawTag(56);
                output.WriteBool(RoleUserGroupSync);
            }
            if (RoleNightlyMaintenance != false) {
                output.WriteRawTag(64);
                output.WriteBool(RoleNightlyMaintenance);
            }
            if (RoleAsyncTasks != false) {
                output.WriteRawTag(72);
                output.WriteBool(RoleAsyncTasks);
            }
            if (RoleOptimizeAndIndexing != false) {
                output.WriteRawTag(80);
                output.WriteBool(RoleOptimizeAndIndexing);
            }
            if (RoleDataExport != false) {
                output.WriteRawTag(88);
                output.WriteBool(RoleDataExport);
            }
            if (RoleAnalyticsProcessing != false) {
                output.WriteRawTag(96);
                output.WriteBool(RoleAnalyticsProcessing);
            }
            if (RoleRemoveConflictObject != false) {
                output.WriteRawTag(104);
                output.WriteBool(RoleRemoveConflictObject);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (RoleVdelta != false) {
                // Two bytes per true flag: one tag byte and one value byte. The tag stays one byte
                // only while it is below 128, which holds for field numbers up to 15. With three
                // flags true, the size is 3 × 2 = 6.
                size += 1 + 1;
            }
            if (RoleExternalSync != false) {
                size += 1 + 1;
            }
            if (RoleStateChange != false) {
                size += 1 + 1;
            }
            if (RoleExtFileMon != false) {
                size += 1 + 1;
            }
            if (RoleNotificationGeneration != false) {
                size += 1 + 1;
            }
            if (RoleScheduledJobs != false) {
                size += 1 + 1;
            }
            if (RoleUserGroupSync != false) {
                size += 1 + 1;
            }
            if (RoleNightlyMaintenance != false) {
                size += 1 + 1;
            }
            if (RoleAsyncTasks != false) {
                size += 1 + 1;
            }
            if (RoleOptimizeAndIndexing != false) {
                size += 1 + 1;
            }
            if (RoleDataExport != false) {
                size += 1 + 1;
            }
            if (RoleAnalyticsProcessing != false) {
                size += 1 + 1;
            }
            if (RoleRemoveConflictObject != false) {
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(MultiServerRoles other) {
            if (other == null) {
                return;
            }
            // Only true values are copied, so merging can turn a flag on but never off; to clear a
            // flag, assign false directly.
            if (other.RoleVdelta != false) {
                RoleVdelta = other.RoleVdelta;
            }
            if (other.RoleExternalSync != false) {
                RoleExternalSync = other.RoleExternalSync;
            }
            if (other.RoleStateChange != false) {
                RoleStateChange = other.RoleStateChange;
            }
            if (other.RoleExtFileMon != false) {
                RoleExtFileMon = other.RoleExtFileMon;
            }
            if (other.RoleNotificationGeneration != false) {
                RoleNotificationGeneration = other.RoleNotificationGeneration;
            }
            if (other.RoleScheduledJobs != false) {
                RoleScheduledJobs = other.RoleScheduledJobs;
            }
            if (other.RoleUserGroupSync != false) {
                RoleUserGroupSync = other.RoleUserGroupSync;
            }
            if (other.RoleNightlyMaintenance != false) {
                RoleNightlyMaintenance = other.RoleNightlyMaintenance;
            }
            if (other.RoleAsyncTasks != false) {
                RoleAsyncTasks = other.RoleAsyncTasks;
            }
            if (other.RoleOptimizeAndIndexing != false) {
                RoleOptimizeAndIndexing = other.RoleOptimizeAndIndexing;
            }
            if (other.RoleDataExport != false) {
                RoleDataExport = other.RoleDataExport;
            }
            if (other.RoleAnalyticsProcessing != false) {
                RoleAnalyticsProcessing = other.RoleAnalyticsProcessing;
            }
            if (other.RoleRemoveConflictObject != false) {
                RoleRemoveConflictObject = other.RoleRemoveConflictObject;
            }
            // Unknown fields from both messages are combined, not replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads until ReadTag returns 0. Each matching case overwrites its flag, so if a field
            // appears twice the last value wins, false included; unlike
            // MergeFrom(MultiServerRoles), this overload can turn a flag off.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        RoleVdelta = input.ReadBool();
                        break;
                    }
                    case 16: {
                        RoleExternalSync = input.ReadBool();
                        break;
                    }
                    case 24: {
                        RoleStateChange = input.ReadBool();
                        break;
                    }
                    case 32: {
                        RoleExtFileMon = input.ReadBool();
                        break;
                    }
                    case 40: {
                        RoleNotificationGeneration = input.ReadBool();
                        break;
                    }
                    case 48: {
                        RoleScheduledJobs = input.ReadBool();
                        break;
                    }
                    case 56: {
                        RoleUserGroupSync = input.ReadBool();
                        break;
                    }
                    case 64: {
                        RoleNightlyMaintenance = input.ReadBool();
                        break;
                    }
                    case 72: {
                        RoleAsyncTasks = input.ReadBool();
                        break;
                    }
                    case 80: {
                        RoleOptimizeAndIndexing = input.ReadBool();
                        break;
                    }
                    case 88: {
                        RoleDataExport = input.ReadBool();
                        break;
                    }
                    case 96: {
                        RoleAnalyticsProcessing = input.ReadBool();
                        break;
                    }
                    // Field 13 is the highest number handled here. A flag with a higher field
                    // number falls to the default case and is kept in the unknown set.
                    case 104: {
                        RoleRemoveConflictObject = input.ReadBool();
                        break;
                    }
                }
            }
        }

    }

    #endregion

}

#endregion Designer generated code
