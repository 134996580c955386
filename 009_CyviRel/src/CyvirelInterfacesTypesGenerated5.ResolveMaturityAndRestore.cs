/*
 * Defines five protobuf message classes: a feature-flag maturity query and its reply, an archive
 * restore request and its result, and a master database restore request. Each class reads itself
 * from and writes itself to the protobuf wire format. Each pairs a static parser with a descriptor
 * looked up by index in CyvirelInterfacesTypesGenerated5Reflection. Fields a class does not
 * recognise go into an UnknownFieldSet, so they survive a read-then-write round trip. Scalar
 * fields at their default value are skipped when hashing, sizing and writing, so a default field
 * and a missing field encode the same way.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    /// <summary>
    /// Carries a list of feature flag strings in field 1; an instance with an empty list encodes to
    /// zero bytes.
    /// </summary>
    public sealed class ResolveMaturityOfFeatureRequest : pb::IMessage<ResolveMaturityOfFeatureRequest>
    {
        /// <summary>
        /// Shared parser whose factory supplies an empty instance that the input is then merged
        /// into, so every parsed message starts from defaults.
        /// </summary>
        private static readonly pb::MessageParser<ResolveMaturityOfFeatureRequest> _parser =
            new pb::MessageParser<ResolveMaturityOfFeatureRequest>(() => new ResolveMaturityOfFeatureRequest());
        /// <summary>
        /// Holds wire fields whose tags this class has no case for; it stays null until the first
        /// such field is read, which is why every use below checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ResolveMaturityOfFeatureRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 40 picks this message's entry from the reflection descriptor's message list,
            // and that entry must be this class's schema for reflection and JSON output to name
            // the right fields.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[40]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ResolveMaturityOfFeatureRequest()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ResolveMaturityOfFeatureRequest(ResolveMaturityOfFeatureRequest other) : this()
        {
            // The copy gets its own list, so adding or clearing flags on one instance leaves the
            // other untouched.
            featureFlags_ = other.featureFlags_.Clone();
            // Unknown fields are copied as well, so the clone writes out the same unrecognised
            // data as the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ResolveMaturityOfFeatureRequest Clone()
        {
            return new ResolveMaturityOfFeatureRequest(this);
        }

        /// <summary>Field number for the "featureFlags" field.</summary>
        public const int FeatureFlagsFieldNumber = 1;
        /// <summary>
        /// Codec for field 1 with tag 10, which is (1 &lt;&lt; 3) | 2, wire type 2 meaning
        /// length-delimited; each flag is written as its own tagged entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_featureFlags_codec = pb::FieldCodec.ForString(10);
        /// <summary>
        /// Readonly and exposed only through a getter, so callers change the list in place and the
        /// list object is never replaced.
        /// </summary>
        private readonly pbc::RepeatedField<string> featureFlags_ = new pbc::RepeatedField<string>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<string> FeatureFlags
        {
            get { return featureFlags_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as cast yields null for any other type, and the typed overload treats null as
            // unequal.
            return Equals(other as ResolveMaturityOfFeatureRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ResolveMaturityOfFeatureRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // List equality compares count and then elements in order, so ["a","b"] and ["b","a"]
            // are unequal.
            if (!featureFlags_.Equals(other.featureFlags_)) return false;
            // object.Equals treats two null sets as equal and a null set against a non-null one as
            // unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // XOR onto a starting value of 1; an empty list still contributes its own hash.
            hash ^= featureFlags_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces protobuf JSON for diagnostics, not wire bytes.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Writes each flag as tag 10, a length varint and the UTF-8 bytes; an empty list
            // writes nothing.
            featureFlags_.WriteTo(output, _repeated_featureFlags_codec);
            if (_unknownFields != null) _unknownFields.WriteTo(output);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // For the flags ["ab"] this is 1 tag byte + 1 length byte + 2 data bytes = 4.
            size += featureFlags_.CalculateSize(_repeated_featureFlags_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ResolveMaturityOfFeatureRequest other)
        {
            if (other == null) return;
            // Merging appends rather than replaces: merging ["a"] into ["b"] leaves ["b","a"], and
            // duplicates are kept.
            featureFlags_.Add(other.featureFlags_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag other than 10 is kept as an unknown field instead of being
                        // dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        // Each tag-10 entry appends one string, so flags spread across the stream
                        // accumulate in the order read.
                        featureFlags_.AddEntriesFrom(input, _repeated_featureFlags_codec);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Reply message with the same layout as the request, holding the list of matured feature flags
    /// in field 1.
    /// </summary>
    public sealed class ResolveMaturityOfFeatureResponse : pb::IMessage<ResolveMaturityOfFeatureResponse>
    {
        private static readonly pb::MessageParser<ResolveMaturityOfFeatureResponse> _parser =
            new pb::MessageParser<ResolveMaturityOfFeatureResponse>(() => new ResolveMaturityOfFeatureResponse());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ResolveMaturityOfFeatureResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 41 selects this reply's descriptor entry.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[41]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ResolveMaturityOfFeatureResponse()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ResolveMaturityOfFeatureResponse(ResolveMaturityOfFeatureResponse other) : this()
        {
            // The clone gets its own list instance.
            maturedFeatureFlags_ = other.maturedFeatureFlags_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ResolveMaturityOfFeatureResponse Clone()
        {
            return new ResolveMaturityOfFeatureResponse(this);
        }

        /// <summary>Field number for the "maturedFeatureFlags" field.</summary>
        public const int MaturedFeatureFlagsFieldNumber = 1;
        /// <summary>
        /// Field 1 again uses tag 10, a length-delimited string per entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_maturedFeatureFlags_codec = pb::FieldCodec.ForString(10);
        private readonly pbc::RepeatedField<string> maturedFeatureFlags_ = new pbc::RepeatedField<string>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<string> MaturedFeatureFlags
        {
            get { return maturedFeatureFlags_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as ResolveMaturityOfFeatureResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ResolveMaturityOfFeatureResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Order-sensitive list comparison, as in the request.
            if (!maturedFeatureFlags_.Equals(other.maturedFeatureFlags_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= maturedFeatureFlags_.GetHashCode();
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
            // An empty list writes nothing, so an empty reply is zero bytes long.
            maturedFeatureFlags_.WriteTo(output, _repeated_maturedFeatureFlags_codec);
            if (_unknownFields != null) _unknownFields.WriteTo(output);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // Each entry costs one tag byte plus its length varint plus its UTF-8 bytes.
            size += maturedFeatureFlags_.CalculateSize(_repeated_maturedFeatureFlags_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ResolveMaturityOfFeatureResponse other)
        {
            if (other == null) return;
            // Appends the other reply's flags after the existing ones.
            maturedFeatureFlags_.Add(other.maturedFeatureFlags_);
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
                        // Entries read from the stream are appended to any already present.
                        maturedFeatureFlags_.AddEntriesFrom(input, _repeated_maturedFeatureFlags_codec);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Request with a preview flag in field 1 and an optional nested job message in field 2; a null
    /// job means the field is absent.
    /// </summary>
    public sealed class RestoreFromArchiveRequest : pb::IMessage<RestoreFromArchiveRequest>
    {
        private static readonly pb::MessageParser<RestoreFromArchiveRequest> _parser =
            new pb::MessageParser<RestoreFromArchiveRequest>(() => new RestoreFromArchiveRequest());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<RestoreFromArchiveRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 42 selects this request's descriptor entry.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[42]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreFromArchiveRequest()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreFromArchiveRequest(RestoreFromArchiveRequest other) : this()
        {
            previewOnly_ = other.previewOnly_;
            // The nested job is cloned rather than shared, so editing the copy's job leaves the
            // source unchanged; a null job stays null.
            restorefromarchivejob_ = other.restorefromarchivejob_ != null ? other.restorefromarchivejob_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreFromArchiveRequest Clone()
        {
            return new RestoreFromArchiveRequest(this);
        }

        /// <summary>Field number for the "previewOnly" field.</summary>
        public const int PreviewOnlyFieldNumber = 1;
        /// <summary>
        /// Defaults to false, and false is never written.
        /// </summary>
        private bool previewOnly_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool PreviewOnly
        {
            get { return previewOnly_; }
            set { previewOnly_ = value; }
        }

        /// <summary>Field number for the "restorefromarchivejob" field.</summary>
        public const int RestorefromarchivejobFieldNumber = 2;
        /// <summary>
        /// Null until set or read from the wire.
        /// </summary>
        private RestoreFromArchiveJob restorefromarchivejob_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreFromArchiveJob Restorefromarchivejob
        {
            get { return restorefromarchivejob_; }
            set { restorefromarchivejob_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as RestoreFromArchiveRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(RestoreFromArchiveRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (PreviewOnly != other.PreviewOnly) return false;
            // object.Equals handles null on either side and otherwise uses the job's own equality.
            if (!Equals(Restorefromarchivejob, other.Restorefromarchivejob)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // A false flag adds nothing to the hash, matching its absence on the wire.
            if (PreviewOnly != false) hash ^= PreviewOnly.GetHashCode();
            if (restorefromarchivejob_ != null) hash ^= Restorefromarchivejob.GetHashCode();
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
            if (PreviewOnly != false)
            {
                // Tag 8 is (1 << 3) | 0, a varint field; only true is written.
                output.WriteRawTag(8);
                output.WriteBool(PreviewOnly);
            }
            if (restorefromarchivejob_ != null)
            {
                // Tag 18 is (2 << 3) | 2; WriteMessage writes the job's length and then its bytes.
                output.WriteRawTag(18);
                output.WriteMessage(Restorefromarchivejob);
            }
            if (_unknownFields != null) _unknownFields.WriteTo(output);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // A true bool costs one tag byte plus one varint byte, 2 bytes in all.
            if (PreviewOnly != false) size += 1 + 1;
            // ComputeMessageSize already includes the length prefix, so only the tag byte is
            // added.
            if (restorefromarchivejob_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Restorefromarchivejob);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(RestoreFromArchiveRequest other)
        {
            if (other == null) return;
            // Only a true value is copied, so merging a false flag never clears a true one.
            if (other.PreviewOnly != false) PreviewOnly = other.PreviewOnly;
            if (other.restorefromarchivejob_ != null)
            {
                // Creates an empty job first so the other job can be merged into it field by field
                // instead of replacing it.
                if (restorefromarchivejob_ == null) restorefromarchivejob_ = new RestoreFromArchiveJob();
                Restorefromarchivejob.MergeFrom(other.Restorefromarchivejob);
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
                        // If the tag appears more than once, the last value read wins.
                        PreviewOnly = input.ReadBool();
                        break;
                    case 18:
                        // Repeated occurrences of tag 18 merge into the same job instance instead
                        // of replacing it.
                        if (restorefromarchivejob_ == null) restorefromarchivejob_ = new RestoreFromArchiveJob();
                        input.ReadMessage(restorefromarchivejob_);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Result message with a task id, optional output info, a download count summary and a 64-bit
    /// file size summary in fields 1 to 4.
    /// </summary>
    public sealed class RestoreFromArchiveResponse : pb::IMessage<RestoreFromArchiveResponse>
    {
        private static readonly pb::MessageParser<RestoreFromArchiveResponse> _parser =
            new pb::MessageParser<RestoreFromArchiveResponse>(() => new RestoreFromArchiveResponse());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<RestoreFromArchiveResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 43 selects this result's descriptor entry.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[43]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreFromArchiveResponse()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreFromArchiveResponse(RestoreFromArchiveResponse other) : this()
        {
            taskId_ = other.taskId_;
            // The output info is cloned when present; the three numeric fields are plain value
            // copies.
            prestorefromarchivejoboinfo_ = other.prestorefromarchivejoboinfo_ != null ? other.prestorefromarchivejoboinfo_.Clone() : null;
            downloadIdsummary_ = other.downloadIdsummary_;
            fileSizeSummary_ = other.fileSizeSummary_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreFromArchiveResponse Clone()
        {
            return new RestoreFromArchiveResponse(this);
        }

        /// <summary>Field number for the "taskId" field.</summary>
        public const int TaskIdFieldNumber = 1;
        private int taskId_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int TaskId
        {
            get { return taskId_; }
            set { taskId_ = value; }
        }

        /// <summary>Field number for the "prestorefromarchivejoboinfo" field.</summary>
        public const int PrestorefromarchivejoboinfoFieldNumber = 2;
        /// <summary>
        /// Null means no output info was set or received.
        /// </summary>
        private RestoreFromArchiveJobOutputInfo prestorefromarchivejoboinfo_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreFromArchiveJobOutputInfo Prestorefromarchivejoboinfo
        {
            get { return prestorefromarchivejoboinfo_; }
            set { prestorefromarchivejoboinfo_ = value; }
        }

        /// <summary>Field number for the "downloadIdsummary" field.</summary>
        public const int DownloadIdsummaryFieldNumber = 3;
        private int downloadIdsummary_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int DownloadIdsummary
        {
            get { return downloadIdsummary_; }
            set { downloadIdsummary_ = value; }
        }

        /// <summary>Field number for the "fileSizeSummary" field.</summary>
        public const int FileSizeSummaryFieldNumber = 4;
        /// <summary>
        /// A long, so sizes above int range fit.
        /// </summary>
        private long fileSizeSummary_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public long FileSizeSummary
        {
            get { return fileSizeSummary_; }
            set { fileSizeSummary_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as RestoreFromArchiveResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(RestoreFromArchiveResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (TaskId != other.TaskId) return false;
            // Null output info on both sides counts as equal.
            if (!Equals(Prestorefromarchivejoboinfo, other.Prestorefromarchivejoboinfo)) return false;
            if (DownloadIdsummary != other.DownloadIdsummary) return false;
            if (FileSizeSummary != other.FileSizeSummary) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Zero fields are skipped here, just as they are skipped on the wire.
            if (TaskId != 0) hash ^= TaskId.GetHashCode();
            if (prestorefromarchivejoboinfo_ != null) hash ^= Prestorefromarchivejoboinfo.GetHashCode();
            if (DownloadIdsummary != 0) hash ^= DownloadIdsummary.GetHashCode();
            if (FileSizeSummary != 0L) hash ^= FileSizeSummary.GetHashCode();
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
            if (TaskId != 0)
            {
                // Tag 8 marks field 1 as a varint; a TaskId of 0 is not written.
                output.WriteRawTag(8);
                // A negative int32 is sign-extended and takes 10 bytes as a varint.
                output.WriteInt32(TaskId);
            }
            if (prestorefromarchivejoboinfo_ != null)
            {
                // Tag 18 marks field 2 as a length-delimited message.
                output.WriteRawTag(18);
                output.WriteMessage(Prestorefromarchivejoboinfo);
            }
            if (DownloadIdsummary != 0)
            {
                // Tag 24 is (3 << 3) | 0, field 3 as a varint.
                output.WriteRawTag(24);
                output.WriteInt32(DownloadIdsummary);
            }
            if (FileSizeSummary != 0L)
            {
                // Tag 32 is (4 << 3) | 0, field 4 as a varint.
                output.WriteRawTag(32);
                output.WriteInt64(FileSizeSummary);
            }
            if (_unknownFields != null) _unknownFields.WriteTo(output);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // For TaskId 300 the varint needs 2 bytes, so the field costs 1 + 2 = 3 bytes.
            if (TaskId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
            if (prestorefromarchivejoboinfo_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prestorefromarchivejoboinfo);
            if (DownloadIdsummary != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownloadIdsummary);
            // For FileSizeSummary 1 the field costs 1 + 1 = 2 bytes.
            if (FileSizeSummary != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileSizeSummary);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(RestoreFromArchiveResponse other)
        {
            if (other == null) return;
            // Zero values from the other instance never overwrite non-zero ones here.
            if (other.TaskId != 0) TaskId = other.TaskId;
            if (other.prestorefromarchivejoboinfo_ != null)
            {
                // The output info is merged into an existing or new instance, not swapped for the
                // other's object.
                if (prestorefromarchivejoboinfo_ == null) prestorefromarchivejoboinfo_ = new RestoreFromArchiveJobOutputInfo();
                Prestorefromarchivejoboinfo.MergeFrom(other.Prestorefromarchivejoboinfo);
            }
            if (other.DownloadIdsummary != 0) DownloadIdsummary = other.DownloadIdsummary;
            // Same rule as the other numbers: only a non-zero size is copied.
            if (other.FileSizeSummary != 0L) FileSizeSummary = other.FileSizeSummary;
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
                        // A later occurrence of the tag overwrites an earlier value.
                        TaskId = input.ReadInt32();
                        break;
                    case 18:
                        // Several tag-18 entries merge into one output info instance.
                        if (prestorefromarchivejoboinfo_ == null) prestorefromarchivejoboinfo_ = new RestoreFromArchiveJobOutputInfo();
                        input.ReadMessage(prestorefromarchivejoboinfo_);
                        break;
                    case 24:
                        DownloadIdsummary = input.ReadInt32();
                        break;
                    case 32:
                        // Read as a signed 64-bit varint to match WriteInt64.
                        FileSizeSummary = input.ReadInt64();
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Request naming a source file in field 1 and carrying an optional Impersonation message in
    /// field 2.
    /// </summary>
    public sealed class RestoreMasterDBRequest : pb::IMessage<RestoreMasterDBRequest>
    {
        private static readonly pb::MessageParser<RestoreMasterDBRequest> _parser =
            new pb::MessageParser<RestoreMasterDBRequest>(() => new RestoreMasterDBRequest());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<RestoreMasterDBRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 44 selects this request's descriptor entry.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[44]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreMasterDBRequest()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreMasterDBRequest(RestoreMasterDBRequest other) : this()
        {
            sourceFile_ = other.sourceFile_;
            // The Impersonation message is cloned when present; the string is shared, which is
            // harmless because strings are immutable.
            utf8Szimpersonation_ = other.utf8Szimpersonation_ != null ? other.utf8Szimpersonation_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public RestoreMasterDBRequest Clone()
        {
            return new RestoreMasterDBRequest(this);
        }

        /// <summary>Field number for the "sourceFile" field.</summary>
        public const int SourceFileFieldNumber = 1;
        /// <summary>
        /// Starts as empty rather than null, and the setter keeps it non-null.
        /// </summary>
        private string sourceFile_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string SourceFile
        {
            get { return sourceFile_; }
            // CheckNotNull throws ArgumentNullException for null, so an absent value must be
            // written as "".
            set { sourceFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "utf8Szimpersonation" field.</summary>
        public const int Utf8SzimpersonationFieldNumber = 2;
        private Impersonation utf8Szimpersonation_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public Impersonation Utf8Szimpersonation
        {
            get { return utf8Szimpersonation_; }
            set { utf8Szimpersonation_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as RestoreMasterDBRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(RestoreMasterDBRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // String inequality is ordinal, so values differing only in case are unequal.
            if (SourceFile != other.SourceFile) return false;
            if (!Equals(Utf8Szimpersonation, other.Utf8Szimpersonation)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // An empty source file adds nothing to the hash, matching its absence on the wire.
            if (SourceFile.Length != 0) hash ^= SourceFile.GetHashCode();
            if (utf8Szimpersonation_ != null) hash ^= Utf8Szimpersonation.GetHashCode();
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
            if (SourceFile.Length != 0)
            {
                // Tag 10 marks field 1 as length-delimited; an empty string is not written.
                output.WriteRawTag(10);
                output.WriteString(SourceFile);
            }
            if (utf8Szimpersonation_ != null)
            {
                // Tag 18 marks field 2 as a length-delimited nested message.
                output.WriteRawTag(18);
                output.WriteMessage(Utf8Szimpersonation);
            }
            if (_unknownFields != null) _unknownFields.WriteTo(output);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // ComputeStringSize counts the length prefix and UTF-8 bytes, so "abc" costs 1 + 1 + 3
            // = 5 bytes.
            if (SourceFile.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceFile);
            if (utf8Szimpersonation_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Utf8Szimpersonation);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(RestoreMasterDBRequest other)
        {
            if (other == null) return;
            // An empty source file in the other message leaves the current one unchanged.
            if (other.SourceFile.Length != 0) SourceFile = other.SourceFile;
            if (other.utf8Szimpersonation_ != null)
            {
                // Creates an empty Impersonation so the other's fields can be merged into it.
                if (utf8Szimpersonation_ == null) utf8Szimpersonation_ = new Impersonation();
                Utf8Szimpersonation.MergeFrom(other.Utf8Szimpersonation);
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
                    case 10:
                        // ReadString never returns null, so the setter's null check passes for
                        // wire input.
                        SourceFile = input.ReadString();
                        break;
                    case 18:
                        // Repeated tag-18 entries merge into one Impersonation instance.
                        if (utf8Szimpersonation_ == null) utf8Szimpersonation_ = new Impersonation();
                        input.ReadMessage(utf8Szimpersonation_);
                        break;
                }
            }
        }
    }
}
