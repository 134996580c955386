/*
 * Holds three string settings for a search service (ServiceDomain, ServiceName and AdminKey) and
 * moves them through the protocol buffers wire format. All three follow the same rules: the setter
 * rejects null, and an empty string means unset, so it is left out of WriteTo, CalculateSize,
 * GetHashCode and MergeFrom. Parsing reads fields 1 to 3 by tag and stores any other tag in
 * _unknownFields so WriteTo can write it back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace CyviRel
{
  public sealed class AzureSearchOptions : pb::IMessage<AzureSearchOptions> {
    private static readonly pb::MessageParser<AzureSearchOptions> _parser = new pb::MessageParser<AzureSearchOptions>(() => new AzureSearchOptions());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AzureSearchOptions> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[56]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AzureSearchOptions() {
    }

    /// <summary>
    /// All fields are immutable strings, so copying references yields an independent instance; only
    /// the unknown-field set is cloned.
    /// </summary>
    public AzureSearchOptions(AzureSearchOptions other) : this() {
      serviceDomain_ = other.serviceDomain_;
      serviceName_ = other.serviceName_;
      adminKey_ = other.adminKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AzureSearchOptions Clone() {
      return new AzureSearchOptions(this);
    }

    public const int ServiceDomainFieldNumber = 1;
    private string serviceDomain_ = "";
    public string ServiceDomain {
      get { return serviceDomain_; }
      set {
        // Null throws ArgumentNullException; assign an empty string to clear the value.
        serviceDomain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ServiceNameFieldNumber = 2;
    private string serviceName_ = "";
    public string ServiceName {
      get { return serviceName_; }
      set {
        serviceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AdminKeyFieldNumber = 3;
    private string adminKey_ = "";
    public string AdminKey {
      get { return adminKey_; }
      set {
        adminKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AzureSearchOptions);
    }

    public bool Equals(AzureSearchOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each string is compared ordinally and case-sensitively.
      if (ServiceDomain != other.ServiceDomain) return false;
      if (ServiceName != other.ServiceName) return false;
      if (AdminKey != other.AdminKey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ServiceDomain.Length != 0) hash ^= ServiceDomain.GetHashCode();
      if (ServiceName.Length != 0) hash ^= ServiceName.GetHashCode();
      if (AdminKey.Length != 0) hash ^= AdminKey.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (ServiceDomain.Length != 0) {
        // 10, 18 and 26 are fields 1, 2 and 3 with wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(ServiceDomain);
      }
      if (ServiceName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ServiceName);
      }
      if (AdminKey.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AdminKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ServiceDomain.Length != 0) {
        // Adds one tag byte plus the length prefix and the UTF-8 bytes; for example, a
        // 10-character ASCII domain adds 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceDomain);
      }
      if (ServiceName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceName);
      }
      if (AdminKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdminKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AzureSearchOptions other) {
      if (other == null) {
        return;
      }
      // An empty source string never overwrites a set one, so MergeFrom can add or change settings
      // but not clear them.
      if (other.ServiceDomain.Length != 0) {
        ServiceDomain = other.ServiceDomain;
      }
      if (other.ServiceName.Length != 0) {
        ServiceName = other.ServiceName;
      }
      if (other.AdminKey.Length != 0) {
        AdminKey = other.AdminKey;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 10, 18 and 26 are kept and written back by WriteTo instead of being
            // lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a field appears twice in the input, the later value is kept.
            ServiceDomain = input.ReadString();
            break;
          }
          case 18: {
            ServiceName = input.ReadString();
            break;
          }
          case 26: {
            AdminKey = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
