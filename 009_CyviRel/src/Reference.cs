namespace CyviRel {
    /// <summary>
    /// Protobuf message with eleven fields numbered 1 to 11: scalars, one string, one repeated list
    /// and five nested messages. It is read with MergeFrom(CodedInputStream), written with WriteTo
    /// and sized with CalculateSize. All three follow the same rule: a scalar equal to its default
    /// (false, 0, empty string) or a null sub-message is treated as absent. It is neither written
    /// nor hashed. Bytes with unrecognised tags go into unknownFields, so they survive a parse and
    /// write round trip.
    /// </summary>
    public sealed class FileInfoForFIX : Google.Protobuf.IMessage<FileInfoForFIX>, Google.Protobuf.IMessage, System.IEquatable<FileInfoForFIX>, Google.Protobuf.IDeepCloneable<FileInfoForFIX> {
        
        public const int ObjFileVerFieldNumber = 1;
        
        public const int IsDestroyedFieldNumber = 2;
        
        public const int DataFileVersionFieldNumber = 3;
        
        public const int SizeFieldNumber = 4;
        
        public const int ExtensionFieldNumber = 5;
        
        public const int RelevanceScoreFieldNumber = 6;
        
        public const int FileIdsFieldNumber = 7;
        
        public const int TimestampFieldNumber = 8;
        
        public const int ObjectDataFieldNumber = 9;
        
        public const int LastModifiedForIndexingFieldNumber = 10;
        
        public const int RepositoryPathFieldNumber = 11;
        
        /// <summary>
        /// Shared parser. Its factory makes an empty instance that the library then fills through
        /// MergeFrom, so parsing starts from the defaults set in the field initialisers below.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<FileInfoForFIX> parser = new Google.Protobuf.MessageParser<FileInfoForFIX>(() => new FileInfoForFIX());
        
        /// <summary>
        /// Codec for the repeated FileIds field. The tag 58 is (field number 7 &lt;&lt; 3) | wire
        /// type 2 (length-delimited). Each list element is written as its own tagged record and
        /// read back with FileID.Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<FileID> fileIdsCodec = Google.Protobuf.FieldCodec.ForMessage<FileID>(58u, FileID.Parser);
        
        /// <summary>
        /// Holds fields whose tags MergeFrom does not recognise. It stays null until the first such
        /// field arrives, which is why every use below checks for null.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet unknownFields;
        
        private objFileVer objFileVerField;
        
        private bool isDestroyedField;
        
        private int dataFileVersionField;
        
        private long sizeField;
        
        /// <summary>
        /// Starts as an empty string rather than null, and the Extension setter rejects null.
        /// Together these let the Length checks below run without a null test.
        /// </summary>
        private string extensionField = "";
        
        private float relevanceScoreField;
        
        /// <summary>
        /// Readonly and exposed without a setter, so callers change the list in place. Clone and
        /// the copy constructor are the only places that replace the instance.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<FileID> fileIdsField = new Google.Protobuf.Collections.RepeatedField<FileID>();
        
        private LogicalTimestamp timestampField;
        
        private ObjectVersionExWP objectDataField;
        
        private Google.Protobuf.WellKnownTypes.Timestamp lastModifiedForIndexingField;
        
        private FolderArray repositoryPathField;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public FileInfoForFIX() {
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public FileInfoForFIX(FileInfoForFIX other) : this() {
            this.objFileVerField = other.objFileVerField != null ? other.objFileVerField.Clone() : null;
            this.isDestroyedField = other.isDestroyedField;
            this.dataFileVersionField = other.dataFileVersionField;
            this.sizeField = other.sizeField;
            this.extensionField = other.extensionField;
            this.relevanceScoreField = other.relevanceScoreField;
            // The list gets a new RepeatedField from Clone, so adding to or removing from the
            // copy's FileIds leaves the source list unchanged.
            this.fileIdsField = other.fileIdsField.Clone();
            this.timestampField = other.timestampField != null ? other.timestampField.Clone() : null;
            this.objectDataField = other.objectDataField != null ? other.objectDataField.Clone() : null;
            this.lastModifiedForIndexingField = other.lastModifiedForIndexingField != null ? other.lastModifiedForIndexingField.Clone() : null;
            this.repositoryPathField = other.repositoryPathField != null ? other.repositoryPathField.Clone() : null;
            this.unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.MessageParser<FileInfoForFIX> Parser {
            get {
                return parser;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get {
                // Looks the descriptor up by position in the shared reflection descriptor list.
                // The index has to stay in step with the order in which that list registers
                // message types.
                return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[139];
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public objFileVer ObjFileVer {
            get {
                return this.objFileVerField;
            }
            set {
                this.objFileVerField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsDestroyed {
            get {
                return this.isDestroyedField;
            }
            set {
                this.isDestroyedField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public int DataFileVersion {
            get {
                return this.dataFileVersionField;
            }
            set {
                this.dataFileVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public long Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                // CheckNotNull throws ArgumentNullException on null. This keeps Extension
                // non-null, which Equals, GetHashCode, WriteTo and CalculateSize rely on when they
                // read Extension.Length.
                this.extensionField = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public float RelevanceScore {
            get {
                return this.relevanceScoreField;
            }
            set {
                this.relevanceScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public Google.Protobuf.Collections.RepeatedField<FileID> FileIds {
            // Read-only property: to change the list, call Add, Clear and similar methods on the
            // returned RepeatedField rather than assigning a new one.
            get {
                return this.fileIdsField;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public LogicalTimestamp Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public ObjectVersionExWP ObjectData {
            get {
                return this.objectDataField;
            }
            set {
                this.objectDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public Google.Protobuf.WellKnownTypes.Timestamp LastModifiedForIndexing {
            get {
                return this.lastModifiedForIndexingField;
            }
            set {
                this.lastModifiedForIndexingField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public FolderArray RepositoryPath {
            get {
                return this.repositoryPathField;
            }
            set {
                this.repositoryPathField = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public FileInfoForFIX Clone() {
            return new FileInfoForFIX(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            // An object of any other type, or null, becomes null through the as cast, and the
            // typed overload then returns false.
            return this.Equals(other as FileInfoForFIX);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(FileInfoForFIX other) {
            // Null and self checks come first, so comparing an instance with itself skips every
            // field comparison.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals treats two nulls as equal and otherwise calls the sub-message's own
            // Equals. A null sub-message therefore differs from an empty, non-null one, even
            // though only the non-null one is written.
            if (!object.Equals(this.ObjFileVer, other.ObjFileVer)) {
                return false;
            }
            if (this.IsDestroyed != other.IsDestroyed) {
                return false;
            }
            if (this.DataFileVersion != other.DataFileVersion) {
                return false;
            }
            if (this.Size != other.Size) {
                return false;
            }
            if (this.Extension != other.Extension) {
                return false;
            }
            // The float is compared by its bit pattern rather than with ==. Two NaN values with
            // identical bits count as equal, so Equals stays reflexive, and 0.0 and -0.0 count as
            // different.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(this.RelevanceScore, other.RelevanceScore)) {
                return false;
            }
            // RepeatedField equality compares the lists element by element in order. The same IDs
            // in a different order make the messages unequal.
            if (!this.fileIdsField.Equals(other.fileIdsField)) {
                return false;
            }
            if (!object.Equals(this.Timestamp, other.Timestamp)) {
                return false;
            }
            if (!object.Equals(this.ObjectData, other.ObjectData)) {
                return false;
            }
            if (!object.Equals(this.LastModifiedForIndexing, other.LastModifiedForIndexing)) {
                return false;
            }
            if (!object.Equals(this.RepositoryPath, other.RepositoryPath)) {
                return false;
            }
            // Unknown fields take part in equality. Two messages with identical known fields but
            // different unrecognised bytes are unequal.
            return object.Equals(this.unknownFields, other.unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            // Starts at 1 and XORs in a hash only for fields that are set. For example, with only
            // DataFileVersion = 5 set, the result is 1 ^ 5 = 4. A field left at its default adds
            // nothing, so instances that Equals treats as equal produce the same hash.
            int hash = 1;
            if (this.objFileVerField != null) {
                hash ^= this.ObjFileVer.GetHashCode();
            }
            if (this.IsDestroyed) {
                hash ^= this.IsDestroyed.GetHashCode();
            }
            if (this.DataFileVersion != 0) {
                hash ^= this.DataFileVersion.GetHashCode();
            }
            if (this.Size != 0L) {
                hash ^= this.Size.GetHashCode();
            }
            if (this.Extension.Length != 0) {
                hash ^= this.Extension.GetHashCode();
            }
            if (this.RelevanceScore != 0f) {
                // Uses the same bitwise float comparer as Equals, so the hash agrees with how
                // Equals treats NaN values.
                hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(this.RelevanceScore);
            }
            // Always XORs in the list hash, even for an empty list. An empty list still yields a
            // fixed hash, so it has to be included unconditionally to match Equals.
            hash ^= this.fileIdsField.GetHashCode();
            if (this.timestampField != null) {
                hash ^= this.Timestamp.GetHashCode();
            }
            if (this.objectDataField != null) {
                hash ^= this.ObjectData.GetHashCode();
            }
            if (this.lastModifiedForIndexingField != null) {
                hash ^= this.LastModifiedForIndexing.GetHashCode();
            }
            if (this.repositoryPathField != null) {
                hash ^= this.RepositoryPath.GetHashCode();
            }
            if (this.unknownFields != null) {
                hash ^= this.unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (this.objFileVerField != null) {
                output.WriteRawTag(10);
                output.WriteMessage(this.ObjFileVer);
            }
            // A bool is written only when true, because false is the default and is omitted. A
            // reader that finds no field 2 gets false.
            if (this.IsDestroyed) {
                output.WriteRawTag(16);
                output.WriteBool(this.IsDestroyed);
            }
            if (this.DataFileVersion != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(this.DataFileVersion);
            }
            if (this.Size != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(this.Size);
            }
            if (this.Extension.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(this.Extension);
            }
            if (this.RelevanceScore != 0f) {
                output.WriteRawTag(53);
                output.WriteFloat(this.RelevanceScore);
            }
            // The list writes itself through the codec, with one tag-58 record per element. An
            // empty list writes nothing, so no presence check is needed here.
            this.fileIdsField.WriteTo(output, fileIdsCodec);
            if (this.timestampField != null) {
                output.WriteRawTag(66);
                output.WriteMessage(this.Timestamp);
            }
            if (this.objectDataField != null) {
                output.WriteRawTag(74);
                output.WriteMessage(this.ObjectData);
            }
            if (this.lastModifiedForIndexingField != null) {
                output.WriteRawTag(82);
                output.WriteMessage(this.LastModifiedForIndexing);
            }
            if (this.repositoryPathField != null) {
                output.WriteRawTag(90);
                output.WriteMessage(this.RepositoryPath);
            }
            // Unknown fields are written after all known fields, in the order they were read.
            if (this.unknownFields != null) {
                this.unknownFields.WriteTo(output);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            // Each set field adds 1 byte for its tag, since every field number here is at most 15
            // and so fits a one-byte tag, plus the size of its encoded value. For example, Size =
            // 300 is a two-byte varint, so it adds 1 + 2 = 3.
            int size = 0;
            if (this.objFileVerField != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(this.ObjFileVer);
            }
            if (this.IsDestroyed) {
                // One tag byte plus one varint byte for true.
                size += 2;
            }
            if (this.DataFileVersion != 0) {
                // A negative DataFileVersion is sign-extended to a ten-byte varint, so it adds 11
                // bytes, not 2.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(this.DataFileVersion);
            }
            if (this.Size != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(this.Size);
            }
            if (this.Extension.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(this.Extension);
            }
            if (this.RelevanceScore != 0f) {
                // One tag byte plus the fixed four bytes of a float, whatever its value.
                size += 5;
            }
            // The codec counts the tag, the length prefix and the body of every element in the
            // list.
            size += this.fileIdsField.CalculateSize(fileIdsCodec);
            if (this.timestampField != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(this.Timestamp);
            }
            if (this.objectDataField != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(this.ObjectData);
            }
            if (this.lastModifiedForIndexingField != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(this.LastModifiedForIndexing);
            }
            if (this.repositoryPathField != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(this.RepositoryPath);
            }
            if (this.unknownFields != null) {
                size += this.unknownFields.CalculateSize();
            }
            return size;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(FileInfoForFIX other) {
            if (other == null) {
                return;
            }
            // When the source has the sub-message, an empty one is created here if it is missing
            // and then merged recursively, rather than replaced. Fields that are set only on this
            // side are kept.
            if (other.objFileVerField != null) {
                if (this.objFileVerField == null) {
                    this.objFileVerField = new objFileVer();
                }
                this.ObjFileVer.MergeFrom(other.ObjFileVer);
            }
            if (other.IsDestroyed) {
                this.IsDestroyed = other.IsDestroyed;
            }
            if (other.DataFileVersion != 0) {
                this.DataFileVersion = other.DataFileVersion;
            }
            if (other.Size != 0L) {
                this.Size = other.Size;
            }
            if (other.Extension.Length != 0) {
                this.Extension = other.Extension;
            }
            if (other.RelevanceScore != 0f) {
                this.RelevanceScore = other.RelevanceScore;
            }
            // Appends the source list's elements after the existing ones. Duplicates are not
            // removed, so merging the same message twice doubles the list.
            this.fileIdsField.Add(other.fileIdsField);
            if (other.timestampField != null) {
                if (this.timestampField == null) {
                    this.timestampField = new LogicalTimestamp();
                }
                this.Timestamp.MergeFrom(other.Timestamp);
            }
            if (other.objectDataField != null) {
                if (this.objectDataField == null) {
                    this.objectDataField = new ObjectVersionExWP();
                }
                this.ObjectData.MergeFrom(other.ObjectData);
            }
            if (other.lastModifiedForIndexingField != null) {
                if (this.lastModifiedForIndexingField == null) {
                    this.lastModifiedForIndexingField = new Google.Protobuf.WellKnownTypes.Timestamp();
                }
                this.LastModifiedForIndexing.MergeFrom(other.LastModifiedForIndexing);
            }
            if (other.repositoryPathField != null) {
                if (this.repositoryPathField == null) {
                    this.repositoryPathField = new FolderArray();
                }
                this.RepositoryPath.MergeFrom(other.RepositoryPath);
            }
            // Combines unknown fields from both sides. The helper returns the set to keep, which
            // may be a new instance, so its result is assigned back.
            this.unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this.unknownFields, other.unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 10:
                        // A sub-message that appears more than once on the wire is read into the
                        // same instance, so the occurrences merge instead of replacing each other.
                        if (this.objFileVerField == null) {
                            this.objFileVerField = new objFileVer();
                        }
                        input.ReadMessage(this.objFileVerField);
                        break;
                    case 16:
                        // Assigning through the property stores the value even when it is false.
                        // Only writing treats false as absent.
                        this.IsDestroyed = input.ReadBool();
                        break;
                    case 24:
                        this.DataFileVersion = input.ReadInt32();
                        break;
                    case 32:
                        this.Size = input.ReadInt64();
                        break;
                    case 42:
                        // ReadString returns a non-null string, so the non-null guard on the
                        // Extension setter is satisfied.
                        this.Extension = input.ReadString();
                        break;
                    case 53:
                        this.RelevanceScore = input.ReadFloat();
                        break;
                    case 58:
                        // Each tag-58 record adds one FileID to the end of the list. Records
                        // spread across the input therefore accumulate in the order they were
                        // read.
                        this.fileIdsField.AddEntriesFrom(input, fileIdsCodec);
                        break;
                    case 66:
                        if (this.timestampField == null) {
                            this.timestampField = new LogicalTimestamp();
                        }
                        input.ReadMessage(this.timestampField);
                        break;
                    case 74:
                        if (this.objectDataField == null) {
                            this.objectDataField = new ObjectVersionExWP();
                        }
                        input.ReadMessage(this.objectDataField);
                        break;
                    case 82:
                        if (this.lastModifiedForIndexingField == null) {
                            this.lastModifiedForIndexingField = new Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(this.lastModifiedForIndexingField);
                        break;
                    case 90:
                        if (this.repositoryPathField == null) {
                            this.repositoryPathField = new FolderArray();
                        }
                        input.ReadMessage(this.repositoryPathField);
                        break;
                    default:
                        // Any other tag, including a known field number with an unexpected wire
                        // type, is stored in unknownFields so it is kept and written back out
                        // unchanged.
                        this.unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(this.unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Protobuf message with three fields: a 64-bit size, a precision enum and a checksum string.
    /// It uses the same default-means-absent rule as the other messages for writing, hashing and
    /// merging, and keeps unrecognised fields in unknownFields.
    /// </summary>
    public sealed class FileOutline : Google.Protobuf.IMessage<FileOutline>, Google.Protobuf.IMessage, System.IEquatable<FileOutline>, Google.Protobuf.IDeepCloneable<FileOutline> {
        
        public const int SizeFieldNumber = 1;
        
        public const int SizePrecisionFieldNumber = 2;
        
        public const int Md5ChecksumFieldNumber = 3;
        
        private static readonly Google.Protobuf.MessageParser<FileOutline> parser = new Google.Protobuf.MessageParser<FileOutline>(() => new FileOutline());
        
        private Google.Protobuf.UnknownFieldSet unknownFields;
        
        private long sizeField;
        
        /// <summary>
        /// Enum field. Its default is the member with numeric value 0, which is never written,
        /// hashed or merged in.
        /// </summary>
        private FileSizePrecision sizePrecisionField;
        
        /// <summary>
        /// Starts empty and cannot be set to null. An empty checksum is treated as absent.
        /// </summary>
        private string md5ChecksumField = "";
        
        [System.Diagnostics.DebuggerNonUserCode]
        public FileOutline() {
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public FileOutline(FileOutline other) : this() {
            // Every field is a value type or an immutable string, so plain assignment gives an
            // independent copy. Only unknownFields needs an explicit Clone.
            this.sizeField = other.sizeField;
            this.sizePrecisionField = other.sizePrecisionField;
            this.md5ChecksumField = other.md5ChecksumField;
            this.unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.MessageParser<FileOutline> Parser {
            get {
                return parser;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get {
                // Position in the shared descriptor list, next after the previous message's index.
                return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[140];
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public long Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public FileSizePrecision SizePrecision {
            get {
                return this.sizePrecisionField;
            }
            set {
                this.sizePrecisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public string Md5Checksum {
            get {
                return this.md5ChecksumField;
            }
            set {
                // Rejects null with ArgumentNullException, which keeps the Length checks below
                // safe.
                this.md5ChecksumField = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public FileOutline Clone() {
            return new FileOutline(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return this.Equals(other as FileOutline);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(FileOutline other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (this.Size != other.Size) {
                return false;
            }
            // The enums are compared as their underlying integers, so undefined numeric values
            // also compare correctly.
            if (this.SizePrecision != other.SizePrecision) {
                return false;
            }
            if (this.Md5Checksum != other.Md5Checksum) {
                return false;
            }
            return object.Equals(this.unknownFields, other.unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (this.Size != 0L) {
                hash ^= this.Size.GetHashCode();
            }
            // The cast to int tests for the zero default directly, without naming a specific enum
            // member.
            if ((int)this.SizePrecision != 0) {
                hash ^= this.SizePrecision.GetHashCode();
            }
            if (this.Md5Checksum.Length != 0) {
                hash ^= this.Md5Checksum.GetHashCode();
            }
            if (this.unknownFields != null) {
                hash ^= this.unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (this.Size != 0L) {
                // Tag 8 is field 1 as a varint, 16 is field 2 as a varint (enums are encoded as
                // varints), and 26 is field 3 length-delimited.
                output.WriteRawTag(8);
                output.WriteInt64(this.Size);
            }
            if ((int)this.SizePrecision != 0) {
                output.WriteRawTag(16);
                output.WriteEnum((int)this.SizePrecision);
            }
            if (this.Md5Checksum.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(this.Md5Checksum);
            }
            if (this.unknownFields != null) {
                this.unknownFields.WriteTo(output);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (this.Size != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(this.Size);
            }
            if ((int)this.SizePrecision != 0) {
                // An enum is sized as an int32 varint. A small non-negative value such as 1 takes
                // one byte, so the field adds 2.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)this.SizePrecision);
            }
            if (this.Md5Checksum.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(this.Md5Checksum);
            }
            if (this.unknownFields != null) {
                size += this.unknownFields.CalculateSize();
            }
            return size;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(FileOutline other) {
            if (other == null) {
                return;
            }
            if (other.Size != 0L) {
                this.Size = other.Size;
            }
            // The precision is copied only when it is not the zero default. A source holding the
            // default member leaves this side's precision as it is.
            if ((int)other.SizePrecision != 0) {
                this.SizePrecision = other.SizePrecision;
            }
            if (other.Md5Checksum.Length != 0) {
                this.Md5Checksum = other.Md5Checksum;
            }
            this.unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this.unknownFields, other.unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 8:
                        this.Size = input.ReadInt64();
                        break;
                    case 16:
                        // Stores the integer read from the wire cast to the enum, even when no
                        // named member matches. The raw value is kept and written back unchanged
                        // instead of going to unknownFields.
                        this.sizePrecisionField = (FileSizePrecision)input.ReadEnum();
                        break;
                    case 26:
                        // A repeated field-3 record replaces the earlier value rather than
                        // appending to it.
                        this.Md5Checksum = input.ReadString();
                        break;
                    default:
                        // Unknown tags are kept so a round trip through this type loses no data.
                        this.unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(this.unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Protobuf message with just a 64-bit size and its precision enum, using the same field
    /// numbers, tags and encoding as the first two fields of FileOutline. Bytes written by one can
    /// therefore be parsed by the other for those two fields.
    /// </summary>
    public sealed class FileSize : Google.Protobuf.IMessage<FileSize>, Google.Protobuf.IMessage, System.IEquatable<FileSize>, Google.Protobuf.IDeepCloneable<FileSize> {
        
        public const int SizeFieldNumber = 1;
        
        public const int SizePrecisionFieldNumber = 2;
        
        private static readonly Google.Protobuf.MessageParser<FileSize> parser = new Google.Protobuf.MessageParser<FileSize>(() => new FileSize());
        
        private Google.Protobuf.UnknownFieldSet unknownFields;
        
        private long sizeField;
        
        private FileSizePrecision sizePrecisionField;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public FileSize() {
        }
        
        /// <summary>
        /// Both fields are value types, so the copy is independent once the unknown fields are
        /// cloned as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public FileSize(FileSize other) : this() {
            this.sizeField = other.sizeField;
            this.sizePrecisionField = other.sizePrecisionField;
            this.unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.MessageParser<FileSize> Parser {
            get {
                return parser;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get {
                // Next index after FileOutline's in the shared descriptor list.
                return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[141];
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public long Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCode]
        public FileSizePrecision SizePrecision {
            get {
                return this.sizePrecisionField;
            }
            set {
                this.sizePrecisionField = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public FileSize Clone() {
            return new FileSize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return this.Equals(other as FileSize);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(FileSize other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares Size first, then SizePrecision, then unknown fields, and stops at the first
            // difference.
            if (this.Size != other.Size) {
                return false;
            }
            if (this.SizePrecision != other.SizePrecision) {
                return false;
            }
            return object.Equals(this.unknownFields, other.unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            // Only set fields are XORed into the starting value of 1. For example, with Size = 2
            // alone, long.GetHashCode gives 2 and the hash is 1 ^ 2 = 3.
            int hash = 1;
            if (this.Size != 0L) {
                hash ^= this.Size.GetHashCode();
            }
            if ((int)this.SizePrecision != 0) {
                hash ^= this.SizePrecision.GetHashCode();
            }
            if (this.unknownFields != null) {
                hash ^= this.unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Writes field 1 then field 2, skipping either one when it is zero. An all-default
            // message with no unknown fields serialises to zero bytes.
            if (this.Size != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(this.Size);
            }
            if ((int)this.SizePrecision != 0) {
                output.WriteRawTag(16);
                output.WriteEnum((int)this.SizePrecision);
            }
            if (this.unknownFields != null) {
                this.unknownFields.WriteTo(output);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            // A size of 0 at the default precision with no unknown fields gives 0, which matches
            // the empty output of WriteTo.
            int size = 0;
            if (this.Size != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(this.Size);
            }
            if ((int)this.SizePrecision != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)this.SizePrecision);
            }
            if (this.unknownFields != null) {
                size += this.unknownFields.CalculateSize();
            }
            return size;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(FileSize other) {
            if (other == null) {
                return;
            }
            // Non-zero source values overwrite, and zeros are ignored, so merging an all-default
            // FileSize changes nothing except the unknown fields.
            if (other.Size != 0L) {
                this.Size = other.Size;
            }
            if ((int)other.SizePrecision != 0) {
                this.SizePrecision = other.SizePrecision;
            }
            this.unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this.unknownFields, other.unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Same loop as FileOutline's reader without the checksum case. A tag-26 checksum
            // record sent to this type ends up in unknownFields.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 8:
                        this.Size = input.ReadInt64();
                        break;
                    case 16:
                        // Keeps the raw numeric value even when it is not a defined
                        // FileSizePrecision member, so it is written back unchanged.
                        this.sizePrecisionField = (FileSizePrecision)input.ReadEnum();
                        break;
                    default:
                        this.unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(this.unknownFields, input);
                        break;
                }
            }
        }
    }
}
