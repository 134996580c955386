/*
 * Defines three protobuf messages: a request that applies a storage tier to a list of object ids
 * with three boolean options, its response listing failed statuses and extended object results,
 * and a request that starts a temp-file download for an upload id, format, file reference and
 * extension. Each class follows one pattern: a static parser builds empty instances that the
 * stream reader fills through InternalMergeFrom, and WriteTo hands the instance to the writer,
 * which calls InternalWriteTo. Scalars at their default value are skipped on write, in size, in
 * hashing and when merging, so an unset field and a default field are indistinguishable. Tags not
 * recognised are kept in an unknown-field set and written back out unchanged.
 */
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS8981
#pragma warning disable IDE0079
#pragma warning disable IDE0064
#pragma warning disable CS1573
#pragma warning disable CS8669
#pragma warning disable CA2252
#pragma warning disable IDE1006
#pragma warning disable IDE0251
#pragma warning disable IDE0060
#pragma warning disable CA1822
#pragma warning disable IDE0082
#pragma warning disable CS8618

namespace CyviRel {
	using pb = global::Google.Protobuf;

	using Google.Protobuf;
	using Google.Protobuf.Reflection;

	using System;
	using System.Buffers;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Collections.Concurrent;


	/// <summary>
	/// Message carrying the object ids to retier plus the checkout, skip, target tier and
	/// result-output options.
	/// </summary>
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class SetTierRequest : IMessage<SetTierRequest>, IMessage, IEquatable<SetTierRequest>, IDeepCloneable<SetTierRequest>, IBufferMessage {
		/// <summary>
		/// The factory only creates an empty instance; the parser then fills it by calling the
		/// merge-from-stream path.
		/// </summary>
		private static readonly MessageParser<SetTierRequest> _parser = new MessageParser<SetTierRequest>(() => new SetTierRequest());
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<SetTierRequest> Parser => _parser;
		
		/// <summary>
		/// Looks the schema up by position in the shared reflection descriptor's message list, so
		/// the index must stay aligned with that list's order.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor => IRPCObjectOperationsTypesGeneratedReflection.Descriptor.MessageTypes[236];
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor => Descriptor;
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SetTierRequest() {
		}
		
		#pragma warning disable 169
		/// <summary>
		/// Stays null until a field with an unrecognised tag is read or merged in, which is why
		/// every use checks for null first.
		/// </summary>
		private UnknownFieldSet _unknownFields;
		#pragma warning restore 169
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SetTierRequest(SetTierRequest other) : this() {
			// Cloning the repeated field copies each ObjID message as well, so editing the copy's
			// objects leaves the source untouched.
			objects_ = other.objects_.Clone();
			forceUndoCheckout_ = other.forceUndoCheckout_;
			canSkip_ = other.canSkip_;
			storageTier_ = other.storageTier_;
			outputResultData_ = other.outputResultData_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SetTierRequest Clone() => new SetTierRequest(this);
		
		/// <summary>Field number for the "objects" field.</summary>
		public const int ObjectsFieldNumber = 1;
		/// <summary>
		/// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the length-delimited form used
		/// for embedded messages.
		/// </summary>
		private static readonly FieldCodec<ObjID> _repeated_objects_codec
			= FieldCodec.ForMessage(10, ObjID.Parser);
		/// <summary>
		/// Readonly and never null; callers add and remove ids on this list in place rather than
		/// replacing it.
		/// </summary>
		private readonly Google.Protobuf.Collections.RepeatedField<ObjID> objects_ = new Google.Protobuf.Collections.RepeatedField<ObjID>();
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Google.Protobuf.Collections.RepeatedField<ObjID> Objects => objects_;
		
		/// <summary>Field number for the "force_undo_checkout" field.</summary>
		public const int ForceUndoCheckoutFieldNumber = 2;
		private bool forceUndoCheckout_;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ForceUndoCheckout {
			get => forceUndoCheckout_;
			set => forceUndoCheckout_ = value;
		}
		
		/// <summary>Field number for the "can_skip" field.</summary>
		public const int CanSkipFieldNumber = 3;
		private bool canSkip_;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool CanSkip {
			get => canSkip_;
			set => canSkip_ = value;
		}
		
		/// <summary>Field number for the "storage_tier" field.</summary>
		public const int StorageTierFieldNumber = 4;
		/// <summary>
		/// An enum whose zero value counts as unset, so tier 0 is never written to the wire.
		/// </summary>
		private StorageTier storageTier_;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public StorageTier StorageTier {
			get => storageTier_;
			set => storageTier_ = value;
		}
		
		/// <summary>Field number for the "output_result_data" field.</summary>
		public const int OutputResultDataFieldNumber = 5;
		private bool outputResultData_;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool OutputResultData {
			get => outputResultData_;
			set => outputResultData_ = value;
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) => Equals(other as SetTierRequest);
		/// <summary>
		/// Compares field by field in declaration order and returns at the first difference; the
		/// repeated field compares element by element.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(SetTierRequest other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Repeated-field equality requires the same count and equal elements at each position,
			// so order matters.
			if(!objects_.Equals(other.objects_)) return false;
			if (ForceUndoCheckout != other.ForceUndoCheckout) return false;
			if (CanSkip != other.CanSkip) return false;
			if (StorageTier != other.StorageTier) return false;
			if (OutputResultData != other.OutputResultData) return false;
			return Equals(_unknownFields, other._unknownFields);
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			// XORs the hash of each non-default field, matching Equals, which treats unset and
			// default as equal; an all-default message with no unknown fields hashes to 1 plus the
			// empty list's hash.
			int hash = 1;
			hash ^= objects_.GetHashCode();
			if (ForceUndoCheckout != false) hash ^= ForceUndoCheckout.GetHashCode();
			if (CanSkip != false) hash ^= CanSkip.GetHashCode();
			if (StorageTier != 0) hash ^= StorageTier.GetHashCode();
			if (OutputResultData != false) hash ^= OutputResultData.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() => JsonFormatter.ToDiagnosticString(this);
		
		/// <summary>
		/// Delegates to the buffer-based writer, which calls InternalWriteTo below; the two must
		/// agree with CalculateSize on what gets written.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Writes each ObjID as tag 10 followed by its length and bytes; an empty list writes
			// nothing.
			objects_.WriteTo(ref output, _repeated_objects_codec);
			if (ForceUndoCheckout != false) {
				output.WriteRawTag(16);
				output.WriteBool(ForceUndoCheckout);
			}
			if (CanSkip != false) {
				output.WriteRawTag(24);
				output.WriteBool(CanSkip);
			}
			// Enums are written as a varint of their integer value under tag 32 (field 4, varint
			// wire type).
			if (StorageTier != 0) {
				output.WriteRawTag(32);
				output.WriteEnum((int) StorageTier);
			}
			if (OutputResultData != false) {
				output.WriteRawTag(40);
				output.WriteBool(OutputResultData);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}
		
		/// <summary>
		/// Must count exactly the bytes InternalWriteTo emits. With no objects and only
		/// ForceUndoCheckout and CanSkip true, the total is 2 + 2 = 4 bytes.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			size += objects_.CalculateSize(_repeated_objects_codec);
			if (ForceUndoCheckout != false) {
				// One byte for tag 16 and one byte for the varint 1 that encodes true.
				size += 1 + 1;
			}
			if (CanSkip != false) {
				size += 1 + 1;
			}
			if (StorageTier != 0) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StorageTier);
			}
			if (OutputResultData != false) {
				size += 1 + 1;
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(SetTierRequest other) {
			if (other == null) {
				return;
			}
			// Repeated values are appended, so merging twice duplicates the ids.
			objects_.Add(other.objects_);
			if (other.ForceUndoCheckout != false) {
				ForceUndoCheckout = other.ForceUndoCheckout;
			}
			if (other.CanSkip != false) {
				CanSkip = other.CanSkip;
			}
			// Only a non-zero tier overwrites, so merging cannot reset a tier already set here
			// back to 0.
			if (other.StorageTier != 0) {
				StorageTier = other.StorageTier;
			}
			if (other.OutputResultData != false) {
				OutputResultData = other.OutputResultData;
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				// Wire type 4 marks the end of a group; returning here lets an enclosing group
				// reader consume it.
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				switch (tag) {
					default:
						// Unrecognised tags, including known field numbers arriving with an
						// unexpected wire type, are read into the unknown-field set instead of
						// being dropped.
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						// Appends the decoded ObjID entries, so a field that appears several times
						// in the stream accumulates into one list.
						objects_.AddEntriesFrom(ref input, _repeated_objects_codec);
						break;
					}
					case 16: {
						ForceUndoCheckout = input.ReadBool();
						break;
					}
					case 24: {
						CanSkip = input.ReadBool();
						break;
					}
					case 32: {
						// The cast keeps any integer read, so numbers with no named enum member
						// survive a read and rewrite.
						StorageTier = (StorageTier) input.ReadEnum();
						break;
					}
					case 40: {
						OutputResultData = input.ReadBool();
						break;
					}
				}
			}
		}
	}
	/// <summary>
	/// Response to the tier request: per-object failure statuses under field 1 and extended object
	/// info results under field 2.
	/// </summary>
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class SetTierResponse : IMessage<SetTierResponse>, IMessage, IEquatable<SetTierResponse>, IDeepCloneable<SetTierResponse>, IBufferMessage {
		private static readonly MessageParser<SetTierResponse> _parser = new MessageParser<SetTierResponse>(() => new SetTierResponse());
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<SetTierResponse> Parser => _parser;
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor => IRPCObjectOperationsTypesGeneratedReflection.Descriptor.MessageTypes[237];
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor => Descriptor;
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SetTierResponse() {
		}
		
		#pragma warning disable 169
		private UnknownFieldSet _unknownFields;
		#pragma warning restore 169
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SetTierResponse(SetTierResponse other) : this() {
			// Both lists are cloned together with their message elements, so the copy shares no
			// mutable state with the source.
			failed_ = other.failed_.Clone();
			results_ = other.results_.Clone();
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SetTierResponse Clone() => new SetTierResponse(this);
		
		/// <summary>Field number for the "failed" field.</summary>
		public const int FailedFieldNumber = 1;
		/// <summary>
		/// Tag 10 is field 1, length-delimited, for each ObjectOperationStatus entry.
		/// </summary>
		private static readonly FieldCodec<ObjectOperationStatus> _repeated_failed_codec
			= FieldCodec.ForMessage(10, ObjectOperationStatus.Parser);
		private readonly Google.Protobuf.Collections.RepeatedField<ObjectOperationStatus> failed_ = new Google.Protobuf.Collections.RepeatedField<ObjectOperationStatus>();
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Google.Protobuf.Collections.RepeatedField<ObjectOperationStatus> Failed => failed_;
		
		/// <summary>Field number for the "results" field.</summary>
		public const int ResultsFieldNumber = 2;
		/// <summary>
		/// Tag 18 is field 2 (2 &lt;&lt; 3 | 2), length-delimited, for each ExtObjectInfo entry.
		/// </summary>
		private static readonly FieldCodec<ExtObjectInfo> _repeated_results_codec
			= FieldCodec.ForMessage(18, ExtObjectInfo.Parser);
		private readonly Google.Protobuf.Collections.RepeatedField<ExtObjectInfo> results_ = new Google.Protobuf.Collections.RepeatedField<ExtObjectInfo>();
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Google.Protobuf.Collections.RepeatedField<ExtObjectInfo> Results => results_;
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) => Equals(other as SetTierResponse);
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(SetTierResponse other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Failures are compared before results; either list differing in count, order or
			// content makes the messages unequal.
			if(!failed_.Equals(other.failed_)) return false;
			if(!results_.Equals(other.results_)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			hash ^= failed_.GetHashCode();
			hash ^= results_.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() => JsonFormatter.ToDiagnosticString(this);
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Failures are written before results; a reader accepts either order, since each tag
			// routes to its own list.
			failed_.WriteTo(ref output, _repeated_failed_codec);
			results_.WriteTo(ref output, _repeated_results_codec);
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			// Each list adds its per-element tag, length prefix and payload; empty lists add zero.
			size += failed_.CalculateSize(_repeated_failed_codec);
			size += results_.CalculateSize(_repeated_results_codec);
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(SetTierResponse other) {
			if (other == null) {
				return;
			}
			// Both lists are appended rather than replaced, so merging responses concatenates
			// their failures and results.
			failed_.Add(other.failed_);
			results_.Add(other.results_);
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				switch (tag) {
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					// Each occurrence of tag 10 adds one status to the failures list.
					case 10: {
						failed_.AddEntriesFrom(ref input, _repeated_failed_codec);
						break;
					}
					// Each occurrence of tag 18 adds one object info to the results list.
					case 18: {
						results_.AddEntriesFrom(ref input, _repeated_results_codec);
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// Request naming an upload by integer id, a file format, a string file reference and an
	/// extension.
	/// </summary>
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class DownloadTempFileFromUpload_BeginRequest : IMessage<DownloadTempFileFromUpload_BeginRequest>, IMessage, IEquatable<DownloadTempFileFromUpload_BeginRequest>, IDeepCloneable<DownloadTempFileFromUpload_BeginRequest>, IBufferMessage {

		private static readonly MessageParser<DownloadTempFileFromUpload_BeginRequest> _parser = new MessageParser<DownloadTempFileFromUpload_BeginRequest>(() => new DownloadTempFileFromUpload_BeginRequest());
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<DownloadTempFileFromUpload_BeginRequest> Parser => _parser;
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor => IRPCObjectOperationsTypesGeneratedReflection.Descriptor.MessageTypes[238];
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor => Descriptor;
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DownloadTempFileFromUpload_BeginRequest() {
		}
		
		#pragma warning disable 169
		private UnknownFieldSet _unknownFields;
		#pragma warning restore 169
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DownloadTempFileFromUpload_BeginRequest(DownloadTempFileFromUpload_BeginRequest other) : this() {
			// Strings are immutable, so sharing the references gives an independent copy.
			uploadId_ = other.uploadId_;
			fileFormat_ = other.fileFormat_;
			fileRef_ = other.fileRef_;
			extension_ = other.extension_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DownloadTempFileFromUpload_BeginRequest Clone() => new DownloadTempFileFromUpload_BeginRequest(this);
		
		/// <summary>Field number for the "upload_id" field.</summary>
		public const int UploadIdFieldNumber = 1;
		/// <summary>
		/// Field 1 is written under tag 8 (varint); 0 means unset and is omitted.
		/// </summary>
		private int uploadId_;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int UploadId {
			get => uploadId_;
			set => uploadId_ = value;
		}
		
		/// <summary>Field number for the "FileFormat" field.</summary>
		public const int FileFormatFieldNumber = 2;
		private FileFormat fileFormat_;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public FileFormat FileFormat {
			get => fileFormat_;
			set => fileFormat_ = value;
		}
		
		/// <summary>Field number for the "file_ref" field.</summary>
		public const int FileRefFieldNumber = 3;
		/// <summary>
		/// Starts empty instead of null; the setter below keeps it non-null, so the Length checks
		/// elsewhere cannot hit a null reference.
		/// </summary>
		private string fileRef_ = "";
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string FileRef {
			get => fileRef_;
			set {
				// Assigning null throws ArgumentNullException; use an empty string to clear the
				// field.
				fileRef_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
			}
		}
		
		/// <summary>Field number for the "extension" field.</summary>
		public const int ExtensionFieldNumber = 4;
		private string extension_ = "";
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Extension {
			get => extension_;
			set {
				extension_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) => Equals(other as DownloadTempFileFromUpload_BeginRequest);
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(DownloadTempFileFromUpload_BeginRequest other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// String fields compare by ordinal value, so references differing only in case are
			// unequal.
			if (UploadId != other.UploadId) return false;
			if (FileFormat != other.FileFormat) return false;
			if (FileRef != other.FileRef) return false;
			if (Extension != other.Extension) return false;
			return Equals(_unknownFields, other._unknownFields);
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// Zero ids and formats and empty strings are skipped to stay consistent with Equals on
			// default values.
			if (UploadId != 0) hash ^= UploadId.GetHashCode();
			if (FileFormat != 0) hash ^= FileFormat.GetHashCode();
			if (FileRef.Length != 0) hash ^= FileRef.GetHashCode();
			if (Extension.Length != 0) hash ^= Extension.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() => JsonFormatter.ToDiagnosticString(this);
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// A negative UploadId is still written, as a ten-byte varint, because the check is
			// only against zero.
			if (UploadId != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(UploadId);
			}
			if (FileFormat != 0) {
				output.WriteRawTag(16);
				output.WriteEnum((int) FileFormat);
			}
			if (FileRef.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(FileRef);
			}
			if (Extension.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(Extension);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}
		
		/// <summary>
		/// Example: UploadId 5 and FileRef "ab", other fields default, gives (1 tag + 1 varint) +
		/// (1 tag + 1 length + 2 bytes) = 6 bytes.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			// Each non-default field adds one byte for its tag, since every field number here is
			// below 16.
			int size = 0;
			if (UploadId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(UploadId);
			}
			if (FileFormat != 0) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FileFormat);
			}
			// ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, not
			// the character count.
			if (FileRef.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(FileRef);
			}
			if (Extension.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Extension);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(DownloadTempFileFromUpload_BeginRequest other) {
			// A null source leaves this message unchanged.
			if (other == null) {
				return;
			}
			// Fields are copied only when non-default, so an empty FileRef or Extension in the
			// source never clears a value here.
			if (other.UploadId != 0) {
				UploadId = other.UploadId;
			}
			if (other.FileFormat != 0) {
				FileFormat = other.FileFormat;
			}
			if (other.FileRef.Length != 0) {
				FileRef = other.FileRef;
			}
			if (other.Extension.Length != 0) {
				Extension = other.Extension;
			}
			// Unknown fields from both sides are combined, so neither message's unrecognised data
			// is lost.
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}
		
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			// A zero tag ends the loop; a field appearing twice keeps its last value.
			while ((tag = input.ReadTag()) != 0) {
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				switch (tag) {
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					// Tag 8 is field 1 as a varint, read back as a 32-bit signed id.
					case 8: {
						UploadId = input.ReadInt32();
						break;
					}
					case 16: {
						FileFormat = (FileFormat) input.ReadEnum();
						break;
					}
					case 26: {
						// ReadString decodes a length-prefixed UTF-8 string, and the setter's null
						// check never fires because the reader returns a string.
						FileRef = input.ReadString();
						break;
					}
					case 34: {
						Extension = input.ReadString();
						break;
					}
				}
			}
		}
	}
}
#pragma warning restore CA1822
#pragma warning restore IDE0082
#pragma warning restore CS8618
#nullable disable
#pragma warning restore CS0618
#pragma warning restore CS1591
#pragma warning restore CS8981
#pragma warning restore IDE0079
#pragma warning restore IDE0064
#pragma warning restore CS1573
#pragma warning restore CS8669
#pragma warning restore CA2252
#pragma warning restore IDE1006
#pragma warning restore IDE0251
#pragma warning restore IDE0060
