/*
 * Defines five Protocol Buffers message classes for the CyviRel namespace: two responses that
 * declare no fields (icon change and password change), a permissions request that carries two
 * nested messages, a permissions response that carries one bool, and a password change request
 * made of strings, enums and a bool. Each class follows the same pattern. A static parser creates
 * empty instances, and Descriptor looks up the class's schema by position in
 * CyvirelInterfacesTypesGenerated1Reflection. Copy constructors back Clone, and Equals and
 * GetHashCode compare every field plus any unknown fields. WriteTo and CalculateSize must agree
 * byte for byte. The two MergeFrom overloads combine values from another instance or decode them
 * from a stream, and unknown fields are kept so they are written back out.
 */
namespace CyviRel
{
	/// <summary>
	/// Response for changing object type icon.
	/// </summary>
	public sealed class ChangeObjectTypeItemIconResponse : global::Google.Protobuf.IMessage<ChangeObjectTypeItemIconResponse>
	{
		/// <summary>
		/// Shared by all callers; the factory lambda gives the parser a fresh empty instance, and
		/// the parser then fills it through MergeFrom(CodedInputStream).
		/// </summary>
		private static readonly global::Google.Protobuf.MessageParser<ChangeObjectTypeItemIconResponse> _parser = new global::Google.Protobuf.MessageParser<ChangeObjectTypeItemIconResponse>(() => new ChangeObjectTypeItemIconResponse());
		/// <summary>
		/// Holds wire fields whose tags this class does not recognise. It stays null until one is
		/// read or merged, and WriteTo appends it so these bytes survive a read-then-write round
		/// trip.
		/// </summary>
		private global::Google.Protobuf.UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static global::Google.Protobuf.MessageParser<ChangeObjectTypeItemIconResponse> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			// Index 107 is this message's position in the reflection file's message list, so the
			// index must stay in step with that list's order.
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[107]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangeObjectTypeItemIconResponse() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangeObjectTypeItemIconResponse(ChangeObjectTypeItemIconResponse other) : this() {
			// Since the class declares no fields, the unknown-field set is the only state to copy;
			// cloning it keeps later merges into the copy from changing the source.
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangeObjectTypeItemIconResponse Clone() {
			return new ChangeObjectTypeItemIconResponse(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as ChangeObjectTypeItemIconResponse);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(ChangeObjectTypeItemIconResponse other) {
			// A null argument, including a failed cast in Equals(object), is never equal.
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// With no declared fields, equality depends only on the unknown fields; two fresh
			// instances both hold null here and compare equal.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			// Starts from 1 and XORs in only the parts that are present, so an empty instance
			// always hashes to 1.
			int hash = 1;
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			// Renders the message as JSON for debugging output rather than as wire bytes.
			return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
			// Nothing else is written, so an empty instance serializes to zero bytes.
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			// Must match what WriteTo emits, because callers size buffers and length prefixes from
			// it; here that is just the unknown-field bytes.
			int size = 0;
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(ChangeObjectTypeItemIconResponse other) {
			if (other == null) {
				return;
			}
			// Merging a null other is a no-op; otherwise the other side's unknown fields are
			// appended to this instance's set.
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at end of input. Every tag is unrecognised here, so each field is
			// stored as an unknown field instead of being dropped.
			while ((tag = input.ReadTag()) != 0) {
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
			}
		}

	}

	/// <summary>
	/// Request to change an object type item's permissions.
	/// </summary>
	public sealed class ChangeObjectTypeItemPermissionsRequest : global::Google.Protobuf.IMessage<ChangeObjectTypeItemPermissionsRequest>
	{
		private static readonly global::Google.Protobuf.MessageParser<ChangeObjectTypeItemPermissionsRequest> _parser = new global::Google.Protobuf.MessageParser<ChangeObjectTypeItemPermissionsRequest>(() => new ChangeObjectTypeItemPermissionsRequest());
		private global::Google.Protobuf.UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static global::Google.Protobuf.MessageParser<ChangeObjectTypeItemPermissionsRequest> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			// Index 108 in the same descriptor list, one past the icon response.
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[108]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangeObjectTypeItemPermissionsRequest() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangeObjectTypeItemPermissionsRequest(ChangeObjectTypeItemPermissionsRequest other) : this() {
			// Nested messages are deep-cloned so the copy and the source can be mutated
			// independently; null stays null, meaning the field is absent.
			objId_ = other.objId_ != null ? other.objId_.Clone() : null;
			utf8Szacl_ = other.utf8Szacl_ != null ? other.utf8Szacl_.Clone() : null;
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangeObjectTypeItemPermissionsRequest Clone() {
			return new ChangeObjectTypeItemPermissionsRequest(this);
		}

		/// <summary>Field number for the "obj_id" field.</summary>
		public const int ObjIdFieldNumber = 1;
		/// <summary>
		/// Null means the field was not set. The class never substitutes a default instance, so
		/// readers of ObjId must handle null.
		/// </summary>
		private global::CyviRel.ObjID objId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::CyviRel.ObjID ObjId {
			get { return objId_; }
			set {
				objId_ = value;
			}
		}

		/// <summary>Field number for the "utf8_szacl" field.</summary>
		public const int Utf8SzaclFieldNumber = 2;
		/// <summary>
		/// Same presence rule as objId_: null when absent, and written only when non-null.
		/// </summary>
		private global::CyviRel.AccessControlList utf8Szacl_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::CyviRel.AccessControlList Utf8Szacl {
			get { return utf8Szacl_; }
			set {
				utf8Szacl_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as ChangeObjectTypeItemPermissionsRequest);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(ChangeObjectTypeItemPermissionsRequest other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// object.Equals treats two nulls as equal and one null as unequal, then defers to the
			// nested message's own Equals.
			if (!object.Equals(ObjId, other.ObjId)) return false;
			if (!object.Equals(Utf8Szacl, other.Utf8Szacl)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			if (objId_ != null) {
				// Absent nested messages add nothing to the hash, which matches Equals treating
				// two nulls as equal.
				hash ^= ObjId.GetHashCode();
			}
			if (utf8Szacl_ != null) {
				hash ^= Utf8Szacl.GetHashCode();
			}
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
			if (objId_ != null) {
				// Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10.
				// WriteMessage then writes the nested message's length followed by its bytes.
				output.WriteRawTag(10);
				output.WriteMessage(ObjId);
			}
			if (utf8Szacl_ != null) {
				// Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18.
				output.WriteRawTag(18);
				output.WriteMessage(Utf8Szacl);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (objId_ != null) {
				// One byte for tag 10 plus ComputeMessageSize, which counts the length prefix and
				// the body; a 5-byte ObjID body gives 1 + 1 + 5 = 7 bytes.
				size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(ObjId);
			}
			if (utf8Szacl_ != null) {
				size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Utf8Szacl);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(ChangeObjectTypeItemPermissionsRequest other) {
			if (other == null) {
				return;
			}
			if (other.objId_ != null) {
				// An empty target is created first so that MergeFrom merges field by field:
				// subfields already set here are kept unless the other message sets them too.
				if (objId_ == null) {
					objId_ = new global::CyviRel.ObjID();
				}
				ObjId.MergeFrom(other.ObjId);
			}
			if (other.utf8Szacl_ != null) {
				if (utf8Szacl_ == null) {
					utf8Szacl_ = new global::CyviRel.AccessControlList();
				}
				Utf8Szacl.MergeFrom(other.Utf8Szacl);
			}
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				// The switch matches the whole tag, field number and wire type together, so a
				// known field number arriving with an unexpected wire type falls to default and is
				// kept as unknown.
				switch(tag) {
					default:
						_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 10: {
						// Reading into an existing instance merges rather than replaces, so a
						// field that appears twice in the stream yields the combination of both
						// occurrences.
						if (objId_ == null) {
							objId_ = new global::CyviRel.ObjID();
						}
						input.ReadMessage(objId_);
						break;
					}
					case 18: {
						if (utf8Szacl_ == null) {
							utf8Szacl_ = new global::CyviRel.AccessControlList();
						}
						input.ReadMessage(utf8Szacl_);
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Response to changing an object type item's permissions.
	/// </summary>
	public sealed class ChangeObjectTypeItemPermissionsResponse : global::Google.Protobuf.IMessage<ChangeObjectTypeItemPermissionsResponse>
	{
		private static readonly global::Google.Protobuf.MessageParser<ChangeObjectTypeItemPermissionsResponse> _parser = new global::Google.Protobuf.MessageParser<ChangeObjectTypeItemPermissionsResponse>(() => new ChangeObjectTypeItemPermissionsResponse());
		private global::Google.Protobuf.UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static global::Google.Protobuf.MessageParser<ChangeObjectTypeItemPermissionsResponse> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			// Index 109, next in the reflection descriptor list.
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[109]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangeObjectTypeItemPermissionsResponse() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangeObjectTypeItemPermissionsResponse(ChangeObjectTypeItemPermissionsResponse other) : this() {
			// A bool is copied by value, so there is nothing to clone.
			visible_ = other.visible_;
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangeObjectTypeItemPermissionsResponse Clone() {
			return new ChangeObjectTypeItemPermissionsResponse(this);
		}

		/// <summary>Field number for the "visible" field.</summary>
		public const int VisibleFieldNumber = 1;
		/// <summary>
		/// Defaults to false, and false is treated as not present in the hash, in the output and
		/// when merging.
		/// </summary>
		private bool visible_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Visible {
			get { return visible_; }
			set {
				visible_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as ChangeObjectTypeItemPermissionsResponse);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(ChangeObjectTypeItemPermissionsResponse other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Visible != other.Visible) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// Skipping false keeps the hash of an instance holding false equal to that of a fresh
			// instance, in line with Equals.
			if (Visible != false) hash ^= Visible.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
			if (Visible != false) {
				// Tag 8 is field 1 with wire type 0, varint: (1 << 3) | 0 = 8. Nothing is written
				// when Visible is false, so a reader sees the default.
				output.WriteRawTag(8);
				output.WriteBool(Visible);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (Visible != false) {
				// One byte for tag 8 and one for the bool varint, which is always a single byte.
				size += 1 + 1;
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(ChangeObjectTypeItemPermissionsResponse other) {
			if (other == null) {
				return;
			}
			// Only true is carried over, so merging an instance whose Visible is false can never
			// clear a true already held here.
			if (other.Visible != false) {
				Visible = other.Visible;
			}
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 8: {
						// If the tag repeats in the stream, the last value read wins.
						Visible = input.ReadBool();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Request to change a password.
	/// </summary>
	public sealed class ChangePasswordRequest : global::Google.Protobuf.IMessage<ChangePasswordRequest>
	{
		private static readonly global::Google.Protobuf.MessageParser<ChangePasswordRequest> _parser = new global::Google.Protobuf.MessageParser<ChangePasswordRequest>(() => new ChangePasswordRequest());
		private global::Google.Protobuf.UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static global::Google.Protobuf.MessageParser<ChangePasswordRequest> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			// Index 110 in the descriptor list.
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[110]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangePasswordRequest() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangePasswordRequest(ChangePasswordRequest other) : this() {
			// Strings are immutable, so sharing the references gives the copy independent values;
			// enums and the bool are copied by value.
			oldPassword_ = other.oldPassword_;
			newPassword_ = other.newPassword_;
			passwordFormat_ = other.passwordFormat_;
			passwordEncryption_ = other.passwordEncryption_;
			passwordsUnhashed_ = other.passwordsUnhashed_;
			passwordHashAlgorithmDesired_ = other.passwordHashAlgorithmDesired_;
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangePasswordRequest Clone() {
			return new ChangePasswordRequest(this);
		}

		/// <summary>Field number for the "old_password" field.</summary>
		public const int OldPasswordFieldNumber = 1;
		/// <summary>
		/// Starts as the empty string and never holds null, because the setter rejects null; the
		/// Length checks elsewhere depend on this.
		/// </summary>
		private string oldPassword_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string OldPassword {
			get { return oldPassword_; }
			set {
				// CheckNotNull throws ArgumentNullException when value is null, and returns value
				// otherwise.
				oldPassword_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "new_password" field.</summary>
		public const int NewPasswordFieldNumber = 2;
		private string newPassword_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string NewPassword {
			get { return newPassword_; }
			set {
				newPassword_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "password_format" field.</summary>
		public const int PasswordFormatFieldNumber = 3;
		/// <summary>
		/// Enum fields default to 0, which is the value left out of hashing, writing and merging.
		/// </summary>
		private global::CyviRel.PasswordFormat passwordFormat_ = 0;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::CyviRel.PasswordFormat PasswordFormat {
			get { return passwordFormat_; }
			set {
				passwordFormat_ = value;
			}
		}

		/// <summary>Field number for the "password_encryption" field.</summary>
		public const int PasswordEncryptionFieldNumber = 4;
		private global::CyviRel.PasswordEncryption passwordEncryption_ = 0;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::CyviRel.PasswordEncryption PasswordEncryption {
			get { return passwordEncryption_; }
			set {
				passwordEncryption_ = value;
			}
		}

		/// <summary>Field number for the "passwords_unhashed" field.</summary>
		public const int PasswordsUnhashedFieldNumber = 5;
		private bool passwordsUnhashed_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool PasswordsUnhashed {
			get { return passwordsUnhashed_; }
			set {
				passwordsUnhashed_ = value;
			}
		}

		/// <summary>Field number for the "password_hash_algorithm_desired" field.</summary>
		public const int PasswordHashAlgorithmDesiredFieldNumber = 6;
		private global::CyviRel.PasswordHashAlgorithm passwordHashAlgorithmDesired_ = 0;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::CyviRel.PasswordHashAlgorithm PasswordHashAlgorithmDesired {
			get { return passwordHashAlgorithmDesired_; }
			set {
				passwordHashAlgorithmDesired_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as ChangePasswordRequest);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(ChangePasswordRequest other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// String != compares content ordinally, so case or culture differences make the
			// messages unequal.
			if (OldPassword != other.OldPassword) return false;
			if (NewPassword != other.NewPassword) return false;
			if (PasswordFormat != other.PasswordFormat) return false;
			if (PasswordEncryption != other.PasswordEncryption) return false;
			if (PasswordsUnhashed != other.PasswordsUnhashed) return false;
			if (PasswordHashAlgorithmDesired != other.PasswordHashAlgorithmDesired) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// Each field adds to the hash only when it differs from its default, so fields left
			// unset and fields set to the default hash alike.
			if (OldPassword.Length != 0) hash ^= OldPassword.GetHashCode();
			if (NewPassword.Length != 0) hash ^= NewPassword.GetHashCode();
			if (PasswordFormat != 0) hash ^= PasswordFormat.GetHashCode();
			if (PasswordEncryption != 0) hash ^= PasswordEncryption.GetHashCode();
			if (PasswordsUnhashed != false) hash ^= PasswordsUnhashed.GetHashCode();
			if (PasswordHashAlgorithmDesired != 0) hash ^= PasswordHashAlgorithmDesired.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
			// An empty string is not written, so empty and never-set look the same on the wire.
			if (OldPassword.Length != 0) {
				// Tag 10 is field 1, length-delimited: (1 << 3) | 2. WriteString writes the UTF-8
				// byte length and then the bytes.
				output.WriteRawTag(10);
				output.WriteString(OldPassword);
			}
			if (NewPassword.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(NewPassword);
			}
			if (PasswordFormat != 0) {
				// Tag 24 is field 3 as a varint: (3 << 3) | 0 = 24. The enum is written as its int
				// value.
				output.WriteRawTag(24);
				output.WriteEnum((int) PasswordFormat);
			}
			if (PasswordEncryption != 0) {
				// Tag 32 is field 4 as a varint: (4 << 3) | 0 = 32.
				output.WriteRawTag(32);
				output.WriteEnum((int) PasswordEncryption);
			}
			if (PasswordsUnhashed != false) {
				// Tag 40 is field 5 as a varint: (5 << 3) | 0 = 40.
				output.WriteRawTag(40);
				output.WriteBool(PasswordsUnhashed);
			}
			if (PasswordHashAlgorithmDesired != 0) {
				// Tag 48 is field 6 as a varint: (6 << 3) | 0 = 48.
				output.WriteRawTag(48);
				output.WriteEnum((int) PasswordHashAlgorithmDesired);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (OldPassword.Length != 0) {
				// ComputeStringSize counts the length prefix plus the UTF-8 bytes; for "abc" that
				// is 1 + 3, so with the tag the field takes 5 bytes.
				size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(OldPassword);
			}
			if (NewPassword.Length != 0) {
				size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(NewPassword);
			}
			if (PasswordFormat != 0) {
				// An enum is sized as a varint of its int value. Small non-negative values take
				// one byte, while a negative value is sign-extended and takes ten.
				size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) PasswordFormat);
			}
			if (PasswordEncryption != 0) {
				size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) PasswordEncryption);
			}
			if (PasswordsUnhashed != false) {
				// One tag byte plus one byte for the bool, just as in the permissions response.
				size += 1 + 1;
			}
			if (PasswordHashAlgorithmDesired != 0) {
				size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) PasswordHashAlgorithmDesired);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(ChangePasswordRequest other) {
			if (other == null) {
				return;
			}
			// Only non-empty strings and non-zero enums overwrite, so merging cannot reset a field
			// here back to its default.
			if (other.OldPassword.Length != 0) {
				OldPassword = other.OldPassword;
			}
			if (other.NewPassword.Length != 0) {
				NewPassword = other.NewPassword;
			}
			if (other.PasswordFormat != 0) {
				PasswordFormat = other.PasswordFormat;
			}
			if (other.PasswordEncryption != 0) {
				PasswordEncryption = other.PasswordEncryption;
			}
			if (other.PasswordsUnhashed != false) {
				PasswordsUnhashed = other.PasswordsUnhashed;
			}
			if (other.PasswordHashAlgorithmDesired != 0) {
				PasswordHashAlgorithmDesired = other.PasswordHashAlgorithmDesired;
			}
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 10: {
						// Goes through the property, so the null check applies; ReadString decodes
						// the length-prefixed UTF-8 bytes.
						OldPassword = input.ReadString();
						break;
					}
					case 18: {
						NewPassword = input.ReadString();
						break;
					}
					case 24: {
						// The decoded int is cast into the enum and stored in the backing field,
						// so a number with no named member is kept as is and written back
						// unchanged.
						passwordFormat_ = (global::CyviRel.PasswordFormat) input.ReadEnum();
						break;
					}
					case 32: {
						passwordEncryption_ = (global::CyviRel.PasswordEncryption) input.ReadEnum();
						break;
					}
					case 40: {
						// If the tag repeats, the last value read wins.
						PasswordsUnhashed = input.ReadBool();
						break;
					}
					case 48: {
						// Same handling as the other enum fields: the raw number is kept even if
						// it names no member.
						passwordHashAlgorithmDesired_ = (global::CyviRel.PasswordHashAlgorithm) input.ReadEnum();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Response to changing a password.
	/// </summary>
	public sealed class ChangePasswordResponse : global::Google.Protobuf.IMessage<ChangePasswordResponse>
	{
		private static readonly global::Google.Protobuf.MessageParser<ChangePasswordResponse> _parser = new global::Google.Protobuf.MessageParser<ChangePasswordResponse>(() => new ChangePasswordResponse());
		private global::Google.Protobuf.UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static global::Google.Protobuf.MessageParser<ChangePasswordResponse> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			// Index 111, the last of the five consecutive entries used in this namespace block.
			get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[111]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangePasswordResponse() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangePasswordResponse(ChangePasswordResponse other) : this() {
			// As with the icon response, only the unknown fields carry any state worth copying.
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ChangePasswordResponse Clone() {
			return new ChangePasswordResponse(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as ChangePasswordResponse);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(ChangePasswordResponse other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(ChangePasswordResponse other) {
			if (other == null) {
				return;
			}
			// Since there are no declared fields, merging just appends the other instance's
			// unknown fields.
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				// Every field read from the stream is stored as unknown until end of input, where
				// ReadTag returns 0, so WriteTo can reproduce it.
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
			}
		}

	}

}
