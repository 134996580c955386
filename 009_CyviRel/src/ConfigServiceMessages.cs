/*
 * Defines six protobuf message classes for creating a web site, creating a WOPI user session and
 * deleting an automatic Azure AD configuration. Each class can size and write itself to a
 * CodedOutputStream, parse itself from a CodedInputStream, merge from another instance, clone
 * itself and compare by value. CalculateSize and WriteTo skip any field holding its default value
 * (empty string, false, zero enum, null nested message), so defaults cost no bytes on the wire.
 * Parsing starts from the static Parser, whose factory makes an empty instance that
 * MergeFrom(CodedInputStream) then fills. Tags that no case matches are kept in an UnknownFieldSet
 * and written back after the known fields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace CyviRel
{
	public sealed class CreateWebSiteRequest : IMessage<CreateWebSiteRequest>, IMessage, IEquatable<CreateWebSiteRequest>, IDeepCloneable<CreateWebSiteRequest>
	{
		/// <summary>
		/// Shared parser whose factory hands out a fresh empty request for each parse, so no state
		/// carries over between parses.
		/// </summary>
		private static readonly MessageParser<CreateWebSiteRequest> _parser = new MessageParser<CreateWebSiteRequest>(() => new CreateWebSiteRequest());

		/// <summary>
		/// Wire field numbers. Each raw tag below is the field number shifted left three bits plus
		/// the wire type, e.g. field 3 as a length-delimited string gives 3*8+2 = 26.
		/// </summary>
		public const int NameFieldNumber = 1;
		public const int EnableNewWebFieldNumber = 2;
		public const int EndpointFieldNumber = 3;

		/// <summary>
		/// Holds fields read from the wire that no case in MergeFrom(CodedInputStream) matches. It
		/// stays null until one is seen, so every use either checks for null or hands it to an
		/// UnknownFieldSet helper.
		/// </summary>
		private UnknownFieldSet _unknownFields;
		/// <summary>
		/// Strings start empty rather than null, so the Length checks in hashing, sizing and
		/// writing never meet null. The setters keep that rule by rejecting null.
		/// </summary>
		private string name_ = "";
		private bool enableNewWeb_;
		private string endpoint_ = "";

		[DebuggerNonUserCode]
		public static MessageParser<CreateWebSiteRequest> Parser
		{
			get { return _parser; }
		}

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor
		{
			// Picks this message's descriptor by its position in the shared reflection
			// descriptor's list of message types. The classes below use the following positions in
			// turn, 195 through 199.
			get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[194]; }
		}

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor
		{
			get { return Descriptor; }
		}

		[DebuggerNonUserCode]
		public CreateWebSiteRequest()
		{
		}

		[DebuggerNonUserCode]
		public CreateWebSiteRequest(CreateWebSiteRequest other) : this()
		{
			name_ = other.name_;
			enableNewWeb_ = other.enableNewWeb_;
			endpoint_ = other.endpoint_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public CreateWebSiteRequest Clone()
		{
			return new CreateWebSiteRequest(this);
		}

		[DebuggerNonUserCode]
		public string Name
		{
			get { return name_; }
			// CheckNotNull throws ArgumentNullException on null, so assigning an empty string is
			// the way to clear the name.
			set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
		}

		[DebuggerNonUserCode]
		public bool EnableNewWeb
		{
			get { return enableNewWeb_; }
			set { enableNewWeb_ = value; }
		}

		[DebuggerNonUserCode]
		public string Endpoint
		{
			get { return endpoint_; }
			set { endpoint_ = ProtoPreconditions.CheckNotNull(value, "value"); }
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as CreateWebSiteRequest);
		}

		[DebuggerNonUserCode]
		public bool Equals(CreateWebSiteRequest other)
		{
			// A null argument compares unequal, and comparing with itself returns true before any
			// field is checked.
			if (ReferenceEquals(other, null))
				return false;
			if (ReferenceEquals(other, this))
				return true;
			if (Name != other.Name)
				return false;
			if (EnableNewWeb != other.EnableNewWeb)
				return false;
			if (Endpoint != other.Endpoint)
				return false;
			// The static object.Equals treats two null sets as equal, so messages that never saw
			// an unknown field still match.
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			// Starts at 1 and XORs in only fields that differ from their default, so equal
			// messages always produce the same hash.
			int hash = 1;
			if (Name.Length != 0)
				hash ^= Name.GetHashCode();
			if (EnableNewWeb)
				hash ^= EnableNewWeb.GetHashCode();
			if (Endpoint.Length != 0)
				hash ^= Endpoint.GetHashCode();
			if (_unknownFields != null)
				hash ^= _unknownFields.GetHashCode();
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString()
		{
			// Renders the message as JSON text for logs and debugging, not for wire use.
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			// A field at its default is skipped entirely. A reader then finds it absent and keeps
			// its own default, so an empty Name or a false EnableNewWeb still round-trips to the
			// same value.
			if (Name.Length != 0)
			{
				// Tag 10 is field 1 shifted left three bits, plus wire type 2 (length-delimited).
				output.WriteRawTag(10);
				output.WriteString(Name);
			}
			if (EnableNewWeb)
			{
				// Tag 16 is field 2 shifted left three bits, plus wire type 0 (varint).
				output.WriteRawTag(16);
				output.WriteBool(EnableNewWeb);
			}
			if (Endpoint.Length != 0)
			{
				output.WriteRawTag(26);
				output.WriteString(Endpoint);
			}
			// Unknown fields are written after the known ones, so fields this class does not
			// declare still pass through a parse-and-write cycle.
			if (_unknownFields != null)
				_unknownFields.WriteTo(output);
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			// Must agree with WriteTo field for field: each field that is present adds one tag
			// byte plus its payload.
			int size = 0;
			if (Name.Length != 0)
				size += 1 + CodedOutputStream.ComputeStringSize(Name);
			if (EnableNewWeb)
				size += 1 + 1;
			if (Endpoint.Length != 0)
				size += 1 + CodedOutputStream.ComputeStringSize(Endpoint);
			if (_unknownFields != null)
				size += _unknownFields.CalculateSize();
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CreateWebSiteRequest other)
		{
			// Merging from null leaves this instance unchanged.
			if (other == null)
				return;
			// Only non-default values overwrite, so merging can never reset a field to empty or
			// false. To do that, set the property directly.
			if (other.Name.Length != 0)
				Name = other.Name;
			if (other.EnableNewWeb)
				EnableNewWeb = other.EnableNewWeb;
			if (other.Endpoint.Length != 0)
				Endpoint = other.Endpoint;
			// The unknown fields of both messages are combined rather than replaced.
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint tag;
			// ReadTag returns 0 at the end of input, which ends the loop. A scalar field that
			// appears more than once is assigned each time, so its last occurrence wins.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						Name = input.ReadString();
						break;
					case 16:
						EnableNewWeb = input.ReadBool();
						break;
					case 26:
						Endpoint = input.ReadString();
						break;
					default:
						// MergeFieldFrom consumes the rest of the unrecognised field from the
						// stream and stores it, which leaves the stream at the next tag for the
						// following ReadTag.
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
				}
			}
		}
	}

	public sealed class CreateWebSiteResponse : IMessage<CreateWebSiteResponse>, IMessage, IEquatable<CreateWebSiteResponse>, IDeepCloneable<CreateWebSiteResponse>
	{
		private static readonly MessageParser<CreateWebSiteResponse> _parser = new MessageParser<CreateWebSiteResponse>(() => new CreateWebSiteResponse());

		public const int WebSiteFieldNumber = 1;

		private UnknownFieldSet _unknownFields;
		/// <summary>
		/// Nested message field where null means absent, unlike the string fields, which use empty.
		/// </summary>
		private ADSIObject webSite_;

		[DebuggerNonUserCode]
		public static MessageParser<CreateWebSiteResponse> Parser
		{
			get { return _parser; }
		}

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor
		{
			get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[195]; }
		}

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor
		{
			get { return Descriptor; }
		}

		[DebuggerNonUserCode]
		public CreateWebSiteResponse()
		{
		}

		[DebuggerNonUserCode]
		public CreateWebSiteResponse(CreateWebSiteResponse other) : this()
		{
			// The nested message is cloned rather than shared, so changes to the copy's WebSite
			// don't reach the original.
			webSite_ = other.webSite_ != null ? other.webSite_.Clone() : null;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public CreateWebSiteResponse Clone()
		{
			return new CreateWebSiteResponse(this);
		}

		[DebuggerNonUserCode]
		public ADSIObject WebSite
		{
			get { return webSite_; }
			// Unlike the string setters, this one accepts null, which drops the field from
			// hashing, sizing and writing.
			set { webSite_ = value; }
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as CreateWebSiteResponse);
		}

		[DebuggerNonUserCode]
		public bool Equals(CreateWebSiteResponse other)
		{
			if (ReferenceEquals(other, null))
				return false;
			if (ReferenceEquals(other, this))
				return true;
			// The static Equals handles a null on either side and otherwise defers to the nested
			// message's own Equals.
			if (!Equals(WebSite, other.WebSite))
				return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			int hash = 1;
			if (webSite_ != null)
				hash ^= WebSite.GetHashCode();
			if (_unknownFields != null)
				hash ^= _unknownFields.GetHashCode();
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			if (webSite_ != null)
			{
				output.WriteRawTag(10);
				// WriteMessage writes the nested message's length and then its bytes under tag 10
				// (field 1, length-delimited).
				output.WriteMessage(WebSite);
			}
			if (_unknownFields != null)
				_unknownFields.WriteTo(output);
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			// ComputeMessageSize includes the nested message's length prefix along with its body.
			if (webSite_ != null)
				size += 1 + CodedOutputStream.ComputeMessageSize(WebSite);
			if (_unknownFields != null)
				size += _unknownFields.CalculateSize();
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CreateWebSiteResponse other)
		{
			if (other == null)
				return;
			// A present nested message is merged field by field into this one, and an empty
			// instance is created first if none exists, rather than replacing the reference.
			if (other.webSite_ != null)
			{
				if (webSite_ == null)
					webSite_ = new ADSIObject();
				WebSite.MergeFrom(other.WebSite);
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						// Repeated occurrences of field 1 merge into the same nested instance, the
						// same way as the object merge above.
						if (webSite_ == null)
							webSite_ = new ADSIObject();
						input.ReadMessage(webSite_);
						break;
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
				}
			}
		}
	}

	public sealed class CreateWOPIUserSessionRequest : IMessage<CreateWOPIUserSessionRequest>, IMessage, IEquatable<CreateWOPIUserSessionRequest>, IDeepCloneable<CreateWOPIUserSessionRequest>
	{
		private static readonly MessageParser<CreateWOPIUserSessionRequest> _parser = new MessageParser<CreateWOPIUserSessionRequest>(() => new CreateWOPIUserSessionRequest());

		public const int WopiUserSessionFieldNumber = 1;
		public const int TypeFieldNumber = 2;

		private UnknownFieldSet _unknownFields;
		private WOPIUserSession wopiUserSession_;
		/// <summary>
		/// Enum field whose default is numeric zero. Zero is treated as absent on the wire.
		/// </summary>
		private WOPITokenType type_;

		[DebuggerNonUserCode]
		public static MessageParser<CreateWOPIUserSessionRequest> Parser
		{
			get { return _parser; }
		}

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor
		{
			get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[196]; }
		}

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor
		{
			get { return Descriptor; }
		}

		[DebuggerNonUserCode]
		public CreateWOPIUserSessionRequest()
		{
		}

		[DebuggerNonUserCode]
		public CreateWOPIUserSessionRequest(CreateWOPIUserSessionRequest other) : this()
		{
			// The nested session is cloned, and the enum is copied by value on the next line.
			wopiUserSession_ = other.wopiUserSession_ != null ? other.wopiUserSession_.Clone() : null;
			type_ = other.type_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public CreateWOPIUserSessionRequest Clone()
		{
			return new CreateWOPIUserSessionRequest(this);
		}

		[DebuggerNonUserCode]
		public WOPIUserSession WopiUserSession
		{
			get { return wopiUserSession_; }
			set { wopiUserSession_ = value; }
		}

		[DebuggerNonUserCode]
		public WOPITokenType Type
		{
			get { return type_; }
			set { type_ = value; }
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as CreateWOPIUserSessionRequest);
		}

		[DebuggerNonUserCode]
		public bool Equals(CreateWOPIUserSessionRequest other)
		{
			if (ReferenceEquals(other, null))
				return false;
			if (ReferenceEquals(other, this))
				return true;
			if (!Equals(WopiUserSession, other.WopiUserSession))
				return false;
			if (Type != other.Type)
				return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			int hash = 1;
			if (wopiUserSession_ != null)
				hash ^= WopiUserSession.GetHashCode();
			// Compares against 0 because the enum default is numeric zero, whatever member that
			// value names.
			if (Type != 0)
				hash ^= Type.GetHashCode();
			if (_unknownFields != null)
				hash ^= _unknownFields.GetHashCode();
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			if (wopiUserSession_ != null)
			{
				output.WriteRawTag(10);
				output.WriteMessage(WopiUserSession);
			}
			if (Type != 0)
			{
				output.WriteRawTag(16);
				// The enum is written as its int value in a varint under tag 16 (field 2, varint).
				output.WriteEnum((int)Type);
			}
			if (_unknownFields != null)
				_unknownFields.WriteTo(output);
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (wopiUserSession_ != null)
				size += 1 + CodedOutputStream.ComputeMessageSize(WopiUserSession);
			if (Type != 0)
				size += 1 + CodedOutputStream.ComputeEnumSize((int)Type);
			if (_unknownFields != null)
				size += _unknownFields.CalculateSize();
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CreateWOPIUserSessionRequest other)
		{
			if (other == null)
				return;
			// The nested session merges into an existing instance, or into a new empty one, rather
			// than being replaced.
			if (other.wopiUserSession_ != null)
			{
				if (wopiUserSession_ == null)
					wopiUserSession_ = new WOPIUserSession();
				WopiUserSession.MergeFrom(other.WopiUserSession);
			}
			// As with strings, a zero Type in other never overwrites the Type here.
			if (other.Type != 0)
				Type = other.Type;
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						if (wopiUserSession_ == null)
							wopiUserSession_ = new WOPIUserSession();
						input.ReadMessage(wopiUserSession_);
						break;
					case 16:
						// Assigns the field directly and casts the raw int, so a number with no
						// named member is kept as that number.
						type_ = (WOPITokenType)input.ReadEnum();
						break;
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
				}
			}
		}
	}

	public sealed class CreateWOPIUserSessionResponse : IMessage<CreateWOPIUserSessionResponse>, IMessage, IEquatable<CreateWOPIUserSessionResponse>, IDeepCloneable<CreateWOPIUserSessionResponse>
	{
		private static readonly MessageParser<CreateWOPIUserSessionResponse> _parser = new MessageParser<CreateWOPIUserSessionResponse>(() => new CreateWOPIUserSessionResponse());

		public const int WopiKeyFieldNumber = 1;

		private UnknownFieldSet _unknownFields;
		/// <summary>
		/// The only declared field. Empty means absent, so a response with an empty WopiKey and no
		/// unknown fields serializes to zero bytes.
		/// </summary>
		private string wopiKey_ = "";

		[DebuggerNonUserCode]
		public static MessageParser<CreateWOPIUserSessionResponse> Parser
		{
			get { return _parser; }
		}

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor
		{
			get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[197]; }
		}

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor
		{
			get { return Descriptor; }
		}

		[DebuggerNonUserCode]
		public CreateWOPIUserSessionResponse()
		{
		}

		[DebuggerNonUserCode]
		public CreateWOPIUserSessionResponse(CreateWOPIUserSessionResponse other) : this()
		{
			wopiKey_ = other.wopiKey_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public CreateWOPIUserSessionResponse Clone()
		{
			return new CreateWOPIUserSessionResponse(this);
		}

		[DebuggerNonUserCode]
		public string WopiKey
		{
			get { return wopiKey_; }
			// Null is rejected here the same way as in the other string setters.
			set { wopiKey_ = ProtoPreconditions.CheckNotNull(value, "value"); }
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as CreateWOPIUserSessionResponse);
		}

		[DebuggerNonUserCode]
		public bool Equals(CreateWOPIUserSessionResponse other)
		{
			if (ReferenceEquals(other, null))
				return false;
			if (ReferenceEquals(other, this))
				return true;
			if (WopiKey != other.WopiKey)
				return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			int hash = 1;
			// An empty key adds nothing to the hash, consistent with it being the default.
			if (WopiKey.Length != 0)
				hash ^= WopiKey.GetHashCode();
			if (_unknownFields != null)
				hash ^= _unknownFields.GetHashCode();
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			if (WopiKey.Length != 0)
			{
				output.WriteRawTag(10);
				output.WriteString(WopiKey);
			}
			if (_unknownFields != null)
				_unknownFields.WriteTo(output);
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			// Tag byte plus the length-prefixed UTF-8 bytes of the key.
			if (WopiKey.Length != 0)
				size += 1 + CodedOutputStream.ComputeStringSize(WopiKey);
			if (_unknownFields != null)
				size += _unknownFields.CalculateSize();
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CreateWOPIUserSessionResponse other)
		{
			if (other == null)
				return;
			// Only a non-empty key replaces the current one.
			if (other.WopiKey.Length != 0)
				WopiKey = other.WopiKey;
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						// Later occurrences of field 1 overwrite earlier ones.
						WopiKey = input.ReadString();
						break;
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
				}
			}
		}
	}

	/// <summary>
	/// Declares no fields. Equality, hashing, sizing and writing all depend on the unknown field
	/// set alone, so two freshly made instances compare equal and serialize to zero bytes.
	/// </summary>
	public sealed class DeleteAutomaticAzureADConfigurationRequest : IMessage<DeleteAutomaticAzureADConfigurationRequest>, IMessage, IEquatable<DeleteAutomaticAzureADConfigurationRequest>, IDeepCloneable<DeleteAutomaticAzureADConfigurationRequest>
	{
		private static readonly MessageParser<DeleteAutomaticAzureADConfigurationRequest> _parser = new MessageParser<DeleteAutomaticAzureADConfigurationRequest>(() => new DeleteAutomaticAzureADConfigurationRequest());

		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		public static MessageParser<DeleteAutomaticAzureADConfigurationRequest> Parser
		{
			get { return _parser; }
		}

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor
		{
			get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[198]; }
		}

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor
		{
			get { return Descriptor; }
		}

		[DebuggerNonUserCode]
		public DeleteAutomaticAzureADConfigurationRequest()
		{
		}

		[DebuggerNonUserCode]
		public DeleteAutomaticAzureADConfigurationRequest(DeleteAutomaticAzureADConfigurationRequest other) : this()
		{
			// The unknown field set is the only state to copy.
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public DeleteAutomaticAzureADConfigurationRequest Clone()
		{
			return new DeleteAutomaticAzureADConfigurationRequest(this);
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as DeleteAutomaticAzureADConfigurationRequest);
		}

		[DebuggerNonUserCode]
		public bool Equals(DeleteAutomaticAzureADConfigurationRequest other)
		{
			if (ReferenceEquals(other, null))
				return false;
			if (ReferenceEquals(other, this))
				return true;
			// With no declared fields, two instances differ only through the unknown fields they
			// have read.
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			int hash = 1;
			if (_unknownFields != null)
				hash ^= _unknownFields.GetHashCode();
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			// Writes only what was kept from parsing. A new instance writes nothing.
			if (_unknownFields != null)
				_unknownFields.WriteTo(output);
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (_unknownFields != null)
				size += _unknownFields.CalculateSize();
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(DeleteAutomaticAzureADConfigurationRequest other)
		{
			if (other == null)
				return;
			// The only state that merging can carry over is the unknown field set.
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				// With no known fields, every tag read is stored as unknown, so all content of the
				// parsed input is kept for a later write.
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
			}
		}
	}

	/// <summary>
	/// Same shape as the request above: no declared fields, with all behaviour driven by the
	/// unknown field set.
	/// </summary>
	public sealed class DeleteAutomaticAzureADConfigurationResponse : IMessage<DeleteAutomaticAzureADConfigurationResponse>, IMessage, IEquatable<DeleteAutomaticAzureADConfigurationResponse>, IDeepCloneable<DeleteAutomaticAzureADConfigurationResponse>
	{
		private static readonly MessageParser<DeleteAutomaticAzureADConfigurationResponse> _parser = new MessageParser<DeleteAutomaticAzureADConfigurationResponse>(() => new DeleteAutomaticAzureADConfigurationResponse());

		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		public static MessageParser<DeleteAutomaticAzureADConfigurationResponse> Parser
		{
			get { return _parser; }
		}

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor
		{
			get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[199]; }
		}

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor
		{
			get { return Descriptor; }
		}

		[DebuggerNonUserCode]
		public DeleteAutomaticAzureADConfigurationResponse()
		{
		}

		[DebuggerNonUserCode]
		public DeleteAutomaticAzureADConfigurationResponse(DeleteAutomaticAzureADConfigurationResponse other) : this()
		{
			// The unknown field set is the only state to copy.
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public DeleteAutomaticAzureADConfigurationResponse Clone()
		{
			return new DeleteAutomaticAzureADConfigurationResponse(this);
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as DeleteAutomaticAzureADConfigurationResponse);
		}

		[DebuggerNonUserCode]
		public bool Equals(DeleteAutomaticAzureADConfigurationResponse other)
		{
			if (ReferenceEquals(other, null))
				return false;
			if (ReferenceEquals(other, this))
				return true;
			// Two instances are equal exactly when their unknown field sets are equal, or both are
			// null.
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			int hash = 1;
			if (_unknownFields != null)
				hash ^= _unknownFields.GetHashCode();
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			// A response built locally with no parsed input writes zero bytes.
			if (_unknownFields != null)
				_unknownFields.WriteTo(output);
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (_unknownFields != null)
				size += _unknownFields.CalculateSize();
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(DeleteAutomaticAzureADConfigurationResponse other)
		{
			if (other == null)
				return;
			// Combines the unknown fields of both instances, and merging from null does nothing.
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				// Every field read is stored as unknown, and the loop stops when ReadTag returns 0
				// at the end of input.
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
			}
		}
	}
}
