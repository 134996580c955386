/*
 * Defines a protocol buffer message that carries exactly one of six kinds of client authentication
 * data, plus the nested message types those kinds use. The union keeps a single object in data_
 * and records which kind it is in dataCase_, and every typed property, Equals, GetHashCode,
 * WriteTo, CalculateSize and both MergeFrom overloads switch on that pair. Bytes come in through
 * Parser or MergeFrom(CodedInputStream), which reads tags one by one, builds the matching nested
 * message and assigns it through its property so the case is recorded. Bytes go out through
 * CalculateSize and WriteTo, which walk the same cases in field-number order and append any
 * unknown fields last. Clone and the copy constructors produce deep copies, so a copy can be
 * changed without touching the source.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class AuthDataClientUnion : pb::IMessage<AuthDataClientUnion>
{
  /// <summary>
  /// Shared parser for the union; its factory returns an empty instance that the library then fills
  /// through MergeFrom(CodedInputStream), so parsing always starts from the None case.
  /// </summary>
  private static readonly pb::MessageParser<AuthDataClientUnion> _parser = new pb::MessageParser<AuthDataClientUnion>(() => new AuthDataClientUnion());
  /// <summary>
  /// Holds fields whose tags no switch in this class recognises, so they survive a parse-then-write
  /// round trip; it stays null until the first such field arrives, and every use below checks for
  /// null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AuthDataClientUnion> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the containing file's MessageTypes list, so the index
    // must match where this message sits in that list or reflection and JSON formatting will
    // describe the wrong message.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[47]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface member forwards to the static descriptor, so callers that only hold an
    // IMessage get the same descriptor as typed callers.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AuthDataClientUnion() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AuthDataClientUnion(AuthDataClientUnion other) : this() {
    // Only the active case is cloned; the other five stay null, and assigning through the property
    // also sets dataCase_, so the copy ends up with the same active case as the source or None
    // when the source has none.
    switch (other.DataCase) {
      case DataOneofCase.CyvirelLeg1:
        CyvirelLeg1 = other.CyvirelLeg1.Clone();
        break;
      case DataOneofCase.CyvirelLeg2:
        CyvirelLeg2 = other.CyvirelLeg2.Clone();
        break;
      case DataOneofCase.Windows:
        Windows = other.Windows.Clone();
        break;
      case DataOneofCase.Plugin:
        Plugin = other.Plugin.Clone();
        break;
      case DataOneofCase.Credentials:
        Credentials = other.Credentials.Clone();
        break;
      case DataOneofCase.Anonymous:
        Anonymous = other.Anonymous.Clone();
        break;
    }

    // Unknown fields are cloned rather than shared, so merging more unknown data into the copy
    // later does not change the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AuthDataClientUnion Clone() {
    return new AuthDataClientUnion(this);
  }

  /// <summary>Field number for the "cyvirelLeg1" field.</summary>
  public const int CyvirelLeg1FieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AuthDataClientUnion.Types.CyviRelLeg1Data CyvirelLeg1 {
    // Reading a case that is not active returns null rather than casting data_, so a caller can
    // test any one property without first checking DataCase.
    get { return dataCase_ == DataOneofCase.CyvirelLeg1 ? (global::CyviRel.AuthDataClientUnion.Types.CyviRelLeg1Data) data_ : null; }
    set {
      // Assigning any case property replaces whatever case was active: setting Windows while
      // Credentials is active drops the Credentials object, and assigning null resets the case to
      // None as well.
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.CyvirelLeg1;
    }
  }

  /// <summary>Field number for the "cyvirelLeg2" field.</summary>
  public const int CyvirelLeg2FieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AuthDataClientUnion.Types.CyviRelLeg2Data CyvirelLeg2 {
    get { return dataCase_ == DataOneofCase.CyvirelLeg2 ? (global::CyviRel.AuthDataClientUnion.Types.CyviRelLeg2Data) data_ : null; }
    set {
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.CyvirelLeg2;
    }
  }

  /// <summary>Field number for the "windows" field.</summary>
  public const int WindowsFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AuthDataClientUnion.Types.WindowsData Windows {
    get { return dataCase_ == DataOneofCase.Windows ? (global::CyviRel.AuthDataClientUnion.Types.WindowsData) data_ : null; }
    set {
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Windows;
    }
  }

  /// <summary>Field number for the "plugin" field.</summary>
  public const int PluginFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AuthDataClientUnion.Types.PluginData Plugin {
    get { return dataCase_ == DataOneofCase.Plugin ? (global::CyviRel.AuthDataClientUnion.Types.PluginData) data_ : null; }
    set {
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Plugin;
    }
  }

  /// <summary>Field number for the "credentials" field.</summary>
  public const int CredentialsFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.Credentials Credentials {
    get { return dataCase_ == DataOneofCase.Credentials ? (global::CyviRel.Credentials) data_ : null; }
    set {
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Credentials;
    }
  }

  /// <summary>Field number for the "anonymous" field.</summary>
  public const int AnonymousFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AuthDataClientUnion.Types.AnonymousData Anonymous {
    get { return dataCase_ == DataOneofCase.Anonymous ? (global::CyviRel.AuthDataClientUnion.Types.AnonymousData) data_ : null; }
    set {
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Anonymous;
    }
  }

  /// <summary>
  /// Single storage slot shared by all six cases; its runtime type always matches dataCase_ because
  /// only the case setters and ClearData write it.
  /// </summary>
  private object data_;
  /// <summary>Enum of possible cases for the "data" oneof.</summary>
  public enum DataOneofCase {
    None = 0,
    CyvirelLeg1 = 1,
    CyvirelLeg2 = 2,
    Windows = 3,
    Plugin = 4,
    Credentials = 5,
    Anonymous = 6,
  }
  /// <summary>
  /// Tracks which case data_ holds; it is None exactly when data_ is null, as long as writes go
  /// through the setters or ClearData.
  /// </summary>
  private DataOneofCase dataCase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DataOneofCase DataCase {
    get { return dataCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearData() {
    // Clearing both fields together keeps the None-means-null rule that the getters and
    // serializers depend on.
    dataCase_ = DataOneofCase.None;
    data_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as-cast turns any object that is not an AuthDataClientUnion into null, which the typed
    // overload then reports as not equal.
    return Equals(other as AuthDataClientUnion);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AuthDataClientUnion other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Inactive cases read as null on both sides and so compare equal; only the active payloads can
    // make these checks fail, and each payload's own Equals decides.
    if (!object.Equals(CyvirelLeg1, other.CyvirelLeg1)) return false;
    if (!object.Equals(CyvirelLeg2, other.CyvirelLeg2)) return false;
    if (!object.Equals(Windows, other.Windows)) return false;
    if (!object.Equals(Plugin, other.Plugin)) return false;
    if (!object.Equals(Credentials, other.Credentials)) return false;
    if (!object.Equals(Anonymous, other.Anonymous)) return false;
    // The case numbers must also match, so two unions are equal only when the same case is active
    // with equal payloads and equal unknown fields.
    if (DataCase != other.DataCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the active payload's hash, then the case number; for a union
    // holding Windows the result is 1 ^ Windows.GetHashCode() ^ 3.
    int hash = 1;
    if (dataCase_ == DataOneofCase.CyvirelLeg1) hash ^= CyvirelLeg1.GetHashCode();
    if (dataCase_ == DataOneofCase.CyvirelLeg2) hash ^= CyvirelLeg2.GetHashCode();
    if (dataCase_ == DataOneofCase.Windows) hash ^= Windows.GetHashCode();
    if (dataCase_ == DataOneofCase.Plugin) hash ^= Plugin.GetHashCode();
    if (dataCase_ == DataOneofCase.Credentials) hash ^= Credentials.GetHashCode();
    if (dataCase_ == DataOneofCase.Anonymous) hash ^= Anonymous.GetHashCode();
    // Mixing in the case number keeps unions with different active cases apart even when their
    // payload hashes happen to match, for example two empty payloads of different kinds.
    hash ^= (int) dataCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Text is produced by the library's JSON formatter in diagnostic mode, so it follows the
    // descriptor's field names rather than the C# property names.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each raw tag is the field number shifted left three bits OR wire type 2 (length-delimited):
    // 10, 18, 26, 34, 42 and 50 stand for fields 1 through 6, and WriteMessage then writes the
    // length followed by the nested bytes.
    if (dataCase_ == DataOneofCase.CyvirelLeg1) {
      output.WriteRawTag(10);
      output.WriteMessage(CyvirelLeg1);
    }
    if (dataCase_ == DataOneofCase.CyvirelLeg2) {
      output.WriteRawTag(18);
      output.WriteMessage(CyvirelLeg2);
    }
    if (dataCase_ == DataOneofCase.Windows) {
      output.WriteRawTag(26);
      output.WriteMessage(Windows);
    }
    if (dataCase_ == DataOneofCase.Plugin) {
      output.WriteRawTag(34);
      output.WriteMessage(Plugin);
    }
    if (dataCase_ == DataOneofCase.Credentials) {
      output.WriteRawTag(42);
      output.WriteMessage(Credentials);
    }
    if (dataCase_ == DataOneofCase.Anonymous) {
      output.WriteRawTag(50);
      output.WriteMessage(Anonymous);
    }
    // Unknown fields are written after the known ones, so a message parsed and written again keeps
    // data this class does not understand.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must add up to exactly the bytes WriteTo emits, because the library uses this size as the
    // length prefix when the union is nested inside another message.
    int size = 0;
    if (dataCase_ == DataOneofCase.CyvirelLeg1) {
      // The 1 is the tag byte, since every tag below 128 fits one varint byte; ComputeMessageSize
      // adds the length prefix to the payload size, so a 5-byte payload counts as 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CyvirelLeg1);
    }
    if (dataCase_ == DataOneofCase.CyvirelLeg2) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CyvirelLeg2);
    }
    if (dataCase_ == DataOneofCase.Windows) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Windows);
    }
    if (dataCase_ == DataOneofCase.Plugin) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Plugin);
    }
    if (dataCase_ == DataOneofCase.Credentials) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Credentials);
    }
    if (dataCase_ == DataOneofCase.Anonymous) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Anonymous);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AuthDataClientUnion other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // When the other union's case matches this one, the payloads are merged field by field; when
    // it differs, the getter here returns null, so a new empty payload replaces the old case and
    // then takes a copy of the other's contents.
    switch (other.DataCase) {
      case DataOneofCase.CyvirelLeg1:
        // Example: this holds Windows and other holds Plugin; Plugin reads null, so a new
        // PluginData is assigned, the Windows data is dropped, and the new object merges
        // other.Plugin into itself.
        if (CyvirelLeg1 == null) {
          CyvirelLeg1 = new global::CyviRel.AuthDataClientUnion.Types.CyviRelLeg1Data();
        }
        CyvirelLeg1.MergeFrom(other.CyvirelLeg1);
        break;
      case DataOneofCase.CyvirelLeg2:
        if (CyvirelLeg2 == null) {
          CyvirelLeg2 = new global::CyviRel.AuthDataClientUnion.Types.CyviRelLeg2Data();
        }
        CyvirelLeg2.MergeFrom(other.CyvirelLeg2);
        break;
      case DataOneofCase.Windows:
        if (Windows == null) {
          Windows = new global::CyviRel.AuthDataClientUnion.Types.WindowsData();
        }
        Windows.MergeFrom(other.Windows);
        break;
      case DataOneofCase.Plugin:
        if (Plugin == null) {
          Plugin = new global::CyviRel.AuthDataClientUnion.Types.PluginData();
        }
        Plugin.MergeFrom(other.Plugin);
        break;
      case DataOneofCase.Credentials:
        if (Credentials == null) {
          Credentials = new global::CyviRel.Credentials();
        }
        Credentials.MergeFrom(other.Credentials);
        break;
      case DataOneofCase.Anonymous:
        if (Anonymous == null) {
          Anonymous = new global::CyviRel.AuthDataClientUnion.Types.AnonymousData();
        }
        Anonymous.MergeFrom(other.Anonymous);
        break;
    }

    // Unknown fields from both sides are combined rather than replaced, and the result is stored
    // back because the library may return a new set when this side was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input or the current length-limited nested message is used up,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags not matched below, including a known field number sent with an unexpected wire
          // type, are kept in the unknown set instead of being discarded.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A fresh builder is filled first so that a case is only set once its nested message has
          // been read.
          global::CyviRel.AuthDataClientUnion.Types.CyviRelLeg1Data subBuilder = new global::CyviRel.AuthDataClientUnion.Types.CyviRelLeg1Data();
          // If the same field was seen earlier in this input, its contents are merged into the
          // builder first, so repeated occurrences of a message field combine rather than
          // overwrite.
          if (dataCase_ == DataOneofCase.CyvirelLeg1) {
            subBuilder.MergeFrom(CyvirelLeg1);
          }
          // ReadMessage reads the length prefix and limits parsing of the builder to that many
          // bytes.
          input.ReadMessage(subBuilder);
          // Assigning through the setter records the case; if the input carries two different case
          // fields, the one read last wins and the earlier one is dropped.
          CyvirelLeg1 = subBuilder;
          break;
        }
        case 18: {
          // Same pattern as field 1: merge any earlier occurrence, read the nested message, then
          // make it the active case.
          global::CyviRel.AuthDataClientUnion.Types.CyviRelLeg2Data subBuilder = new global::CyviRel.AuthDataClientUnion.Types.CyviRelLeg2Data();
          if (dataCase_ == DataOneofCase.CyvirelLeg2) {
            subBuilder.MergeFrom(CyvirelLeg2);
          }
          input.ReadMessage(subBuilder);
          CyvirelLeg2 = subBuilder;
          break;
        }
        case 26: {
          // Field 3 follows the same build, merge, read and assign sequence.
          global::CyviRel.AuthDataClientUnion.Types.WindowsData subBuilder = new global::CyviRel.AuthDataClientUnion.Types.WindowsData();
          if (dataCase_ == DataOneofCase.Windows) {
            subBuilder.MergeFrom(Windows);
          }
          input.ReadMessage(subBuilder);
          Windows = subBuilder;
          break;
        }
        case 34: {
          // Field 4 follows the same sequence with a PluginData builder.
          global::CyviRel.AuthDataClientUnion.Types.PluginData subBuilder = new global::CyviRel.AuthDataClientUnion.Types.PluginData();
          if (dataCase_ == DataOneofCase.Plugin) {
            subBuilder.MergeFrom(Plugin);
          }
          input.ReadMessage(subBuilder);
          Plugin = subBuilder;
          break;
        }
        case 42: {
          // Field 5 uses the Credentials message type from the same namespace; reading and
          // assignment follow the same sequence.
          global::CyviRel.Credentials subBuilder = new global::CyviRel.Credentials();
          if (dataCase_ == DataOneofCase.Credentials) {
            subBuilder.MergeFrom(Credentials);
          }
          input.ReadMessage(subBuilder);
          Credentials = subBuilder;
          break;
        }
        case 50: {
          // Field 6 follows the same sequence; an AnonymousData payload with no bytes still sets
          // the case, because the tag and a zero length are enough.
          global::CyviRel.AuthDataClientUnion.Types.AnonymousData subBuilder = new global::CyviRel.AuthDataClientUnion.Types.AnonymousData();
          if (dataCase_ == DataOneofCase.Anonymous) {
            subBuilder.MergeFrom(Anonymous);
          }
          input.ReadMessage(subBuilder);
          Anonymous = subBuilder;
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the AuthDataClientUnion message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class UndefinedClientData : pb::IMessage<UndefinedClientData>
    {
      /// <summary>
      /// This message declares no fields of its own, so its only state is the unknown-field set and
      /// every method below deals only with that.
      /// </summary>
      private static readonly pb::MessageParser<UndefinedClientData> _parser = new pb::MessageParser<UndefinedClientData>(() => new UndefinedClientData());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<UndefinedClientData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Found by position among the union's nested types, so the index must match the
        // declaration order in the descriptor.
        get { return global::CyviRel.AuthDataClientUnion.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UndefinedClientData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UndefinedClientData(UndefinedClientData other) : this() {
        // Copying the unknown fields is the whole copy, since there is nothing else to carry over.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UndefinedClientData Clone() {
        return new UndefinedClientData(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as UndefinedClientData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(UndefinedClientData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Two instances with no unknown fields compare equal, so any two freshly created instances
        // are equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // An empty instance always hashes to 1.
        int hash = 1;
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
        // With no unknown fields this writes nothing, so an empty instance serializes to zero
        // bytes.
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
      public void MergeFrom(UndefinedClientData other) {
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Every tag lands in the default branch, so any content parsed into this type is kept only
        // as unknown fields.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class CyviRelLeg1Data : pb::IMessage<CyviRelLeg1Data>
    {
      /// <summary>
      /// Parser whose factory yields an instance with an empty user name, the value that also means
      /// "not set".
      /// </summary>
      private static readonly pb::MessageParser<CyviRelLeg1Data> _parser = new pb::MessageParser<CyviRelLeg1Data>(() => new CyviRelLeg1Data());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<CyviRelLeg1Data> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CyviRel.AuthDataClientUnion.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CyviRelLeg1Data() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CyviRelLeg1Data(CyviRelLeg1Data other) : this() {
        // Strings are immutable in .NET, so copying the reference gives the copy an independent
        // value.
        userName_ = other.userName_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CyviRelLeg1Data Clone() {
        return new CyviRelLeg1Data(this);
      }

      /// <summary>Field number for the "userName" field.</summary>
      public const int UserNameFieldNumber = 1;
      /// <summary>
      /// Starts as the empty string rather than null, so Length checks below never need a null
      /// test.
      /// </summary>
      private string userName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string UserName {
        get { return userName_; }
        set {
          // CheckNotNull throws on null, which keeps the non-null rule the hash and serialization
          // code rely on; clear the field by assigning an empty string.
          userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as CyviRelLeg1Data);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(CyviRelLeg1Data other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // String inequality here is ordinal, so names that differ only in case are not equal.
        if (UserName != other.UserName) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // An empty name is skipped so a default instance hashes the same as one with no name set.
        if (UserName.Length != 0) hash ^= UserName.GetHashCode();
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
        // The default empty value is not written at all, which is how protobuf encodes an unset
        // scalar; tag 10 is field 1 with wire type 2.
        if (UserName.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(UserName);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (UserName.Length != 0) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" adds 1 + (1
          // + 3) = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(CyviRelLeg1Data other) {
        if (other == null) {
          return;
        }
        // An empty name on the other side does not overwrite a name already here, so MergeFrom
        // cannot clear this field.
        if (other.UserName.Length != 0) {
          UserName = other.UserName;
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
              // Each occurrence overwrites the previous one, so the last user name in the input
              // wins.
              UserName = input.ReadString();
              break;
            }
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class CyviRelLeg2Data : pb::IMessage<CyviRelLeg2Data>
    {
      /// <summary>
      /// Parser for the two-field message that pairs an attempt identifier with a byte response.
      /// </summary>
      private static readonly pb::MessageParser<CyviRelLeg2Data> _parser = new pb::MessageParser<CyviRelLeg2Data>(() => new CyviRelLeg2Data());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<CyviRelLeg2Data> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CyviRel.AuthDataClientUnion.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CyviRelLeg2Data() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CyviRelLeg2Data(CyviRelLeg2Data other) : this() {
        // The identifier message is cloned so the copy owns its own instance; a missing identifier
        // stays null.
        authenticationAttemptIdentifier_ = other.authenticationAttemptIdentifier_ != null ? other.authenticationAttemptIdentifier_.Clone() : null;
        // ByteString is immutable, so sharing the reference is enough to give the copy an
        // independent value.
        response_ = other.response_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CyviRelLeg2Data Clone() {
        return new CyviRelLeg2Data(this);
      }

      /// <summary>Field number for the "authenticationAttemptIdentifier" field.</summary>
      public const int AuthenticationAttemptIdentifierFieldNumber = 1;
      /// <summary>
      /// Null means the identifier is absent; unlike the scalar fields, its setter accepts null,
      /// and the serializers test for null instead of length.
      /// </summary>
      private global::CyviRel.AuthenticationAttemptIdentifier authenticationAttemptIdentifier_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::CyviRel.AuthenticationAttemptIdentifier AuthenticationAttemptIdentifier {
        get { return authenticationAttemptIdentifier_; }
        set {
          authenticationAttemptIdentifier_ = value;
        }
      }

      /// <summary>Field number for the "response" field.</summary>
      public const int ResponseFieldNumber = 2;
      /// <summary>
      /// Starts as an empty ByteString so Length can be read without a null test; the setter
      /// rejects null.
      /// </summary>
      private pb::ByteString response_ = pb::ByteString.Empty;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pb::ByteString Response {
        get { return response_; }
        set {
          response_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as CyviRelLeg2Data);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(CyviRelLeg2Data other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals handles null on either side, so one missing and one present identifier
        // compare unequal, while two missing ones compare equal.
        if (!object.Equals(AuthenticationAttemptIdentifier, other.AuthenticationAttemptIdentifier)) return false;
        // ByteString overloads the inequality operator to compare contents, not references.
        if (Response != other.Response) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // A missing identifier contributes nothing, which keeps the hash of a default instance at
        // 1 when there are no unknown fields.
        if (authenticationAttemptIdentifier_ != null) hash ^= AuthenticationAttemptIdentifier.GetHashCode();
        if (Response.Length != 0) hash ^= Response.GetHashCode();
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
        // A present but empty identifier is still written as tag 10 plus a zero length, so
        // presence survives a round trip even when the nested message has no content.
        if (authenticationAttemptIdentifier_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(AuthenticationAttemptIdentifier);
        }
        // Tag 18 is field 2 with wire type 2; an empty response is not written.
        if (Response.Length != 0) {
          output.WriteRawTag(18);
          output.WriteBytes(Response);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (authenticationAttemptIdentifier_ != null) {
          // Mirrors WriteTo: one tag byte plus the nested size with its length prefix, counted
          // only when the identifier exists.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuthenticationAttemptIdentifier);
        }
        if (Response.Length != 0) {
          // A 3-byte response adds 1 + 1 + 3 = 5.
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(Response);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(CyviRelLeg2Data other) {
        if (other == null) {
          return;
        }
        // A present identifier on the other side is merged into this one field by field rather
        // than replacing it, and one is created here first when none exists.
        if (other.authenticationAttemptIdentifier_ != null) {
          if (authenticationAttemptIdentifier_ == null) {
            AuthenticationAttemptIdentifier = new global::CyviRel.AuthenticationAttemptIdentifier();
          }
          AuthenticationAttemptIdentifier.MergeFrom(other.AuthenticationAttemptIdentifier);
        }
        // An empty response on the other side leaves the current response unchanged.
        if (other.Response.Length != 0) {
          Response = other.Response;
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
              // Repeated occurrences of field 1 read into the same identifier object, so their
              // contents merge.
              if (authenticationAttemptIdentifier_ == null) {
                AuthenticationAttemptIdentifier = new global::CyviRel.AuthenticationAttemptIdentifier();
              }
              input.ReadMessage(AuthenticationAttemptIdentifier);
              break;
            }
            case 18: {
              // The last response bytes in the input win.
              Response = input.ReadBytes();
              break;
            }
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class WindowsData : pb::IMessage<WindowsData>
    {
      /// <summary>
      /// Parser for the message that pairs an attempt identifier with opaque authentication bytes.
      /// </summary>
      private static readonly pb::MessageParser<WindowsData> _parser = new pb::MessageParser<WindowsData>(() => new WindowsData());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<WindowsData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CyviRel.AuthDataClientUnion.Descriptor.NestedTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public WindowsData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public WindowsData(WindowsData other) : this() {
        // Deep copy for the identifier and a shared reference for the immutable byte string.
        authenticationAttemptIdentifier_ = other.authenticationAttemptIdentifier_ != null ? other.authenticationAttemptIdentifier_.Clone() : null;
        authData_ = other.authData_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public WindowsData Clone() {
        return new WindowsData(this);
      }

      /// <summary>Field number for the "authenticationAttemptIdentifier" field.</summary>
      public const int AuthenticationAttemptIdentifierFieldNumber = 1;
      /// <summary>
      /// Absent when null; the setter accepts null, and WriteTo and CalculateSize both skip a null
      /// identifier.
      /// </summary>
      private global::CyviRel.AuthenticationAttemptIdentifier authenticationAttemptIdentifier_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::CyviRel.AuthenticationAttemptIdentifier AuthenticationAttemptIdentifier {
        get { return authenticationAttemptIdentifier_; }
        set {
          authenticationAttemptIdentifier_ = value;
        }
      }

      /// <summary>Field number for the "authData" field.</summary>
      public const int AuthDataFieldNumber = 2;
      /// <summary>
      /// Defaults to empty rather than null, and the setter throws on null.
      /// </summary>
      private pb::ByteString authData_ = pb::ByteString.Empty;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pb::ByteString AuthData {
        get { return authData_; }
        set {
          authData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as WindowsData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(WindowsData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Null identifiers on both sides compare equal; the bytes are then compared by content.
        if (!object.Equals(AuthenticationAttemptIdentifier, other.AuthenticationAttemptIdentifier)) return false;
        if (AuthData != other.AuthData) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // Only set fields contribute to the hash, so a default instance hashes to 1.
        if (authenticationAttemptIdentifier_ != null) hash ^= AuthenticationAttemptIdentifier.GetHashCode();
        if (AuthData.Length != 0) hash ^= AuthData.GetHashCode();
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
        // Written whenever the reference is set, even if the nested message is empty.
        if (authenticationAttemptIdentifier_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(AuthenticationAttemptIdentifier);
        }
        // Tag 18 is field 2 as length-delimited bytes; empty data is skipped.
        if (AuthData.Length != 0) {
          output.WriteRawTag(18);
          output.WriteBytes(AuthData);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        // Sizes are computed under the same conditions WriteTo uses, so the two stay in agreement.
        if (authenticationAttemptIdentifier_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuthenticationAttemptIdentifier);
        }
        if (AuthData.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(AuthData);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(WindowsData other) {
        if (other == null) {
          return;
        }
        // Merges the identifier recursively and creates it first when this side has none.
        if (other.authenticationAttemptIdentifier_ != null) {
          if (authenticationAttemptIdentifier_ == null) {
            AuthenticationAttemptIdentifier = new global::CyviRel.AuthenticationAttemptIdentifier();
          }
          AuthenticationAttemptIdentifier.MergeFrom(other.AuthenticationAttemptIdentifier);
        }
        // Empty bytes on the other side leave the current data in place.
        if (other.AuthData.Length != 0) {
          AuthData = other.AuthData;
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
              // Repeated identifier fields in the input merge into one object.
              if (authenticationAttemptIdentifier_ == null) {
                AuthenticationAttemptIdentifier = new global::CyviRel.AuthenticationAttemptIdentifier();
              }
              input.ReadMessage(AuthenticationAttemptIdentifier);
              break;
            }
            case 18: {
              // A later occurrence of field 2 replaces the earlier bytes.
              AuthData = input.ReadBytes();
              break;
            }
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PluginData : pb::IMessage<PluginData>
    {
      /// <summary>
      /// Parser for the plugin payload, which has six fields numbered 1 to 6 but declared in a
      /// different order below.
      /// </summary>
      private static readonly pb::MessageParser<PluginData> _parser = new pb::MessageParser<PluginData>(() => new PluginData());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<PluginData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CyviRel.AuthDataClientUnion.Descriptor.NestedTypes[4]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PluginData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PluginData(PluginData other) : this() {
        // The identifier is cloned when present, scalars and strings are copied by value or
        // immutable reference, and the named-value list is cloned so the copy can grow or shrink
        // independently.
        authenticationAttemptIdentifier_ = other.authenticationAttemptIdentifier_ != null ? other.authenticationAttemptIdentifier_.Clone() : null;
        pluginName_ = other.pluginName_;
        configurationScope_ = other.configurationScope_;
        vaultGuid_ = other.vaultGuid_;
        dataFormat_ = other.dataFormat_;
        authData_ = other.authData_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PluginData Clone() {
        return new PluginData(this);
      }

      /// <summary>Field number for the "authenticationAttemptIdentifier" field.</summary>
      public const int AuthenticationAttemptIdentifierFieldNumber = 1;
      private global::CyviRel.AuthenticationAttemptIdentifier authenticationAttemptIdentifier_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::CyviRel.AuthenticationAttemptIdentifier AuthenticationAttemptIdentifier {
        get { return authenticationAttemptIdentifier_; }
        set {
          authenticationAttemptIdentifier_ = value;
        }
      }

      /// <summary>Field number for the "pluginName" field.</summary>
      public const int PluginNameFieldNumber = 2;
      /// <summary>
      /// Starts empty; the setter rejects null, and an empty string means not set.
      /// </summary>
      private string pluginName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string PluginName {
        get { return pluginName_; }
        set {
          pluginName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "configurationScope" field.</summary>
      public const int ConfigurationScopeFieldNumber = 3;
      /// <summary>
      /// Same empty-means-unset and non-null rule as the plugin name.
      /// </summary>
      private string configurationScope_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ConfigurationScope {
        get { return configurationScope_; }
        set {
          configurationScope_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "vaultGuid" field.</summary>
      public const int VaultGuidFieldNumber = 6;
      /// <summary>
      /// Field number 6 even though it is declared before fields 4 and 5; the number, not the
      /// declaration order, decides where it sits in the output.
      /// </summary>
      private string vaultGuid_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string VaultGuid {
        get { return vaultGuid_; }
        set {
          vaultGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "dataFormat" field.</summary>
      public const int DataFormatFieldNumber = 4;
      /// <summary>
      /// Default is the enum's zero value, which is also the value that is never written.
      /// </summary>
      private global::CyviRel.PluginAuthDataFormat dataFormat_ = 0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::CyviRel.PluginAuthDataFormat DataFormat {
        get { return dataFormat_; }
        set {
          dataFormat_ = value;
        }
      }

      /// <summary>Field number for the "authData" field.</summary>
      public const int AuthDataFieldNumber = 5;
      /// <summary>
      /// Codec for the repeated entries; its tag 42 is field 5 with wire type 2, and the shared
      /// NamedValue parser reads each element.
      /// </summary>
      private static readonly pb::FieldCodec<global::CyviRel.NamedValue> _repeated_authData_codec
          = pb::FieldCodec.ForMessage(42, global::CyviRel.NamedValue.Parser);
      /// <summary>
      /// Readonly and without a setter, so callers change the list's contents rather than replacing
      /// it, and it is never null.
      /// </summary>
      private readonly pbc::RepeatedField<global::CyviRel.NamedValue> authData_ = new pbc::RepeatedField<global::CyviRel.NamedValue>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pbc::RepeatedField<global::CyviRel.NamedValue> AuthData {
        get { return authData_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as PluginData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(PluginData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared one by one, the strings ordinally and the enum by value.
        if (!object.Equals(AuthenticationAttemptIdentifier, other.AuthenticationAttemptIdentifier)) return false;
        if (PluginName != other.PluginName) return false;
        if (ConfigurationScope != other.ConfigurationScope) return false;
        if (VaultGuid != other.VaultGuid) return false;
        if (DataFormat != other.DataFormat) return false;
        // RepeatedField equality compares element by element in order, so the same entries in a
        // different order are not equal.
        if(!authData_.Equals(other.authData_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        if (authenticationAttemptIdentifier_ != null) hash ^= AuthenticationAttemptIdentifier.GetHashCode();
        if (PluginName.Length != 0) hash ^= PluginName.GetHashCode();
        if (ConfigurationScope.Length != 0) hash ^= ConfigurationScope.GetHashCode();
        if (VaultGuid.Length != 0) hash ^= VaultGuid.GetHashCode();
        // A zero enum value is skipped so a default instance hashes like an unset one.
        if (DataFormat != 0) hash ^= DataFormat.GetHashCode();
        // The list's hash is always mixed in, including when the list is empty.
        hash ^= authData_.GetHashCode();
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
        if (authenticationAttemptIdentifier_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(AuthenticationAttemptIdentifier);
        }
        if (PluginName.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(PluginName);
        }
        if (ConfigurationScope.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(ConfigurationScope);
        }
        // Tag 32 is field 4 with wire type 0, and WriteEnum writes the numeric value as a varint.
        if (DataFormat != 0) {
          output.WriteRawTag(32);
          output.WriteEnum((int) DataFormat);
        }
        // Each entry is written as tag 42, a length and the entry's bytes; an empty list writes
        // nothing. This step sits between fields 4 and 6 so the output stays in field-number
        // order.
        authData_.WriteTo(output, _repeated_authData_codec);
        // Field 6 is written last among the known fields even though it is declared before fields
        // 4 and 5.
        if (VaultGuid.Length != 0) {
          output.WriteRawTag(50);
          output.WriteString(VaultGuid);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (authenticationAttemptIdentifier_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuthenticationAttemptIdentifier);
        }
        if (PluginName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginName);
        }
        if (ConfigurationScope.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigurationScope);
        }
        // Size terms may be summed in any order, since only the total has to match WriteTo.
        if (VaultGuid.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(VaultGuid);
        }
        if (DataFormat != 0) {
          // A small enum value fits one varint byte, so a value of 1 adds 1 + 1 = 2.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataFormat);
        }
        // Adds a tag, a length prefix and the message size for every entry, and zero for an empty
        // list.
        size += authData_.CalculateSize(_repeated_authData_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(PluginData other) {
        if (other == null) {
          return;
        }
        // The identifier merges recursively; the scalar fields below are copied only when the
        // other side holds a non-default value.
        if (other.authenticationAttemptIdentifier_ != null) {
          if (authenticationAttemptIdentifier_ == null) {
            AuthenticationAttemptIdentifier = new global::CyviRel.AuthenticationAttemptIdentifier();
          }
          AuthenticationAttemptIdentifier.MergeFrom(other.AuthenticationAttemptIdentifier);
        }
        if (other.PluginName.Length != 0) {
          PluginName = other.PluginName;
        }
        if (other.ConfigurationScope.Length != 0) {
          ConfigurationScope = other.ConfigurationScope;
        }
        if (other.VaultGuid.Length != 0) {
          VaultGuid = other.VaultGuid;
        }
        // A zero format on the other side does not overwrite a format already set here.
        if (other.DataFormat != 0) {
          DataFormat = other.DataFormat;
        }
        // Entries are appended, not replaced: merging 3 entries into a list of 2 leaves 5, in the
        // order this list then the other.
        authData_.Add(other.authData_);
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
              // Repeated identifier fields in the input merge into one object.
              if (authenticationAttemptIdentifier_ == null) {
                AuthenticationAttemptIdentifier = new global::CyviRel.AuthenticationAttemptIdentifier();
              }
              input.ReadMessage(AuthenticationAttemptIdentifier);
              break;
            }
            case 18: {
              PluginName = input.ReadString();
              break;
            }
            case 26: {
              ConfigurationScope = input.ReadString();
              break;
            }
            case 32: {
              // The value is stored directly, and a C# enum cast accepts any integer, so numbers
              // with no named member are kept as they are.
              dataFormat_ = (global::CyviRel.PluginAuthDataFormat) input.ReadEnum();
              break;
            }
            case 42: {
              // Each tag-42 occurrence appends one parsed entry, so the entries keep their order
              // from the input.
              authData_.AddEntriesFrom(input, _repeated_authData_codec);
              break;
            }
            case 50: {
              // Field 6 may appear anywhere in the input; a later occurrence replaces an earlier
              // one.
              VaultGuid = input.ReadString();
              break;
            }
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class AnonymousData : pb::IMessage<AnonymousData>
    {
      /// <summary>
      /// Like UndefinedClientData, this message has no fields, so its state and equality come only
      /// from unknown fields.
      /// </summary>
      private static readonly pb::MessageParser<AnonymousData> _parser = new pb::MessageParser<AnonymousData>(() => new AnonymousData());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<AnonymousData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CyviRel.AuthDataClientUnion.Descriptor.NestedTypes[5]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public AnonymousData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public AnonymousData(AnonymousData other) : this() {
        // Copying the unknown fields is the whole copy.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public AnonymousData Clone() {
        return new AnonymousData(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as AnonymousData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(AnonymousData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Equality depends only on unknown fields, so two fresh instances are equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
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
        // An instance with no unknown fields writes zero bytes, yet as the union's Anonymous case
        // it still shows up on the wire as tag 50 with length 0.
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
      public void MergeFrom(AnonymousData other) {
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Every tag in the nested bytes goes to the unknown set, since no field numbers are
              // recognised here.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
