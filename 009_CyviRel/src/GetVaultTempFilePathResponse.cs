/*
 * Defines a protobuf message that carries one string field, the vault temp file path, plus any
 * unknown fields met while parsing. The string is omitted from output, hashing and merging when it
 * is empty, following proto3 defaults. MergeFrom(CodedInputStream) fills the field from tag 10,
 * and WriteTo emits the same tag, so a written instance parses back to an equal one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class GetVaultTempFilePathResponse : pb::IMessage<GetVaultTempFilePathResponse> {
    private static readonly pb::MessageParser<GetVaultTempFilePathResponse> _parser = new pb::MessageParser<GetVaultTempFilePathResponse>(() => new GetVaultTempFilePathResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetVaultTempFilePathResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVaultTempFilePathResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVaultTempFilePathResponse(GetVaultTempFilePathResponse other) : this() {
      // Copying the reference is enough here because .NET strings are immutable.
      vaultTempFilePath_ = other.vaultTempFilePath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVaultTempFilePathResponse Clone() {
      return new GetVaultTempFilePathResponse(this);
    }

    /// <summary>Field number for the "vaultTempFilePath" field.</summary>
    public const int VaultTempFilePathFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so the Length checks below never meet a null.
    /// </summary>
    private string vaultTempFilePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string VaultTempFilePath {
      get { return vaultTempFilePath_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null invariant
        // the Length checks rely on.
        vaultTempFilePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetVaultTempFilePathResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetVaultTempFilePathResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VaultTempFilePath != other.VaultTempFilePath) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty path adds nothing to the hash, just as it adds nothing to the wire output, so a
      // default instance hashes to 1.
      if (VaultTempFilePath.Length != 0) hash ^= VaultTempFilePath.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. An empty string
      // is skipped, so the field is absent on the wire.
      if (VaultTempFilePath.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(VaultTempFilePath);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (VaultTempFilePath.Length != 0) {
        // This is one byte for tag 10, plus the length prefix, plus the UTF-8 bytes. For "abc"
        // that gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VaultTempFilePath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetVaultTempFilePathResponse other) {
      if (other == null) {
        return;
      }
      // Only a non-empty path overwrites this one, so merging a default instance leaves the
      // current path in place.
      if (other.VaultTempFilePath.Length != 0) {
        VaultTempFilePath = other.VaultTempFilePath;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Any tag other than 10, including field 1 sent with an unexpected wire type, goes to the
        // unknown-field set instead of the property.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            VaultTempFilePath = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
