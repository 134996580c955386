/*
 * Defines four protobuf message types for downloading a shared file in blocks. A begin request
 * carries a vault name, an access key and a list of named values. Its response returns an integer
 * download id, a file size and two 64-bit digest values. A read-block request repeats the vault
 * and access key and adds the download id, a block size and a byte offset; its response carries
 * the block's bytes. Each type serialises itself, skipping fields left at their default, and keeps
 * unrecognised fields so they survive a read and rewrite. The types share no state, and nothing
 * here ties a response's DownloadId to a later read request; that is up to the caller.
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
/// Message sent to open a download. Both string fields start as "" and the AdditionalData list
/// starts empty, so a fresh instance serialises to zero bytes.
/// </summary>
public sealed class DownloadSharedFile_BeginRequest : pb::IMessage<DownloadSharedFile_BeginRequest>, pb::IDeepCloneable<DownloadSharedFile_BeginRequest> {
        /// <summary>
        /// The parser builds each message through this factory, which makes a new empty instance
        /// and merges the input into it. Parsing therefore never reuses or changes an existing
        /// object.
        /// </summary>
        private static readonly pb::MessageParser<DownloadSharedFile_BeginRequest> _parser = new pb::MessageParser<DownloadSharedFile_BeginRequest>(() => new DownloadSharedFile_BeginRequest());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DownloadSharedFile_BeginRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type by position in the shared reflection descriptor. Index 16 must
          // match where this message sits in that descriptor's MessageTypes list, which the three
          // following types also rely on with 17, 18 and 19.
          get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[16]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tag this class does not recognise. It stays null
        /// until such a field is read or merged in, which is why every use below checks for null
        /// first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_BeginRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_BeginRequest(DownloadSharedFile_BeginRequest other) : this() {
          vault_ = other.vault_;
          accessKey_ = other.accessKey_;
          additionalData_ = other.additionalData_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_BeginRequest Clone() {
          return new DownloadSharedFile_BeginRequest(this);
        }

        /// <summary>Field number for the "Vault" field.</summary>
        public const int VaultFieldNumber = 1;
        /// <summary>
        /// Starts as "" rather than null, and the setter rejects null, so code below can read
        /// Vault.Length without a null check.
        /// </summary>
        private string vault_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Vault {
          get { return vault_; }
          set {
            // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. To clear the
            // field, assign "", which is also what leaves it out of the serialised form.
            vault_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "AccessKey" field.</summary>
        public const int AccessKeyFieldNumber = 2;
        private string accessKey_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AccessKey {
          get { return accessKey_; }
          set {
            accessKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "AdditionalData" field.</summary>
        public const int AdditionalDataFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field number 3 shifted left three bits with wire type 2 (length-delimited): 3
        /// &lt;&lt; 3 | 2 = 26. WriteTo uses this codec to write the list, and MergeFrom uses it to
        /// read entries back, so both sides agree on the tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::CyviRel.NamedValue> _repeated_additionalData_codec
            = pb::FieldCodec.ForMessage(26, global::CyviRel.NamedValue.Parser);
        /// <summary>
        /// Read-only with no setter: callers add to or remove from this list in place and cannot
        /// swap in another one.
        /// </summary>
        private readonly pbc::RepeatedField<global::CyviRel.NamedValue> additionalData_ = new pbc::RepeatedField<global::CyviRel.NamedValue>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::CyviRel.NamedValue> AdditionalData {
          get { return additionalData_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as DownloadSharedFile_BeginRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DownloadSharedFile_BeginRequest other) {
          // A null argument, including one produced by the failed cast in Equals(object), is never
          // equal to this message.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Vault != other.Vault) return false;
          if (AccessKey != other.AccessKey) return false;
          // RepeatedField equality compares element by element in order. The same named values in
          // a different order make the messages unequal.
          if(!additionalData_.Equals(other.additionalData_)) return false;
          // Two null unknown-field sets compare equal through object.Equals. A message that has
          // read an unknown field differs from one that has not, even when all the known fields
          // match.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Empty strings are skipped, matching WriteTo, where they are not written. The parts are
          // combined with XOR, so two equal non-empty strings cancel out. For example, Vault "a"
          // with AccessKey "a" hashes to the same value as an empty message, which is allowed
          // because unequal objects may share a hash.
          if (Vault.Length != 0) hash ^= Vault.GetHashCode();
          if (AccessKey.Length != 0) hash ^= AccessKey.GetHashCode();
          hash ^= additionalData_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Produces a JSON rendering of the message for logs and debugging. It is not the binary
          // wire form that WriteTo emits.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Under proto3 rules a default value is not sent. A reader that sees no field 1 leaves
          // Vault as "", so the result matches what was sent.
          if (Vault.Length != 0) {
            // Wire tag 10 is field 1 with wire type 2: 1 << 3 | 2 = 10.
            output.WriteRawTag(10);
            output.WriteString(Vault);
          }
          if (AccessKey.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(AccessKey);
          }
          // Writes one tag-26 record per element. An empty list writes nothing.
          additionalData_.WriteTo(output, _repeated_additionalData_codec);
          // Unknown fields are written after the known ones, so bytes this class could not
          // interpret are passed along unchanged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Must add up exactly the bytes WriteTo emits. The "1 +" is the one-byte tag, and each
          // tag here is below 128, so it fits in one varint byte. ComputeStringSize includes the
          // length prefix, so Vault "abc" counts 1 + (1 + 3) = 5 bytes.
          int size = 0;
          if (Vault.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Vault);
          }
          if (AccessKey.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessKey);
          }
          size += additionalData_.CalculateSize(_repeated_additionalData_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(DownloadSharedFile_BeginRequest other) {
          // Merging from null leaves this message unchanged rather than throwing.
          if (other == null) {
            return;
          }
          // Only non-empty values overwrite, so a merge can set a string but never clear it back
          // to "".
          if (other.Vault.Length != 0) {
            Vault = other.Vault;
          }
          if (other.AccessKey.Length != 0) {
            AccessKey = other.AccessKey;
          }
          // Repeated entries are appended, not replaced. Merging a message with 3 entries into one
          // with 2 leaves 5, with duplicates kept.
          additionalData_.Add(other.additionalData_);
          // Combines both unknown-field sets. The result stays null only when both inputs are
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current length limit, which ends the
          // loop. Fields may arrive in any order.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Any tag not listed below is kept rather than dropped. This includes a known
                // field number sent with another wire type: for example, tag 8 (field 1 as a
                // varint) lands here instead of in Vault.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // If field 1 appears more than once, each read overwrites the last, so the final
                // occurrence wins.
                Vault = input.ReadString();
                break;
              }
              case 18: {
                AccessKey = input.ReadString();
                break;
              }
              case 26: {
                // Reads one or more entries and appends them to any already present, so repeated
                // occurrences across the stream accumulate.
                additionalData_.AddEntriesFrom(input, _repeated_additionalData_codec);
                break;
              }
            }
          }
        }

}

/// <summary>
/// Reply to a begin request. It holds only value-type fields: an int id, a long size and two long
/// digest values, all defaulting to zero.
/// </summary>
public sealed class DownloadSharedFile_BeginResponse : pb::IMessage<DownloadSharedFile_BeginResponse>, pb::IDeepCloneable<DownloadSharedFile_BeginResponse> {
        private static readonly pb::MessageParser<DownloadSharedFile_BeginResponse> _parser = new pb::MessageParser<DownloadSharedFile_BeginResponse>(() => new DownloadSharedFile_BeginResponse());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DownloadSharedFile_BeginResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Position 17 in the shared descriptor's message list.
          get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[17]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_BeginResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_BeginResponse(DownloadSharedFile_BeginResponse other) : this() {
          // Every known field is a value type, so plain assignment gives a fully independent copy.
          // Only the unknown-field set needs cloning.
          downloadId_ = other.downloadId_;
          fileSize_ = other.fileSize_;
          lowDigest_ = other.lowDigest_;
          highDigest_ = other.highDigest_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_BeginResponse Clone() {
          return new DownloadSharedFile_BeginResponse(this);
        }

        /// <summary>Field number for the "DownloadId" field.</summary>
        public const int DownloadIdFieldNumber = 1;
        /// <summary>
        /// Zero is both the default and "not sent". A reader cannot tell a DownloadId of 0 from a
        /// missing one.
        /// </summary>
        private int downloadId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DownloadId {
          get { return downloadId_; }
          set {
            downloadId_ = value;
          }
        }

        /// <summary>Field number for the "FileSize" field.</summary>
        public const int FileSizeFieldNumber = 2;
        /// <summary>
        /// Carried as a signed 64-bit varint. A zero size is left off the wire and reads back as 0.
        /// </summary>
        private long fileSize_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long FileSize {
          get { return fileSize_; }
          set {
            fileSize_ = value;
          }
        }

        /// <summary>Field number for the "LowDigest" field.</summary>
        public const int LowDigestFieldNumber = 3;
        /// <summary>
        /// One of the two 64-bit digest parts. Each part is written, sized and merged on its own,
        /// so a part equal to zero is simply omitted.
        /// </summary>
        private long lowDigest_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long LowDigest {
          get { return lowDigest_; }
          set {
            lowDigest_ = value;
          }
        }

        /// <summary>Field number for the "HighDigest" field.</summary>
        public const int HighDigestFieldNumber = 4;
        /// <summary>
        /// The second 64-bit digest part, with the same zero-means-absent rule as LowDigest.
        /// </summary>
        private long highDigest_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long HighDigest {
          get { return highDigest_; }
          set {
            highDigest_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as DownloadSharedFile_BeginResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DownloadSharedFile_BeginResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (DownloadId != other.DownloadId) return false;
          if (FileSize != other.FileSize) return false;
          if (LowDigest != other.LowDigest) return false;
          if (HighDigest != other.HighDigest) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Only non-zero fields contribute, matching what WriteTo would send.
          if (DownloadId != 0) hash ^= DownloadId.GetHashCode();
          if (FileSize != 0L) hash ^= FileSize.GetHashCode();
          if (LowDigest != 0L) hash ^= LowDigest.GetHashCode();
          if (HighDigest != 0L) hash ^= HighDigest.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Wire tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8. Tags 16, 24 and 32
          // below follow the same pattern for fields 2, 3 and 4.
          if (DownloadId != 0) {
            output.WriteRawTag(8);
            // WriteInt32 sign-extends negative values to 64 bits, so any negative DownloadId takes
            // a 10-byte varint.
            output.WriteInt32(DownloadId);
          }
          if (FileSize != 0L) {
            output.WriteRawTag(16);
            // Non-negative values use one byte per seven bits. A value with the top bit set, such
            // as any negative digest part, always takes 10 bytes.
            output.WriteInt64(FileSize);
          }
          if (LowDigest != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(LowDigest);
          }
          if (HighDigest != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(HighDigest);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (DownloadId != 0) {
            // Mirrors WriteTo. A DownloadId of -1 counts 1 + 10 = 11 bytes, and a DownloadId of 5
            // counts 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownloadId);
          }
          if (FileSize != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileSize);
          }
          if (LowDigest != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(LowDigest);
          }
          if (HighDigest != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(HighDigest);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(DownloadSharedFile_BeginResponse other) {
          if (other == null) {
            return;
          }
          // As with the strings in the request, only non-zero values overwrite. Merging cannot
          // reset a field to 0.
          if (other.DownloadId != 0) {
            DownloadId = other.DownloadId;
          }
          if (other.FileSize != 0L) {
            FileSize = other.FileSize;
          }
          if (other.LowDigest != 0L) {
            LowDigest = other.LowDigest;
          }
          if (other.HighDigest != 0L) {
            HighDigest = other.HighDigest;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until ReadTag yields 0. A repeated tag overwrites the earlier value, so the last
          // one wins.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Tag 8 is field 1 as a varint. The same field number with another wire type goes to
              // the default branch.
              case 8: {
                DownloadId = input.ReadInt32();
                break;
              }
              case 16: {
                FileSize = input.ReadInt64();
                break;
              }
              case 24: {
                LowDigest = input.ReadInt64();
                break;
              }
              case 32: {
                HighDigest = input.ReadInt64();
                break;
              }
            }
          }
        }

}

/// <summary>
/// Request for one block of a download. It repeats the vault and access key from the begin request
/// and adds the download id, a block size and an offset.
/// </summary>
public sealed class DownloadSharedFile_ReadBlockRequest : pb::IMessage<DownloadSharedFile_ReadBlockRequest>, pb::IDeepCloneable<DownloadSharedFile_ReadBlockRequest> {
        private static readonly pb::MessageParser<DownloadSharedFile_ReadBlockRequest> _parser = new pb::MessageParser<DownloadSharedFile_ReadBlockRequest>(() => new DownloadSharedFile_ReadBlockRequest());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DownloadSharedFile_ReadBlockRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Position 18 in the shared descriptor's message list.
          get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[18]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_ReadBlockRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_ReadBlockRequest(DownloadSharedFile_ReadBlockRequest other) : this() {
          // Strings are immutable and the other fields are value types, so these assignments leave
          // the copy independent of the original.
          vault_ = other.vault_;
          accessKey_ = other.accessKey_;
          downloadId_ = other.downloadId_;
          blockSize_ = other.blockSize_;
          offset_ = other.offset_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_ReadBlockRequest Clone() {
          return new DownloadSharedFile_ReadBlockRequest(this);
        }

        /// <summary>Field number for the "Vault" field.</summary>
        public const int VaultFieldNumber = 1;
        /// <summary>
        /// Kept non-null, as in the begin request: it starts as "" and the setter rejects null.
        /// </summary>
        private string vault_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Vault {
          get { return vault_; }
          set {
            vault_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "AccessKey" field.</summary>
        public const int AccessKeyFieldNumber = 2;
        /// <summary>
        /// Same rule as Vault: CheckNotNull throws on null, and "" means not sent.
        /// </summary>
        private string accessKey_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AccessKey {
          get { return accessKey_; }
          set {
            accessKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "DownloadId" field.</summary>
        public const int DownloadIdFieldNumber = 3;
        /// <summary>
        /// Read and written as a signed 32-bit varint, so a negative id costs 10 bytes on the wire.
        /// </summary>
        private int downloadId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DownloadId {
          get { return downloadId_; }
          set {
            downloadId_ = value;
          }
        }

        /// <summary>Field number for the "BlockSize" field.</summary>
        public const int BlockSizeFieldNumber = 4;
        /// <summary>
        /// Unsigned, so it is encoded as a plain varint of at most 5 bytes. A value of 0 is not
        /// sent and reads back as 0.
        /// </summary>
        private uint blockSize_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint BlockSize {
          get { return blockSize_; }
          set {
            blockSize_ = value;
          }
        }

        /// <summary>Field number for the "Offset" field.</summary>
        public const int OffsetFieldNumber = 5;
        /// <summary>
        /// Signed 64-bit offset. An offset of 0 is indistinguishable from an absent field on the
        /// wire.
        /// </summary>
        private long offset_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Offset {
          get { return offset_; }
          set {
            offset_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as DownloadSharedFile_ReadBlockRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DownloadSharedFile_ReadBlockRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Vault != other.Vault) return false;
          if (AccessKey != other.AccessKey) return false;
          // Compares the three numeric fields by value after the two strings. The first mismatch
          // returns false without checking the rest.
          if (DownloadId != other.DownloadId) return false;
          if (BlockSize != other.BlockSize) return false;
          if (Offset != other.Offset) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (Vault.Length != 0) hash ^= Vault.GetHashCode();
          if (AccessKey.Length != 0) hash ^= AccessKey.GetHashCode();
          if (DownloadId != 0) hash ^= DownloadId.GetHashCode();
          // Included only when non-zero, consistent with WriteTo leaving zero out.
          if (BlockSize != 0) hash ^= BlockSize.GetHashCode();
          if (Offset != 0L) hash ^= Offset.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in field-number order 1 to 5, each behind its tag: 10 and 18 for
          // the strings (wire type 2), then 24, 32 and 40 for the varints (3 << 3, 4 << 3 and 5 <<
          // 3, wire type 0).
          if (Vault.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Vault);
          }
          if (AccessKey.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(AccessKey);
          }
          if (DownloadId != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(DownloadId);
          }
          if (BlockSize != 0) {
            output.WriteRawTag(32);
            // WriteUInt32 does not sign-extend. A BlockSize of 4,294,967,295 takes 5 bytes, not
            // 10.
            output.WriteUInt32(BlockSize);
          }
          if (Offset != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(Offset);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (Vault.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Vault);
          }
          if (AccessKey.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessKey);
          }
          if (DownloadId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownloadId);
          }
          if (BlockSize != 0) {
            // Example: a BlockSize of 65536 needs 17 bits, which is three 7-bit groups, so this
            // adds 1 + 3 = 4 bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BlockSize);
          }
          if (Offset != 0L) {
            // Example: an Offset of 1,048,576 needs 21 bits, which is three varint bytes, so this
            // adds 1 + 3 = 4 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Offset);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(DownloadSharedFile_ReadBlockRequest other) {
          if (other == null) {
            return;
          }
          if (other.Vault.Length != 0) {
            Vault = other.Vault;
          }
          if (other.AccessKey.Length != 0) {
            AccessKey = other.AccessKey;
          }
          if (other.DownloadId != 0) {
            DownloadId = other.DownloadId;
          }
          // A zero BlockSize in the source leaves this message's BlockSize as it was.
          if (other.BlockSize != 0) {
            BlockSize = other.BlockSize;
          }
          if (other.Offset != 0L) {
            Offset = other.Offset;
          }
          // Unknown fields from both sides are kept, as in the other message types.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Any tag other than 10, 18, 24, 32 or 40, including a known field number with an
          // unexpected wire type, is stored in _unknownFields.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                Vault = input.ReadString();
                break;
              }
              case 18: {
                AccessKey = input.ReadString();
                break;
              }
              case 24: {
                DownloadId = input.ReadInt32();
                break;
              }
              case 32: {
                // ReadUInt32 keeps only the low 32 bits of the varint it reads.
                BlockSize = input.ReadUInt32();
                break;
              }
              case 40: {
                Offset = input.ReadInt64();
                break;
              }
            }
          }
        }

}

/// <summary>
/// Reply carrying the bytes of one block. Its single field defaults to an empty ByteString.
/// </summary>
public sealed class DownloadSharedFile_ReadBlockResponse : pb::IMessage<DownloadSharedFile_ReadBlockResponse>, pb::IDeepCloneable<DownloadSharedFile_ReadBlockResponse> {
        private static readonly pb::MessageParser<DownloadSharedFile_ReadBlockResponse> _parser = new pb::MessageParser<DownloadSharedFile_ReadBlockResponse>(() => new DownloadSharedFile_ReadBlockResponse());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DownloadSharedFile_ReadBlockResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Position 19 in the shared descriptor's message list.
          get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[19]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_ReadBlockResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_ReadBlockResponse(DownloadSharedFile_ReadBlockResponse other) : this() {
          // ByteString is immutable, so the copy can share the same instance without either
          // message seeing changes from the other.
          data_ = other.data_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DownloadSharedFile_ReadBlockResponse Clone() {
          return new DownloadSharedFile_ReadBlockResponse(this);
        }

        /// <summary>Field number for the "Data" field.</summary>
        public const int DataFieldNumber = 1;
        /// <summary>
        /// Starts as ByteString.Empty rather than null, so Data.Length can be read without a null
        /// check.
        /// </summary>
        private pb::ByteString data_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString Data {
          get { return data_; }
          set {
            // Rejects null with ArgumentNullException. Use ByteString.Empty to clear the field.
            data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as DownloadSharedFile_ReadBlockResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DownloadSharedFile_ReadBlockResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // ByteString's != compares the byte contents, not the references. Two responses holding
          // separate but identical blocks are therefore equal.
          if (Data != other.Data) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // ByteString hashes by content, so this agrees with the content-based Equals above.
          if (Data.Length != 0) hash ^= Data.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // An empty block is not written at all, so it reads back as ByteString.Empty.
          if (Data.Length != 0) {
            // Tag 10 is field 1 with wire type 2 (length-delimited), followed by a varint length
            // and the raw bytes.
            output.WriteRawTag(10);
            output.WriteBytes(Data);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (Data.Length != 0) {
            // ComputeBytesSize includes the length prefix. A 4096-byte block needs a 2-byte length
            // varint, since 4096 fits in 14 bits, giving 1 + 2 + 4096 = 4099 bytes.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(DownloadSharedFile_ReadBlockResponse other) {
          if (other == null) {
            return;
          }
          // A non-empty source replaces the bytes outright. Merging never appends one block's data
          // to another.
          if (other.Data.Length != 0) {
            Data = other.Data;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A repeated field 1 in the input replaces the earlier bytes, so only the last
                // occurrence is kept.
                Data = input.ReadBytes();
                break;
              }
            }
          }
        }

}
#endregion

}

#endregion Designer generated code
