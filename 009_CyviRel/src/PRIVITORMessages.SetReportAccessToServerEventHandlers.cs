/*
 * Protocol Buffers message classes for a set of request and response pairs, all sharing one
 * reflection descriptor from which each looks up its own type. Every class follows the same cycle:
 * a static Parser builds an empty instance and fills it through MergeFrom(CodedInputStream), while
 * WriteTo and CalculateSize must agree byte for byte when the message is written back out. Of the
 * seven classes, the four responses declare no fields and only carry unknown fields through. The
 * three requests hold, in turn, a string and a bool, one nested message, and a repeated list of
 * messages. Default values (empty string, false, null nested message, empty list) are never
 * written, and equality and hashing treat them the same as unset.
 */
namespace CyviRel {
  /// <summary>
  /// Declares no fields, so its whole state is _unknownFields and a default instance serializes to
  /// zero bytes.
  /// </summary>
  public sealed class SetReportAccessCredentialsResponse : Google.Protobuf.IMessage<SetReportAccessCredentialsResponse>, Google.Protobuf.IMessage, System.IEquatable<SetReportAccessCredentialsResponse>, Google.Protobuf.IDeepCloneable<SetReportAccessCredentialsResponse>  {
    /// <summary>
    /// Holds any wire fields this class does not declare, so that parsing and then re-serializing
    /// passes them through unchanged; stays null until the first such field is merged in.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<SetReportAccessCredentialsResponse> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // The descriptor is fetched by position in the shared reflection descriptor's message list,
      // so this index and this type must stay paired; the classes that follow use 110 through 115
      // in order.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[109]; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetReportAccessCredentialsResponse() {
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetReportAccessCredentialsResponse(SetReportAccessCredentialsResponse other) : this() {
      // UnknownFieldSet.Clone gives the copy its own unknown-field set, so later merges into the
      // copy leave the source alone.
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetReportAccessCredentialsResponse Clone() {
      return new SetReportAccessCredentialsResponse(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetReportAccessCredentialsResponse);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetReportAccessCredentialsResponse other) {
      if (other == null) {
        return false;
      }
      // This same-reference shortcut skips the field comparison when an instance is compared with
      // itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown fields are;
      // the static object.Equals returns true when both sets are null, so two freshly built
      // responses compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash is seeded with 1 and each present part is XORed in, so a response with no unknown
      // fields always hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // ToString renders the message as diagnostic JSON through the library formatter rather than
      // as wire bytes.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // With no unknown fields nothing is written, which gives the empty encoding of a default
      // response.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This count must match what WriteTo emits, because enclosing messages use it as the length
      // prefix; here it is 0 unless unknown fields were kept.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetReportAccessCredentialsResponse other) {
      if (other == null) {
        return;
      }
      // UnknownFieldSet.MergeFrom combines both sets and creates one when this side is still null,
      // so fields from either side survive.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing message's length, which ends
      // the loop; with no declared fields every tag is handed to MergeFieldFrom, which reads that
      // field's value as well.
      while ((tag = input.ReadTag()) != 0) {
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
    
    /// <summary>
    /// The factory makes an empty instance that Parser then fills through
    /// MergeFrom(CodedInputStream); declared last, it is still set up before any static member is
    /// first used.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<SetReportAccessCredentialsResponse> _parser = new Google.Protobuf.MessageParser<SetReportAccessCredentialsResponse>(() => new SetReportAccessCredentialsResponse());
  }

  /// <summary>
  /// Carries a string in field 1 and a bool in field 2, both as plain proto3 scalars where the
  /// default value means unset.
  /// </summary>
  public sealed class SetScriptApplicationServerEnableRequest : Google.Protobuf.IMessage<SetScriptApplicationServerEnableRequest>, Google.Protobuf.IMessage, System.IEquatable<SetScriptApplicationServerEnableRequest>, Google.Protobuf.IDeepCloneable<SetScriptApplicationServerEnableRequest>  {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<SetScriptApplicationServerEnableRequest> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[110]; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetScriptApplicationServerEnableRequest() {
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetScriptApplicationServerEnableRequest(SetScriptApplicationServerEnableRequest other) : this() {
      // Strings are immutable in .NET, so sharing the reference gives a safe copy, and the bool is
      // copied by value.
      scriptApplication_ = other.scriptApplication_;
      enabled_ = other.enabled_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetScriptApplicationServerEnableRequest Clone() {
      return new SetScriptApplicationServerEnableRequest(this);
    }
    public const int ScriptApplicationFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, which lets WriteTo, CalculateSize, GetHashCode
    /// and MergeFrom test Length without null checks.
    /// </summary>
    private string scriptApplication_ = "";
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ScriptApplication {
      get { return scriptApplication_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, keeping the non-null rule above; to
        // clear the field, assign the empty string.
        scriptApplication_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EnabledFieldNumber = 2;
    /// <summary>
    /// False is the default and is treated as unset, so it is never written to the wire.
    /// </summary>
    private bool enabled_;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { return enabled_; }
      set {
        enabled_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetScriptApplicationServerEnableRequest);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetScriptApplicationServerEnableRequest other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, ordinally, so equal text held in different string objects
      // still matches.
      if (ScriptApplication != other.ScriptApplication) return false;
      if (Enabled != other.Enabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped so that an instance holding "" and false hashes just like a
      // fresh one, in line with Equals.
      if (ScriptApplication.Length != 0) hash ^= ScriptApplication.GetHashCode();
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2; an empty string is
      // left out, and a reader then sees the same default.
      if (ScriptApplication.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ScriptApplication);
      }
      if (Enabled != false) {
        // Tag 16 is field 2 with wire type 0, varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteBool(Enabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ScriptApplication.Length != 0) {
        // For "abc" this adds 1 tag byte plus ComputeStringSize, which is 1 length byte and 3
        // UTF-8 bytes, so 5 bytes in all.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ScriptApplication);
      }
      if (Enabled != false) {
        // One tag byte plus one varint byte for true; with "abc" as well, the message comes to 7
        // bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetScriptApplicationServerEnableRequest other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging in a message holding "" or false can never
      // reset a value already set here.
      if (other.ScriptApplication.Length != 0) {
        ScriptApplication = other.ScriptApplication;
      }
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not matched below, including a known field number sent with a different wire
          // type, is kept in the unknown set rather than dropped.
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If field 1 occurs more than once in the input, each read replaces the last, so the
          // final occurrence wins.
          case 10: {
            ScriptApplication = input.ReadString();
            break;
          }
          case 16: {
            Enabled = input.ReadBool();
            break;
          }
        }
      }
    }
    
    private static readonly Google.Protobuf.MessageParser<SetScriptApplicationServerEnableRequest> _parser = new Google.Protobuf.MessageParser<SetScriptApplicationServerEnableRequest>(() => new SetScriptApplicationServerEnableRequest());
  }

  /// <summary>
  /// Declares no fields, like SetReportAccessCredentialsResponse, and looks up its descriptor at
  /// index 111.
  /// </summary>
  public sealed class SetScriptApplicationServerEnableResponse : Google.Protobuf.IMessage<SetScriptApplicationServerEnableResponse>, Google.Protobuf.IMessage, System.IEquatable<SetScriptApplicationServerEnableResponse>, Google.Protobuf.IDeepCloneable<SetScriptApplicationServerEnableResponse>  {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<SetScriptApplicationServerEnableResponse> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[111]; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetScriptApplicationServerEnableResponse() {
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetScriptApplicationServerEnableResponse(SetScriptApplicationServerEnableResponse other) : this() {
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetScriptApplicationServerEnableResponse Clone() {
      return new SetScriptApplicationServerEnableResponse(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetScriptApplicationServerEnableResponse);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetScriptApplicationServerEnableResponse other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests on the unknown fields alone, as there is nothing else to compare.
      return Equals(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetScriptApplicationServerEnableResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Every field read here lands in the unknown set, which WriteTo later emits as it was.
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
    
    private static readonly Google.Protobuf.MessageParser<SetScriptApplicationServerEnableResponse> _parser = new Google.Protobuf.MessageParser<SetScriptApplicationServerEnableResponse>(() => new SetScriptApplicationServerEnableResponse());
  }

  /// <summary>
  /// Wraps a single nested SetServerEndpointSettingsParams in field 1; unlike the scalar fields,
  /// its presence is marked by null versus non-null.
  /// </summary>
  public sealed class SetServerEndpointSettingsRequest : Google.Protobuf.IMessage<SetServerEndpointSettingsRequest>, Google.Protobuf.IMessage, System.IEquatable<SetServerEndpointSettingsRequest>, Google.Protobuf.IDeepCloneable<SetServerEndpointSettingsRequest>  {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<SetServerEndpointSettingsRequest> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[112]; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEndpointSettingsRequest() {
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEndpointSettingsRequest(SetServerEndpointSettingsRequest other) : this() {
      // The nested message is deep-copied through its own Clone, so edits to the copy's Value do
      // not reach the original, and a null Value stays null.
      value_ = other.value_ != null ? other.value_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEndpointSettingsRequest Clone() {
      return new SetServerEndpointSettingsRequest(this);
    }
    public const int ValueFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: that is its state after construction, and a null value is
    /// neither written nor counted.
    /// </summary>
    private global::CyviRel.SetServerEndpointSettingsParams value_;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SetServerEndpointSettingsParams Value {
      get { return value_; }
      set {
        // There is no null check here, unlike the string setter in the class above, so assigning
        // null is how the field is cleared.
        value_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetServerEndpointSettingsRequest);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetServerEndpointSettingsRequest other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals copes with null on either side and otherwise defers to the nested
      // message's own Equals.
      if (!object.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The guard on value_ keeps an absent field out of the hash, matching the null handling in
      // Equals.
      if (value_ != null) hash ^= Value.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (value_ != null) {
        // Tag 10 marks field 1 as length-delimited; WriteMessage writes the nested size as a
        // varint prefix and then the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (value_ != null) {
        // ComputeMessageSize covers the length prefix plus the nested size; for a nested message
        // of 4 bytes this adds 1 + 1 + 4 = 6.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetServerEndpointSettingsRequest other) {
      if (other == null) {
        return;
      }
      // The nested message is merged field by field into an existing or newly made instance
      // instead of taking other's reference, so fields set only on this side survive.
      if (other.value_ != null) {
        if (value_ == null) {
          value_ = new global::CyviRel.SetServerEndpointSettingsParams();
        }
        Value.MergeFrom(other.Value);
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The instance is made before ReadMessage so that several occurrences of field 1 in
            // one stream merge into the same nested message.
            if (value_ == null) {
              value_ = new global::CyviRel.SetServerEndpointSettingsParams();
            }
            input.ReadMessage(value_);
            break;
          }
        }
      }
    }
    
    private static readonly Google.Protobuf.MessageParser<SetServerEndpointSettingsRequest> _parser = new Google.Protobuf.MessageParser<SetServerEndpointSettingsRequest>(() => new SetServerEndpointSettingsRequest());
  }

  /// <summary>
  /// Declares no fields and looks up its descriptor at index 113; its encoding consists only of the
  /// unknown fields it carries.
  /// </summary>
  public sealed class SetServerEndpointSettingsResponse : Google.Protobuf.IMessage<SetServerEndpointSettingsResponse>, Google.Protobuf.IMessage, System.IEquatable<SetServerEndpointSettingsResponse>, Google.Protobuf.IDeepCloneable<SetServerEndpointSettingsResponse>  {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<SetServerEndpointSettingsResponse> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[113]; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEndpointSettingsResponse() {
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEndpointSettingsResponse(SetServerEndpointSettingsResponse other) : this() {
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEndpointSettingsResponse Clone() {
      return new SetServerEndpointSettingsResponse(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetServerEndpointSettingsResponse);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetServerEndpointSettingsResponse other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetServerEndpointSettingsResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Unknown fields from the input are gathered here in the order they arrive.
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
    
    private static readonly Google.Protobuf.MessageParser<SetServerEndpointSettingsResponse> _parser = new Google.Protobuf.MessageParser<SetServerEndpointSettingsResponse>(() => new SetServerEndpointSettingsResponse());
  }

  /// <summary>
  /// Carries a list of InternalEventHandler messages as repeated field 1; an empty list is the
  /// default and writes nothing.
  /// </summary>
  public sealed class SetServerEventHandlersRequest : Google.Protobuf.IMessage<SetServerEventHandlersRequest>, Google.Protobuf.IMessage, System.IEquatable<SetServerEventHandlersRequest>, Google.Protobuf.IDeepCloneable<SetServerEventHandlersRequest>  {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<SetServerEventHandlersRequest> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[114]; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEventHandlersRequest() {
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEventHandlersRequest(SetServerEventHandlersRequest other) : this() {
      // RepeatedField.Clone clones each message element, so the copy's handlers are separate
      // objects from the source's.
      eventHandlers_ = other.eventHandlers_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEventHandlersRequest Clone() {
      return new SetServerEventHandlersRequest(this);
    }
    public const int EventHandlersFieldNumber = 1;
    /// <summary>
    /// The field is readonly and the property has no setter, so the list is never null or replaced;
    /// callers change its contents in place.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::CyviRel.InternalEventHandler> eventHandlers_ = new Google.Protobuf.Collections.RepeatedField<global::CyviRel.InternalEventHandler>();
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Google.Protobuf.Collections.RepeatedField<global::CyviRel.InternalEventHandler> EventHandlers {
      get { return eventHandlers_; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetServerEventHandlersRequest);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetServerEventHandlersRequest other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals matches the counts and then compares the elements in order, so the
      // same handlers in a different order are not equal.
      if(!eventHandlers_.Equals(other.eventHandlers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when it is empty, since the list object itself is
      // never null.
      hash ^= eventHandlers_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Each element is written as its own tag 10 entry with a length prefix, using the codec
      // defined below.
      eventHandlers_.WriteTo(output, _repeated_eventHandlers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The result is the sum, over the elements, of tag byte, length prefix and element size,
      // found through the same codec that WriteTo uses.
      size += eventHandlers_.CalculateSize(_repeated_eventHandlers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetServerEventHandlersRequest other) {
      if (other == null) {
        return;
      }
      // Other's handlers are appended after the current ones with no de-duplication, so merging
      // the same request twice doubles the list.
      eventHandlers_.Add(other.eventHandlers_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one parsed element, so entries spread through the
            // stream build up in the order they were read.
            eventHandlers_.AddEntriesFrom(input, _repeated_eventHandlers_codec);
            break;
          }
        }
      }
    }
    
    private static readonly Google.Protobuf.MessageParser<SetServerEventHandlersRequest> _parser = new Google.Protobuf.MessageParser<SetServerEventHandlersRequest>(() => new SetServerEventHandlersRequest());
    /// <summary>
    /// This codec ties tag 10 to InternalEventHandler.Parser; WriteTo, CalculateSize and MergeFrom
    /// all use it, which keeps their framing in agreement.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::CyviRel.InternalEventHandler> _repeated_eventHandlers_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, global::CyviRel.InternalEventHandler.Parser);
  }

  /// <summary>
  /// Declares no fields, is the last message here, and looks up its descriptor at index 115.
  /// </summary>
  public sealed class SetServerEventHandlersResponse : Google.Protobuf.IMessage<SetServerEventHandlersResponse>, Google.Protobuf.IMessage, System.IEquatable<SetServerEventHandlersResponse>, Google.Protobuf.IDeepCloneable<SetServerEventHandlersResponse>  {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<SetServerEventHandlersResponse> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[115]; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEventHandlersResponse() {
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEventHandlersResponse(SetServerEventHandlersResponse other) : this() {
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetServerEventHandlersResponse Clone() {
      return new SetServerEventHandlersResponse(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetServerEventHandlersResponse);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetServerEventHandlersResponse other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetServerEventHandlersResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // As in the other field-less responses, every tag is read into the unknown set until
        // ReadTag returns 0.
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
    
    private static readonly Google.Protobuf.MessageParser<SetServerEventHandlersResponse> _parser = new Google.Protobuf.MessageParser<SetServerEventHandlersResponse>(() => new SetServerEventHandlersResponse());
  }

}
