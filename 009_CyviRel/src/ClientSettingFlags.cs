/*
 * Holds six on/off flags as a protobuf message and converts them to and from the protobuf wire
 * format. Each flag is a bool that is written only when true, as one tag byte followed by one
 * value byte, so a message with no flags set and no unknown fields serializes to zero bytes.
 * Parser creates an empty instance and fills it through MergeFrom(CodedInputStream). WriteTo and
 * CalculateSize must agree on which fields they emit and how many bytes each takes. Fields read
 * under tags the switch does not list are kept in _unknownFields and written back after the known
 * ones, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  ///The client setting flags. Note that there are also flags in the Client setting values (the flags are used when setting values to only set the ones that are marked as TRUE).
  ///</summary>
  public sealed class CLIENTSETTINGFLAGS : pb::IMessage<CLIENTSETTINGFLAGS>
      , pb::IMessage
      , global::System.IEquatable<CLIENTSETTINGFLAGS>
      , pb::IDeepCloneable<CLIENTSETTINGFLAGS>
  {
    /// <summary>
    /// Null until an unlisted tag is read or another message's unknown fields are merged in;
    /// WriteTo, CalculateSize and GetHashCode check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One shared parser for all reads; its factory gives each parse a fresh empty message, which
    /// the library then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CLIENTSETTINGFLAGS> _parser = new pb::MessageParser<CLIENTSETTINGFLAGS>(() => new CLIENTSETTINGFLAGS());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CLIENTSETTINGFLAGS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's descriptor from position 3 of the reflection descriptor's message
      // list; COPYFLAGS reads position 4 of the same list.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CLIENTSETTINGFLAGS() {
    }

    /// <summary>
    /// Copies each bool by value and clones the unknown-field set, so later changes to the copy's
    /// unknown fields do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CLIENTSETTINGFLAGS(CLIENTSETTINGFLAGS other) : this() {
      all_ = other.all_;
      theme_ = other.theme_;
      sessionTimeout_ = other.sessionTimeout_;
      defaultWebClient_ = other.defaultWebClient_;
      addInSettings_ = other.addInSettings_;
      defaultWebClientIis_ = other.defaultWebClientIis_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy built by the copy constructor; the result compares equal to this instance under
    /// Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CLIENTSETTINGFLAGS Clone() {
      return new CLIENTSETTINGFLAGS(this);
    }

    /// <summary>Field number for the "all" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Field 1, whose wire tag is 1×8 + 0 = 8 (wire type 0 is varint): the byte WriteTo emits and
    /// the case MergeFrom matches.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "theme" field.</summary>
    public const int ThemeFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 2×8 = 16.
    /// </summary>
    private bool theme_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Theme {
      get { return theme_; }
      set {
        theme_ = value;
      }
    }

    /// <summary>Field number for the "session_timeout" field.</summary>
    public const int SessionTimeoutFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 24.
    /// </summary>
    private bool sessionTimeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SessionTimeout {
      get { return sessionTimeout_; }
      set {
        sessionTimeout_ = value;
      }
    }

    /// <summary>Field number for the "default_web_client" field.</summary>
    public const int DefaultWebClientFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 32.
    /// </summary>
    private bool defaultWebClient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultWebClient {
      get { return defaultWebClient_; }
      set {
        defaultWebClient_ = value;
      }
    }

    /// <summary>Field number for the "add_in_settings" field.</summary>
    public const int AddInSettingsFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 40.
    /// </summary>
    private bool addInSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AddInSettings {
      get { return addInSettings_; }
      set {
        addInSettings_ = value;
      }
    }

    /// <summary>Field number for the "default_web_client_iis" field.</summary>
    public const int DefaultWebClientIisFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 48, the highest tag here; every tag below 128 fits in one varint byte, which is
    /// why CalculateSize counts one tag byte per field.
    /// </summary>
    private bool defaultWebClientIis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultWebClientIis {
      get { return defaultWebClientIis_; }
      set {
        defaultWebClientIis_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CLIENTSETTINGFLAGS);
    }

    /// <summary>
    /// Compares all six flags and then the unknown-field sets; a null argument gives false, and so
    /// does any object that is not a CLIENTSETTINGFLAGS, since Equals(object) turns it into null
    /// with "as".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CLIENTSETTINGFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (Theme != other.Theme) return false;
      if (SessionTimeout != other.SessionTimeout) return false;
      if (DefaultWebClient != other.DefaultWebClient) return false;
      if (AddInSettings != other.AddInSettings) return false;
      if (DefaultWebClientIis != other.DefaultWebClientIis) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and mixes in only flags that are true, so a false flag adds the same as an unset
    /// one, in line with Equals treating both alike; unknown fields are mixed in only when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (Theme != false) hash ^= Theme.GetHashCode();
      if (SessionTimeout != false) hash ^= SessionTimeout.GetHashCode();
      if (DefaultWebClient != false) hash ^= DefaultWebClient.GetHashCode();
      if (AddInSettings != false) hash ^= AddInSettings.GetHashCode();
      if (DefaultWebClientIis != false) hash ^= DefaultWebClientIis.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the protobuf JSON formatter, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the flags in ascending field number and skips false ones, since false is the protobuf
    /// default and need not be sent. Example: with only Theme and AddInSettings true the output is
    /// the bytes 16, 1, 40, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (Theme != false) {
        output.WriteRawTag(16);
        output.WriteBool(Theme);
      }
      if (SessionTimeout != false) {
        output.WriteRawTag(24);
        output.WriteBool(SessionTimeout);
      }
      if (DefaultWebClient != false) {
        output.WriteRawTag(32);
        output.WriteBool(DefaultWebClient);
      }
      if (AddInSettings != false) {
        output.WriteRawTag(40);
        output.WriteBool(AddInSettings);
      }
      if (DefaultWebClientIis != false) {
        output.WriteRawTag(48);
        output.WriteBool(DefaultWebClientIis);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Counts one tag byte plus one value byte for each true flag, under the same conditions as
    /// WriteTo. Example: three true flags and no unknown fields give 3 × (1 + 1) = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (Theme != false) {
        size += 1 + 1;
      }
      if (SessionTimeout != false) {
        size += 1 + 1;
      }
      if (DefaultWebClient != false) {
        size += 1 + 1;
      }
      if (AddInSettings != false) {
        size += 1 + 1;
      }
      if (DefaultWebClientIis != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only flags that are true in other, so a merge can switch a flag on but never off: if
    /// Theme is true here and false in other, it stays true. A null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CLIENTSETTINGFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.Theme != false) {
        Theme = other.Theme;
      }
      if (other.SessionTimeout != false) {
        SessionTimeout = other.SessionTimeout;
      }
      if (other.DefaultWebClient != false) {
        DefaultWebClient = other.DefaultWebClient;
      }
      if (other.AddInSettings != false) {
        AddInSettings = other.AddInSettings;
      }
      if (other.DefaultWebClientIis != false) {
        DefaultWebClientIis = other.DefaultWebClientIis;
      }
      // Combines other's unknown fields with this instance's set, which may still be null on
      // either side.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input; if a field appears
    /// twice, the last value read is kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields rather than dropped. That
            // includes a listed field number sent with another wire type: field 1 as
            // length-delimited has tag 10, not 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            Theme = input.ReadBool();
            break;
          }
          case 24: {
            SessionTimeout = input.ReadBool();
            break;
          }
          case 32: {
            DefaultWebClient = input.ReadBool();
            break;
          }
          case 40: {
            AddInSettings = input.ReadBool();
            break;
          }
          case 48: {
            DefaultWebClientIis = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
