/*
 * Defines four protobuf message classes: a response describing a backup's contents, a request and
 * a response for client script application details, and a request for client settings selected by
 * vault, host name and client type. Each class keeps its values in private backing fields, writes
 * them in the protobuf binary format through WriteTo, and reports the exact byte count of that
 * output through CalculateSize. The two methods must skip the same default-valued fields. A
 * message is read by having Parser create an empty instance and then run
 * MergeFrom(CodedInputStream), which dispatches on each wire tag. Tags the class does not handle
 * go into _unknownFields, so WriteTo writes them back out after a read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb1 = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  /// <summary>
  /// Response to GetBackupFileContentsRequest, containing the contents of a backup.
  /// </summary>
  public sealed class GetBackupFileContentsResponse : pb1::IMessage<GetBackupFileContentsResponse> {
    /// <summary>
    /// The parser builds each instance with the parameterless constructor and then fills it through
    /// MergeFrom(CodedInputStream), so every field starts at its default before parsing.
    /// </summary>
    private static readonly pb1::MessageParser<GetBackupFileContentsResponse> _parser = new pb1::MessageParser<GetBackupFileContentsResponse>(() => new GetBackupFileContentsResponse());
    /// <summary>
    /// Stays null until a field with an unhandled tag is read; Equals, GetHashCode, WriteTo and
    /// CalculateSize all treat null as "no unknown fields".
    /// </summary>
    private pb1::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb1::MessageParser<GetBackupFileContentsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // 97 is this message's position in the MessageTypes list of the reflection descriptor; it
      // must agree with that list's order, or reflection and JSON formatting would describe a
      // different message.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb1::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetBackupFileContentsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetBackupFileContentsResponse(GetBackupFileContentsResponse other) : this() {
      // Strings and the bool are assigned directly because strings are immutable; only the list
      // below needs its own copy.
      masterDb_ = other.masterDb_;
      displayName_ = other.displayName_;
      vault_ = other.vault_;
      dataFolder_ = other.dataFolder_;
      // Cloning the list means adding to or removing from the copy's FileDataFolders leaves the
      // original's list unchanged.
      fileDataFolders_ = other.fileDataFolders_.Clone();
      _unknownFields = pb1::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetBackupFileContentsResponse Clone() {
      return new GetBackupFileContentsResponse(this);
    }

    /// <summary>Field number for the "MasterDb" field.</summary>
    public const int MasterDbFieldNumber = 1;
    /// <summary>
    /// False is this field's default; a false value is never written, hashed or merged, so "false"
    /// and "absent" cannot be told apart.
    /// </summary>
    private bool masterDb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MasterDb {
      get { return masterDb_; }
      set {
        masterDb_ = value;
      }
    }

    /// <summary>Field number for the "DisplayName" field.</summary>
    public const int DisplayNameFieldNumber = 2;
    private string displayName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DisplayName {
      get { return displayName_; }
      set {
        // CheckNotNull throws on null, so DisplayName is never null and later code calls Length on
        // it without a null check; to clear the field, assign an empty string instead of null.
        displayName_ = pb1::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Vault" field.</summary>
    public const int VaultFieldNumber = 3;
    private string vault_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Vault {
      get { return vault_; }
      set {
        vault_ = pb1::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DataFolder" field.</summary>
    public const int DataFolderFieldNumber = 4;
    private string dataFolder_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DataFolder {
      get { return dataFolder_; }
      set {
        dataFolder_ = pb1::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileDataFolders" field.</summary>
    public const int FileDataFoldersFieldNumber = 5;
    /// <summary>
    /// 42 is the wire tag (5 &lt;&lt; 3) | 2, that is, field 5 with the length-delimited wire type;
    /// it must match the case label in MergeFrom(CodedInputStream), and it is written before each
    /// element.
    /// </summary>
    private static readonly pb1::FieldCodec<global::CyviRel.AdditionalFolder> _repeated_fileDataFolders_codec
        = pb1::FieldCodec.ForMessage(42, global::CyviRel.AdditionalFolder.Parser);
    /// <summary>
    /// The field is readonly and the property has no setter, so the list is never null; callers
    /// change its contents with Add or Clear rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.AdditionalFolder> fileDataFolders_ = new pbc::RepeatedField<global::CyviRel.AdditionalFolder>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.AdditionalFolder> FileDataFolders {
      get { return fileDataFolders_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetBackupFileContentsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetBackupFileContentsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one at a time and the first difference returns false; string
      // inequality is ordinal, so "A" and "a" differ.
      if (MasterDb != other.MasterDb) return false;
      if (DisplayName != other.DisplayName) return false;
      if (Vault != other.Vault) return false;
      if (DataFolder != other.DataFolder) return false;
      // The lists compare element by element in order, so the same folders in a different order
      // make the messages unequal.
      if(!fileDataFolders_.Equals(other.fileDataFolders_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal and handles one null
      // side without throwing.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each non-default field, skipping defaults the
      // same way WriteTo does, so equal messages produce equal hashes.
      int hash = 1;
      if (MasterDb != false) hash ^= MasterDb.GetHashCode();
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (Vault.Length != 0) hash ^= Vault.GetHashCode();
      if (DataFolder.Length != 0) hash ^= DataFolder.GetHashCode();
      // Unlike the scalar fields, the list hash is mixed in even when the list is empty.
      hash ^= fileDataFolders_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for diagnostics; it is not the binary wire form.
      return pb1::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb1::CodedOutputStream output) {
      // A field holding its default (false or an empty string) is not written; a reader that finds
      // the tag absent gets the same default back.
      if (MasterDb != false) {
        // 8 is (1 << 3) | 0: field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteBool(MasterDb);
      }
      if (DisplayName.Length != 0) {
        // 18 is (2 << 3) | 2: field 2, length-delimited; 26 and 34 follow the same rule for fields
        // 3 and 4.
        output.WriteRawTag(18);
        output.WriteString(DisplayName);
      }
      if (Vault.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Vault);
      }
      if (DataFolder.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DataFolder);
      }
      // Writes tag 42, the element's length and its bytes for each element; an empty list writes
      // nothing.
      fileDataFolders_.WriteTo(output, _repeated_fileDataFolders_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MasterDb != false) {
        // One tag byte plus one byte for the bool varint, so a true MasterDb adds 2 bytes.
        size += 1 + 1;
      }
      if (DisplayName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "abc" gives 1 + 3 = 4,
        // and the tag byte makes 5. These conditions must match WriteTo, because a parent message
        // that writes this one as a nested field uses this size as its length prefix.
        size += 1 + pb1::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (Vault.Length != 0) {
        size += 1 + pb1::CodedOutputStream.ComputeStringSize(Vault);
      }
      if (DataFolder.Length != 0) {
        size += 1 + pb1::CodedOutputStream.ComputeStringSize(DataFolder);
      }
      size += fileDataFolders_.CalculateSize(_repeated_fileDataFolders_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetBackupFileContentsResponse other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite existing ones, so a merge can never reset a field;
      // merging a message whose DisplayName is "" keeps this message's DisplayName.
      if (other.MasterDb != false) {
        MasterDb = other.MasterDb;
      }
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.Vault.Length != 0) {
        Vault = other.Vault;
      }
      if (other.DataFolder.Length != 0) {
        DataFolder = other.DataFolder;
      }
      // Entries are appended, not replaced: merging [a] into [b] leaves [b, a].
      fileDataFolders_.Add(other.fileDataFolders_);
      // Unknown fields from both messages are combined, creating the set if this message had none.
      _unknownFields = pb1::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb1::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length limit, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag with no matching case is kept rather than dropped; this includes a known field
            // number that arrives with a different wire type.
            _unknownFields = pb1::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // value wins.
            MasterDb = input.ReadBool();
            break;
          }
          case 18: {
            DisplayName = input.ReadString();
            break;
          }
          case 26: {
            Vault = input.ReadString();
            break;
          }
          case 34: {
            DataFolder = input.ReadString();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 appends one parsed AdditionalFolder, keeping wire order.
            fileDataFolders_.AddEntriesFrom(input, _repeated_fileDataFolders_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request for getting details about client script applications.
  /// </summary>
  public sealed class GetClientScriptApplicationsDetailsRequest : pb1::IMessage<GetClientScriptApplicationsDetailsRequest> {
    private static readonly pb1::MessageParser<GetClientScriptApplicationsDetailsRequest> _parser = new pb1::MessageParser<GetClientScriptApplicationsDetailsRequest>(() => new GetClientScriptApplicationsDetailsRequest());
    private pb1::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb1::MessageParser<GetClientScriptApplicationsDetailsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // 98 is this message's position in the descriptor's MessageTypes list and must stay in step
      // with that list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb1::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetClientScriptApplicationsDetailsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetClientScriptApplicationsDetailsRequest(GetClientScriptApplicationsDetailsRequest other) : this() {
      platform_ = other.platform_;
      _unknownFields = pb1::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetClientScriptApplicationsDetailsRequest Clone() {
      return new GetClientScriptApplicationsDetailsRequest(this);
    }

    /// <summary>Field number for the "Platform" field.</summary>
    public const int PlatformFieldNumber = 1;
    /// <summary>
    /// APPPLATFORM_Any is the default and is treated as unset: it is never written, hashed or
    /// merged over another value.
    /// </summary>
    private global::CyviRel.ExtApplicationPlatform platform_ = global::CyviRel.ExtApplicationPlatform.APPPLATFORM_Any;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ExtApplicationPlatform Platform {
      get { return platform_; }
      set {
        platform_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetClientScriptApplicationsDetailsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetClientScriptApplicationsDetailsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Platform != other.Platform) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Platform != global::CyviRel.ExtApplicationPlatform.APPPLATFORM_Any) hash ^= Platform.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb1::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb1::CodedOutputStream output) {
      if (Platform != global::CyviRel.ExtApplicationPlatform.APPPLATFORM_Any) {
        output.WriteRawTag(8);
        // The enum is written as its integer value in varint form after tag 8, which marks field 1
        // as a varint.
        output.WriteEnum((int) Platform);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Platform != global::CyviRel.ExtApplicationPlatform.APPPLATFORM_Any) {
        // ComputeEnumSize gives the varint length of the integer value; a value below 128 takes
        // one byte, so the field then costs 2 bytes with its tag.
        size += 1 + pb1::CodedOutputStream.ComputeEnumSize((int) Platform);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetClientScriptApplicationsDetailsRequest other) {
      if (other == null) {
        return;
      }
      // Because APPPLATFORM_Any is skipped, merging cannot set Platform back to it once another
      // value is set.
      if (other.Platform != global::CyviRel.ExtApplicationPlatform.APPPLATFORM_Any) {
        Platform = other.Platform;
      }
      _unknownFields = pb1::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb1::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb1::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast does no range check, so a number not declared in ExtApplicationPlatform is
            // kept as that number and WriteTo writes it back unchanged.
            platform_ = (global::CyviRel.ExtApplicationPlatform) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Return value for the GetClientScriptApplicationsDetails operation.
  /// </summary>
  public sealed class GetClientScriptApplicationsDetailsResponse : pb1::IMessage<GetClientScriptApplicationsDetailsResponse> {
    private static readonly pb1::MessageParser<GetClientScriptApplicationsDetailsResponse> _parser = new pb1::MessageParser<GetClientScriptApplicationsDetailsResponse>(() => new GetClientScriptApplicationsDetailsResponse());
    private pb1::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb1::MessageParser<GetClientScriptApplicationsDetailsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // 99 is this message's position in the descriptor's MessageTypes list and must stay in step
      // with that list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[99]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb1::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetClientScriptApplicationsDetailsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetClientScriptApplicationsDetailsResponse(GetClientScriptApplicationsDetailsResponse other) : this() {
      // The copy gets its own list, so later edits to either message's Applications do not affect
      // the other.
      applications_ = other.applications_.Clone();
      _unknownFields = pb1::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetClientScriptApplicationsDetailsResponse Clone() {
      return new GetClientScriptApplicationsDetailsResponse(this);
    }

    /// <summary>Field number for the "Applications" field.</summary>
    public const int ApplicationsFieldNumber = 1;
    /// <summary>
    /// 10 is (1 &lt;&lt; 3) | 2: field 1, length-delimited, one tag per ExtApplicationDef element.
    /// </summary>
    private static readonly pb1::FieldCodec<global::CyviRel.ExtApplicationDef> _repeated_applications_codec
        = pb1::FieldCodec.ForMessage(10, global::CyviRel.ExtApplicationDef.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.ExtApplicationDef> applications_ = new pbc::RepeatedField<global::CyviRel.ExtApplicationDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.ExtApplicationDef> Applications {
      get { return applications_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetClientScriptApplicationsDetailsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetClientScriptApplicationsDetailsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Elements are compared in order, so the same applications in a different order count as
      // unequal.
      if(!applications_.Equals(other.applications_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= applications_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb1::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb1::CodedOutputStream output) {
      // An empty list writes no bytes, so an empty response with no unknown fields has size 0.
      applications_.WriteTo(output, _repeated_applications_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += applications_.CalculateSize(_repeated_applications_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetClientScriptApplicationsDetailsResponse other) {
      if (other == null) {
        return;
      }
      // Applications from the other message are appended after the existing ones; nothing is
      // replaced or removed.
      applications_.Add(other.applications_);
      _unknownFields = pb1::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb1::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb1::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 adds one ExtApplicationDef, parsed from its length-delimited bytes, to
            // the end of the list.
            applications_.AddEntriesFrom(input, _repeated_applications_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request for getting client settings identified by client type.
  /// </summary>
  public sealed class GetClientSettingsByTypeRequest : pb1::IMessage<GetClientSettingsByTypeRequest> {
    private static readonly pb1::MessageParser<GetClientSettingsByTypeRequest> _parser = new pb1::MessageParser<GetClientSettingsByTypeRequest>(() => new GetClientSettingsByTypeRequest());
    private pb1::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb1::MessageParser<GetClientSettingsByTypeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // 100 is this message's position in the descriptor's MessageTypes list and must stay in step
      // with that list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[100]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb1::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetClientSettingsByTypeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetClientSettingsByTypeRequest(GetClientSettingsByTypeRequest other) : this() {
      vault_ = other.vault_;
      hostName_ = other.hostName_;
      clientType_ = other.clientType_;
      // Clientflags is a nested message, so the copy clones it when present, and later changes to
      // the copy's flags leave the original alone; null stays null.
      clientflags_ = other.clientflags_ != null ? other.clientflags_.Clone() : null;
      _unknownFields = pb1::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetClientSettingsByTypeRequest Clone() {
      return new GetClientSettingsByTypeRequest(this);
    }

    /// <summary>Field number for the "Vault" field.</summary>
    public const int VaultFieldNumber = 1;
    private string vault_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Vault {
      get { return vault_; }
      set {
        vault_ = pb1::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "HostName" field.</summary>
    public const int HostNameFieldNumber = 2;
    private string hostName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HostName {
      get { return hostName_; }
      set {
        hostName_ = pb1::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ClientType" field.</summary>
    public const int ClientTypeFieldNumber = 3;
    /// <summary>
    /// WindowsDesktop is the default and counts as unset, so it is never written to the wire or
    /// merged over another value.
    /// </summary>
    private global::CyviRel.ClientType clientType_ = global::CyviRel.ClientType.WindowsDesktop;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ClientType ClientType {
      get { return clientType_; }
      set {
        clientType_ = value;
      }
    }

    /// <summary>Field number for the "Clientflags" field.</summary>
    public const int ClientflagsFieldNumber = 4;
    /// <summary>
    /// Null means the field is absent; unlike the string properties, the setter accepts null, and
    /// assigning null drops the field from output.
    /// </summary>
    private global::CyviRel.CLIENTSETTINGFLAGS clientflags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.CLIENTSETTINGFLAGS Clientflags {
      get { return clientflags_; }
      set {
        clientflags_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetClientSettingsByTypeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetClientSettingsByTypeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Vault != other.Vault) return false;
      if (HostName != other.HostName) return false;
      if (ClientType != other.ClientType) return false;
      // object.Equals returns true when both sides are null and false when only one is null;
      // otherwise it uses CLIENTSETTINGFLAGS's own Equals.
      if (!object.Equals(Clientflags, other.Clientflags)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Vault.Length != 0) hash ^= Vault.GetHashCode();
      if (HostName.Length != 0) hash ^= HostName.GetHashCode();
      if (ClientType != global::CyviRel.ClientType.WindowsDesktop) hash ^= ClientType.GetHashCode();
      if (clientflags_ != null) hash ^= Clientflags.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb1::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb1::CodedOutputStream output) {
      if (Vault.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Vault);
      }
      if (HostName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(HostName);
      }
      if (ClientType != global::CyviRel.ClientType.WindowsDesktop) {
        // 24 is (3 << 3) | 0: field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) ClientType);
      }
      if (clientflags_ != null) {
        // 34 marks field 4 as length-delimited; WriteMessage writes the nested size and then its
        // bytes. A Clientflags that is empty but not null is still written as tag 34 with length
        // 0, so its presence survives a round trip.
        output.WriteRawTag(34);
        output.WriteMessage(Clientflags);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Vault.Length != 0) {
        size += 1 + pb1::CodedOutputStream.ComputeStringSize(Vault);
      }
      if (HostName.Length != 0) {
        size += 1 + pb1::CodedOutputStream.ComputeStringSize(HostName);
      }
      if (ClientType != global::CyviRel.ClientType.WindowsDesktop) {
        size += 1 + pb1::CodedOutputStream.ComputeEnumSize((int) ClientType);
      }
      if (clientflags_ != null) {
        // The tag byte plus ComputeMessageSize, which covers the length prefix and the nested
        // CalculateSize; a nested size of 3 gives 1 + 1 + 3 = 5.
        size += 1 + pb1::CodedOutputStream.ComputeMessageSize(Clientflags);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetClientSettingsByTypeRequest other) {
      if (other == null) {
        return;
      }
      if (other.Vault.Length != 0) {
        Vault = other.Vault;
      }
      if (other.HostName.Length != 0) {
        HostName = other.HostName;
      }
      if (other.ClientType != global::CyviRel.ClientType.WindowsDesktop) {
        ClientType = other.ClientType;
      }
      // The nested message is merged field by field into this one's Clientflags, which is created
      // empty if absent. Values already set here that the other message leaves at default are
      // kept.
      if (other.clientflags_ != null) {
        if (clientflags_ == null) {
          clientflags_ = new global::CyviRel.CLIENTSETTINGFLAGS();
        }
        Clientflags.MergeFrom(other.Clientflags);
      }
      _unknownFields = pb1::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb1::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb1::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Vault = input.ReadString();
            break;
          }
          case 18: {
            HostName = input.ReadString();
            break;
          }
          case 24: {
            // Cast without a range check; an undeclared ClientType number is kept and later
            // written back as that number.
            clientType_ = (global::CyviRel.ClientType) input.ReadEnum();
            break;
          }
          case 34: {
            // If tag 34 occurs more than once, later occurrences merge into the same instance
            // instead of replacing it.
            if (clientflags_ == null) {
              clientflags_ = new global::CyviRel.CLIENTSETTINGFLAGS();
            }
            input.ReadMessage(clientflags_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
