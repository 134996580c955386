/*
 * Defines six protobuf message classes for task, value-list-item, vault-update and vault-upgrade
 * requests and responses, each converting between an in-memory object and the protobuf wire
 * format. Writing emits fields in field-number order as tag/value pairs and skips any field still
 * at its default (empty string, null sub-message, zero, false, empty list), then appends any
 * unknown fields so they survive a read-then-write round trip. Reading loops over tags until the
 * stream reports 0 and dispatches on the tag, sending unrecognized tags into an UnknownFieldSet.
 * Merging overwrites scalars only with non-default values, merges sub-messages recursively and
 * appends repeated entries. CalculateSize must report exactly the byte count WriteTo produces,
 * because callers size buffers and length prefixes from it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
	/// <summary>
	/// Declares no fields of its own, so everything it carries is whatever unknown fields it read;
	/// those bytes are still kept, compared, hashed and written back out.
	/// </summary>
	public sealed class UpdateTaskResponse : pb::IMessage<UpdateTaskResponse>
	{
		/// <summary>
		/// One parser per class, shared statically; its factory builds an empty instance that
		/// parsing then fills through MergeFrom.
		/// </summary>
		private static readonly pb::MessageParser<UpdateTaskResponse> _parser = new pb::MessageParser<UpdateTaskResponse>(() => new UpdateTaskResponse());
		/// <summary>
		/// Stays null until an unrecognized field is read or merged in, which is why every method
		/// below checks it for null first.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<UpdateTaskResponse> Parser { get { return _parser; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			// Looks up the message at position 191 of the reflection descriptor's message list, so
			// this index has to match that list's order or reflection and JSON formatting would
			// describe a different message.
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[191]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateTaskResponse() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateTaskResponse(UpdateTaskResponse other) : this() {
			// Cloning the unknown fields rather than sharing them keeps later merges into the copy
			// from changing the original.
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateTaskResponse Clone() {
			return new UpdateTaskResponse(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			// The `as` cast yields null for objects of any other type, and the typed overload
			// turns null into false.
			return Equals(other as UpdateTaskResponse);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(UpdateTaskResponse other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// This two-argument Equals resolves to the static object.Equals, so two instances with
			// no unknown fields (both null) compare equal.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			// Starts at 1 and XORs in the hash of each present part; absent parts add nothing, so
			// equal messages always hash equally.
			int hash = 1;
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override string ToString() {
			// Produces JSON text for logs and debugging, not the binary wire form.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void WriteTo(pb::CodedOutputStream output) {
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			int size = 0;
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(UpdateTaskResponse other) {
			if (other == null) {
				return;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of input or at the end of an enclosing message's length
			// limit; MergeFieldFrom consumes the field's value as well, so the loop keeps moving
			// forward.
			while ((tag = input.ReadTag()) != 0) {
				_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
			}
		}

	}

	/// <summary>
	/// Holds one ValueListItem in field 1; a null item means the field is absent and nothing is
	/// written for it.
	/// </summary>
	public sealed class UpdateValueListItemFromClientRequest : pb::IMessage<UpdateValueListItemFromClientRequest>
	{
		private static readonly pb::MessageParser<UpdateValueListItemFromClientRequest> _parser = new pb::MessageParser<UpdateValueListItemFromClientRequest>(() => new UpdateValueListItemFromClientRequest());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<UpdateValueListItemFromClientRequest> Parser { get { return _parser; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[192]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateValueListItemFromClientRequest() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateValueListItemFromClientRequest(UpdateValueListItemFromClientRequest other) : this() {
			// The item is cloned, not shared, so changing the copy's item leaves the source
			// untouched.
			VlItem = other.vlItem_ != null ? other.VlItem.Clone() : null;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateValueListItemFromClientRequest Clone() {
			return new UpdateValueListItemFromClientRequest(this);
		}

		/// <summary>Field number for the "vl_item" field.</summary>
		public const int VlItemFieldNumber = 1;
		/// <summary>
		/// Null is the "not set" state, and unlike the string properties in this file, the setter
		/// accepts null.
		/// </summary>
		private global::CyviRel.ValueListItem vlItem_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::CyviRel.ValueListItem VlItem {
			get { return vlItem_; }
			set {
				vlItem_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			return Equals(other as UpdateValueListItemFromClientRequest);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(UpdateValueListItemFromClientRequest other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (!object.Equals(VlItem, other.VlItem)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			int hash = 1;
			// The hash only includes the item when it is set, which matches Equals treating two
			// null items as equal.
			if (vlItem_ != null) hash ^= VlItem.GetHashCode();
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
			if (vlItem_ != null) {
				// Tag 10 is (1 << 3) | 2: field 1 with length-delimited wire type; WriteMessage
				// then writes the item's length followed by its bytes.
				output.WriteRawTag(10);
				output.WriteMessage(VlItem);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			int size = 0;
			if (vlItem_ != null) {
				// One byte for tag 10, plus the length prefix and body from ComputeMessageSize;
				// this must stay in step with the bytes WriteTo emits.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(VlItem);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(UpdateValueListItemFromClientRequest other) {
			if (other == null) {
				return;
			}
			if (other.vlItem_ != null) {
				// Merges into the existing item instead of replacing it, so fields set only on
				// this side survive unless the other item sets them.
				if (vlItem_ == null) {
					VlItem = new global::CyviRel.ValueListItem();
				}
				VlItem.MergeFrom(other.VlItem);
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Unknown tags are stored rather than rejected, so input with extra fields
						// still parses.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 10: {
						// If field 1 appears more than once in the input, each occurrence merges
						// into the same item rather than the last one replacing the earlier ones.
						if (vlItem_ == null) {
							VlItem = new global::CyviRel.ValueListItem();
						}
						input.ReadMessage(VlItem);
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Same layout as the request above: one ValueListItem, here in a field named result with field
	/// number 1.
	/// </summary>
	public sealed class UpdateValueListItemFromClientResponse : pb::IMessage<UpdateValueListItemFromClientResponse>
	{
		private static readonly pb::MessageParser<UpdateValueListItemFromClientResponse> _parser = new pb::MessageParser<UpdateValueListItemFromClientResponse>(() => new UpdateValueListItemFromClientResponse());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<UpdateValueListItemFromClientResponse> Parser { get { return _parser; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[193]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateValueListItemFromClientResponse() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateValueListItemFromClientResponse(UpdateValueListItemFromClientResponse other) : this() {
			// The result is deep-copied with Clone, just like the request's item.
			Result = other.result_ != null ? other.Result.Clone() : null;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateValueListItemFromClientResponse Clone() {
			return new UpdateValueListItemFromClientResponse(this);
		}

		/// <summary>Field number for the "result" field.</summary>
		public const int ResultFieldNumber = 1;
		/// <summary>
		/// Null means no result was sent; callers reading Result must allow for null.
		/// </summary>
		private global::CyviRel.ValueListItem result_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::CyviRel.ValueListItem Result {
			get { return result_; }
			set {
				result_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			return Equals(other as UpdateValueListItemFromClientResponse);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(UpdateValueListItemFromClientResponse other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (!object.Equals(Result, other.Result)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			int hash = 1;
			if (result_ != null) hash ^= Result.GetHashCode();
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
			if (result_ != null) {
				// Tag 10 again: field 1, length-delimited, followed by the nested message's length
				// and bytes.
				output.WriteRawTag(10);
				output.WriteMessage(Result);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			int size = 0;
			if (result_ != null) {
				// Tag byte plus nested size; must match WriteTo byte for byte.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(UpdateValueListItemFromClientResponse other) {
			if (other == null) {
				return;
			}
			if (other.result_ != null) {
				if (result_ == null) {
					// A missing result is created empty first so MergeFrom has a target to merge
					// the other result into.
					Result = new global::CyviRel.ValueListItem();
				}
				Result.MergeFrom(other.Result);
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
						if (result_ == null) {
							// Parsed into the existing result when one is already present, so
							// repeated occurrences combine.
							Result = new global::CyviRel.ValueListItem();
						}
						input.ReadMessage(Result);
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Carries four fields: a guid string, a Vault sub-message, a repeated list of VaultVariable
	/// entries and a bool flag.
	/// </summary>
	public sealed class UpdateVaultRequest : pb::IMessage<UpdateVaultRequest>
	{
		private static readonly pb::MessageParser<UpdateVaultRequest> _parser = new pb::MessageParser<UpdateVaultRequest>(() => new UpdateVaultRequest());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<UpdateVaultRequest> Parser { get { return _parser; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[194]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateVaultRequest() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateVaultRequest(UpdateVaultRequest other) : this() {
			// Strings are immutable, so copying the reference is enough; the sub-message and the
			// list are cloned so the two requests share no mutable state.
			guid_ = other.guid_;
			VaultInfo = other.vaultInfo_ != null ? other.VaultInfo.Clone() : null;
			vaultVariables_ = other.vaultVariables_.Clone();
			updateOnlyRegistrationData_ = other.updateOnlyRegistrationData_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateVaultRequest Clone() {
			return new UpdateVaultRequest(this);
		}

		/// <summary>Field number for the "guid" field.</summary>
		public const int GuidFieldNumber = 1;
		/// <summary>
		/// Starts as an empty string, which counts as "not set": it is not written, not hashed and
		/// never overwrites a value during a merge.
		/// </summary>
		private string guid_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Guid {
			get { return guid_; }
			set {
				// CheckNotNull throws ArgumentNullException on null, so Guid is never null and the
				// Length checks below cannot fail.
				guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "vault_info" field.</summary>
		public const int VaultInfoFieldNumber = 2;
		private global::CyviRel.Vault vaultInfo_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::CyviRel.Vault VaultInfo {
			get { return vaultInfo_; }
			set {
				vaultInfo_ = value;
			}
		}

		/// <summary>Field number for the "vault_variables" field.</summary>
		public const int VaultVariablesFieldNumber = 3;
		/// <summary>
		/// Codec for tag 26, which is (3 &lt;&lt; 3) | 2, field 3 length-delimited; the same codec
		/// is used for writing, sizing and reading each element.
		/// </summary>
		private static readonly pb::FieldCodec<global::CyviRel.VaultVariable> _repeated_vaultVariables_codec
			= pb::FieldCodec.ForMessage(26, global::CyviRel.VaultVariable.Parser);
		/// <summary>
		/// Read-only and exposed without a setter, so callers add to or clear this list in place
		/// and it is never null.
		/// </summary>
		private readonly pbc::RepeatedField<global::CyviRel.VaultVariable> vaultVariables_ = new pbc::RepeatedField<global::CyviRel.VaultVariable>();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public pbc::RepeatedField<global::CyviRel.VaultVariable> VaultVariables {
			get { return vaultVariables_; }
		}

		/// <summary>Field number for the "update_only_registration_data" field.</summary>
		public const int UpdateOnlyRegistrationDataFieldNumber = 4;
		/// <summary>
		/// False is the default and is treated as absent on the wire.
		/// </summary>
		private bool updateOnlyRegistrationData_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool UpdateOnlyRegistrationData {
			get { return updateOnlyRegistrationData_; }
			set {
				updateOnlyRegistrationData_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			return Equals(other as UpdateVaultRequest);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(UpdateVaultRequest other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Guid != other.Guid) return false;
			if (!object.Equals(VaultInfo, other.VaultInfo)) return false;
			// RepeatedField equality compares element by element in order, so the same variables
			// in a different order are not equal.
			if(!vaultVariables_.Equals(other.vaultVariables_)) return false;
			if (UpdateOnlyRegistrationData != other.UpdateOnlyRegistrationData) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			int hash = 1;
			// Each field contributes only when it differs from its default, in line with what
			// WriteTo skips.
			if (Guid.Length != 0) hash ^= Guid.GetHashCode();
			if (vaultInfo_ != null) hash ^= VaultInfo.GetHashCode();
			hash ^= vaultVariables_.GetHashCode();
			if (UpdateOnlyRegistrationData != false) hash ^= UpdateOnlyRegistrationData.GetHashCode();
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
			if (Guid.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(Guid);
			}
			if (vaultInfo_ != null) {
				output.WriteRawTag(18);
				output.WriteMessage(VaultInfo);
			}
			// Writes one tag-26 record per element; an empty list writes nothing.
			vaultVariables_.WriteTo(output, _repeated_vaultVariables_codec);
			if (UpdateOnlyRegistrationData != false) {
				// Tag 32 is (4 << 3) | 0: field 4 as a varint; only true is ever written, as the
				// single byte 1.
				output.WriteRawTag(32);
				output.WriteBool(UpdateOnlyRegistrationData);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			int size = 0;
			if (Guid.Length != 0) {
				// One tag byte plus ComputeStringSize, which counts the length prefix and the
				// UTF-8 bytes.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
			}
			if (vaultInfo_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(VaultInfo);
			}
			size += vaultVariables_.CalculateSize(_repeated_vaultVariables_codec);
			if (UpdateOnlyRegistrationData != false) {
				// One byte for tag 32 plus one byte for the encoded true.
				size += 1 + 1;
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(UpdateVaultRequest other) {
			if (other == null) {
				return;
			}
			// An empty guid in other cannot clear a guid already set here; merging never resets a
			// field to its default.
			if (other.Guid.Length != 0) {
				Guid = other.Guid;
			}
			if (other.vaultInfo_ != null) {
				if (vaultInfo_ == null) {
					VaultInfo = new global::CyviRel.Vault();
				}
				VaultInfo.MergeFrom(other.VaultInfo);
			}
			// Appends rather than replaces: with 2 variables here and 3 in other, the result holds
			// 5, and merging the same request twice duplicates entries.
			vaultVariables_.Add(other.vaultVariables_);
			// A false in other leaves this flag as it is, so a merge can turn the flag on but
			// never off.
			if (other.UpdateOnlyRegistrationData != false) {
				UpdateOnlyRegistrationData = other.UpdateOnlyRegistrationData;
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
						// When field 1 appears more than once, each read overwrites the last, so
						// the final value wins.
						Guid = input.ReadString();
						break;
					}
					case 18: {
						if (vaultInfo_ == null) {
							VaultInfo = new global::CyviRel.Vault();
						}
						input.ReadMessage(VaultInfo);
						break;
					}
					case 26: {
						// Each tag-26 occurrence adds its entries to the list; earlier entries
						// stay.
						vaultVariables_.AddEntriesFrom(input, _repeated_vaultVariables_codec);
						break;
					}
					case 32: {
						UpdateOnlyRegistrationData = input.ReadBool();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Returns a single int32 in field 1, named taskIDmigrateVault in the schema.
	/// </summary>
	public sealed class UpdateVaultResponse : pb::IMessage<UpdateVaultResponse>
	{
		private static readonly pb::MessageParser<UpdateVaultResponse> _parser = new pb::MessageParser<UpdateVaultResponse>(() => new UpdateVaultResponse());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<UpdateVaultResponse> Parser { get { return _parser; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[195]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateVaultResponse() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateVaultResponse(UpdateVaultResponse other) : this() {
			// An int is a value type, so plain assignment copies it completely.
			taskIdmigrateVault_ = other.taskIdmigrateVault_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpdateVaultResponse Clone() {
			return new UpdateVaultResponse(this);
		}

		/// <summary>Field number for the "taskIDmigrateVault" field.</summary>
		public const int TaskIdmigrateVaultFieldNumber = 1;
		/// <summary>
		/// Zero is the default and counts as not set: it is not written and does not overwrite
		/// during a merge.
		/// </summary>
		private int taskIdmigrateVault_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int TaskIdmigrateVault {
			get { return taskIdmigrateVault_; }
			set {
				taskIdmigrateVault_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			return Equals(other as UpdateVaultResponse);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(UpdateVaultResponse other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (TaskIdmigrateVault != other.TaskIdmigrateVault) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			int hash = 1;
			if (TaskIdmigrateVault != 0) hash ^= TaskIdmigrateVault.GetHashCode();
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
			if (TaskIdmigrateVault != 0) {
				// Tag 8 is (1 << 3) | 0: field 1 as a varint.
				output.WriteRawTag(8);
				output.WriteInt32(TaskIdmigrateVault);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			int size = 0;
			if (TaskIdmigrateVault != 0) {
				// One tag byte plus the varint length: 5 gives 1 + 1 = 2, 300 gives 1 + 2 = 3, and
				// a negative value is sign-extended to 10 bytes, giving 11.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskIdmigrateVault);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(UpdateVaultResponse other) {
			if (other == null) {
				return;
			}
			// A zero in other cannot replace a non-zero id here.
			if (other.TaskIdmigrateVault != 0) {
				TaskIdmigrateVault = other.TaskIdmigrateVault;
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
					case 8: {
						// A repeated field 1 in the input leaves the last value read.
						TaskIdmigrateVault = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Holds one string field, vault, as field 1.
	/// </summary>
	public sealed class UpgradeVaultRequest : pb::IMessage<UpgradeVaultRequest>
	{
		private static readonly pb::MessageParser<UpgradeVaultRequest> _parser = new pb::MessageParser<UpgradeVaultRequest>(() => new UpgradeVaultRequest());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<UpgradeVaultRequest> Parser { get { return _parser; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[196]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpgradeVaultRequest() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpgradeVaultRequest(UpgradeVaultRequest other) : this() {
			// Copying the string reference is enough because strings are immutable.
			vault_ = other.vault_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UpgradeVaultRequest Clone() {
			return new UpgradeVaultRequest(this);
		}

		/// <summary>Field number for the "vault" field.</summary>
		public const int VaultFieldNumber = 1;
		/// <summary>
		/// Empty means not set, just like guid in UpdateVaultRequest.
		/// </summary>
		private string vault_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Vault {
			get { return vault_; }
			set {
				// Rejects null with ArgumentNullException, so Vault.Length below is always safe to
				// read.
				vault_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			return Equals(other as UpgradeVaultRequest);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(UpgradeVaultRequest other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Vault != other.Vault) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			int hash = 1;
			if (Vault.Length != 0) hash ^= Vault.GetHashCode();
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
			if (Vault.Length != 0) {
				// Tag 10: field 1, length-delimited, followed by the UTF-8 bytes.
				output.WriteRawTag(10);
				output.WriteString(Vault);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			int size = 0;
			if (Vault.Length != 0) {
				// For "abc", ComputeStringSize gives 1 length byte + 3 bytes = 4, and the tag byte
				// brings the total to 5.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Vault);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(UpgradeVaultRequest other) {
			if (other == null) {
				return;
			}
			if (other.Vault.Length != 0) {
				// An empty value in other leaves the current vault string as it is.
				Vault = other.Vault;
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
						// The last occurrence of field 1 in the input wins.
						Vault = input.ReadString();
						break;
					}
				}
			}
		}

	}

}
