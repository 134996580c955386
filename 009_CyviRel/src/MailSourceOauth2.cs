/*
 * Holds one OAuth2 mail-source record of six fields (two enums, three strings and a byte string)
 * and converts it to and from the protocol buffer binary wire format. Parser builds an empty
 * instance and fills it through MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the
 * same fields in the same order and skip any field that holds its default, so the two must be
 * changed together. Tags it does not recognise are kept in _unknownFields and written back out, so
 * a read-then-write round trip keeps them. MergeFrom(other) and GetHashCode also treat a
 * default-valued field as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
  #region Messages
  public sealed class MailSourceOauth2 : pb::IMessage<MailSourceOauth2> {
    /// <summary>
    /// Shared by all callers; its factory supplies the blank instance that parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<MailSourceOauth2> _parser = new pb::MessageParser<MailSourceOauth2>(() => new MailSourceOauth2());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MailSourceOauth2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the shared reflection class's message list, so this
      // index is tied to the order of messages there.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[214]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailSourceOauth2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailSourceOauth2(MailSourceOauth2 other) : this() {
      // Plain field copies are enough here because strings and ByteString values are immutable, so
      // the two instances cannot change each other's values; only the unknown-field set is cloned.
      type_ = other.type_;
      status_ = other.status_;
      userInfo_ = other.userInfo_;
      configuration_ = other.configuration_;
      tokenCache_ = other.tokenCache_;
      proxyAddress_ = other.proxyAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailSourceOauth2 Clone() {
      return new MailSourceOauth2(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// This starting value is also the wire default. WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom(other) all compare against this same member, so changing it here alone would put
    /// them out of step.
    /// </summary>
    private global::CyviRel.MailSourceOauth2Type type_ = global::CyviRel.MailSourceOauth2Type.Msot2WebApp;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.MailSourceOauth2Type Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    private global::CyviRel.MailSourceOauth2Status status_ = global::CyviRel.MailSourceOauth2Status.Msos2Test;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.MailSourceOauth2Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "userInfo" field.</summary>
    public const int UserInfoFieldNumber = 3;
    private string userInfo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserInfo {
      get { return userInfo_; }
      set {
        // Setters reject null through CheckNotNull, which lets the other methods read .Length
        // without a null check; an empty string is the unset state.
        userInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "configuration" field.</summary>
    public const int ConfigurationFieldNumber = 4;
    private string configuration_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Configuration {
      get { return configuration_; }
      set {
        configuration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tokenCache" field.</summary>
    public const int TokenCacheFieldNumber = 5;
    private pb::ByteString tokenCache_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString TokenCache {
      get { return tokenCache_; }
      set {
        tokenCache_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "proxyAddress" field.</summary>
    public const int ProxyAddressFieldNumber = 6;
    private string proxyAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProxyAddress {
      get { return proxyAddress_; }
      set {
        proxyAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MailSourceOauth2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MailSourceOauth2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (Status != other.Status) return false;
      if (UserInfo != other.UserInfo) return false;
      if (Configuration != other.Configuration) return false;
      // ByteString equality compares the bytes rather than the references, so two separately read
      // token caches with the same content count as equal.
      if (TokenCache != other.TokenCache) return false;
      if (ProxyAddress != other.ProxyAddress) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORs the hashes of the non-default fields only. A fresh instance with no unknown fields
      // therefore hashes to 1.
      if (Type != global::CyviRel.MailSourceOauth2Type.Msot2WebApp) hash ^= Type.GetHashCode();
      if (Status != global::CyviRel.MailSourceOauth2Status.Msos2Test) hash ^= Status.GetHashCode();
      if (UserInfo.Length != 0) hash ^= UserInfo.GetHashCode();
      if (Configuration.Length != 0) hash ^= Configuration.GetHashCode();
      if (TokenCache.Length != 0) hash ^= TokenCache.GetHashCode();
      if (ProxyAddress.Length != 0) hash ^= ProxyAddress.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left three bits plus the wire type. Type is
      // field 1 as a varint, so 1<<3|0 = 8; UserInfo is field 3 length-delimited, so 3<<3|2 = 26;
      // ProxyAddress gives 6<<3|2 = 50. A field equal to its default writes nothing, so an
      // all-default message with no unknown fields serialises to zero bytes.
      if (Type != global::CyviRel.MailSourceOauth2Type.Msot2WebApp) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (Status != global::CyviRel.MailSourceOauth2Status.Msos2Test) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Status);
      }
      if (UserInfo.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UserInfo);
      }
      if (Configuration.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Configuration);
      }
      if (TokenCache.Length != 0) {
        output.WriteRawTag(42);
        output.WriteBytes(TokenCache);
      }
      if (ProxyAddress.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ProxyAddress);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != global::CyviRel.MailSourceOauth2Type.Msot2WebApp) {
        // The 1 is the single tag byte, which is enough because every tag here is below 128. For
        // example, a UserInfo of 5 ASCII characters adds 1 + (1 length byte + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Status != global::CyviRel.MailSourceOauth2Status.Msos2Test) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (UserInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserInfo);
      }
      if (Configuration.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Configuration);
      }
      if (TokenCache.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(TokenCache);
      }
      if (ProxyAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProxyAddress);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MailSourceOauth2 other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a source field at its default never clears a value
      // already set here. For example, merging an empty UserInfo leaves the current one in place.
      if (other.Type != global::CyviRel.MailSourceOauth2Type.Msot2WebApp) {
        Type = other.Type;
      }
      if (other.Status != global::CyviRel.MailSourceOauth2Status.Msos2Test) {
        Status = other.Status;
      }
      if (other.UserInfo.Length != 0) {
        UserInfo = other.UserInfo;
      }
      if (other.Configuration.Length != 0) {
        Configuration = other.Configuration;
      }
      if (other.TokenCache.Length != 0) {
        TokenCache = other.TokenCache;
      }
      if (other.ProxyAddress.Length != 0) {
        ProxyAddress = other.ProxyAddress;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and a repeated occurrence of a field number overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is stored raw so that WriteTo can emit it again. This includes a known
            // field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Enums are cast straight into the backing field, so an integer with no matching
            // member is kept as that number rather than refused.
            type_ = (global::CyviRel.MailSourceOauth2Type) input.ReadEnum();
            break;
          }
          case 16: {
            status_ = (global::CyviRel.MailSourceOauth2Status) input.ReadEnum();
            break;
          }
          case 26: {
            UserInfo = input.ReadString();
            break;
          }
          case 34: {
            Configuration = input.ReadString();
            break;
          }
          case 42: {
            TokenCache = input.ReadBytes();
            break;
          }
          case 50: {
            ProxyAddress = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
