/*
 * Defines the request that stores a folder's UI state and its response, which has no fields. The
 * request holds three boolean flags, a list of Folder entries giving a location, an int32 version
 * limit, and an optional nested FolderUIState. Scalar fields count as absent when they hold their
 * default value (false or 0) and are then neither written, hashed nor merged. The nested message
 * counts as absent only when it is null. The response serializes only unknown fields it has kept,
 * so an empty response encodes to zero bytes. As in the favorites messages, WriteTo, CalculateSize
 * and the stream MergeFrom must agree on each wire tag.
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
  public sealed partial class SetFolderUIStateRequest : pb::IMessage<SetFolderUIStateRequest> {
    /// <summary>
    /// The shared parser creates instances through the parameterless constructor before filling
    /// them from the input.
    /// </summary>
    private static readonly pb::MessageParser<SetFolderUIStateRequest> _parser = new pb::MessageParser<SetFolderUIStateRequest>(() => new SetFolderUIStateRequest());
    /// <summary>
    /// Null until an unrecognized tag is read; it is checked before every use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetFolderUIStateRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // This index selects the request's descriptor by its position in the reflection descriptor's
      // message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[84]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFolderUIStateRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFolderUIStateRequest(SetFolderUIStateRequest other) : this() {
      // Value-typed fields are copied directly, while the list and the nested message below are
      // cloned, so the copy shares no mutable state with its source.
      saveAsCommonSettings_ = other.saveAsCommonSettings_;
      resetCommonSettingsToAllUsers_ = other.resetCommonSettingsToAllUsers_;
      objectFolder_ = other.objectFolder_;
      folderLocation_ = other.folderLocation_.Clone();
      maxDataVersionInterpretable_ = other.maxDataVersionInterpretable_;
      // A null nested message stays null, so absence carries over to the copy instead of becoming
      // an empty instance.
      folderUistate_ = other.folderUistate_ != null ? other.folderUistate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFolderUIStateRequest Clone() {
      return new SetFolderUIStateRequest(this);
    }

    /// <summary>Field number for the "save_as_common_settings" field.</summary>
    public const int SaveAsCommonSettingsFieldNumber = 1;
    /// <summary>
    /// False is the default and is never written, like the other two flags.
    /// </summary>
    private bool saveAsCommonSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SaveAsCommonSettings {
      get { return saveAsCommonSettings_; }
      set {
        saveAsCommonSettings_ = value;
      }
    }

    /// <summary>Field number for the "reset_common_settings_to_all_users" field.</summary>
    public const int ResetCommonSettingsToAllUsersFieldNumber = 2;
    private bool resetCommonSettingsToAllUsers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ResetCommonSettingsToAllUsers {
      get { return resetCommonSettingsToAllUsers_; }
      set {
        resetCommonSettingsToAllUsers_ = value;
      }
    }

    /// <summary>Field number for the "object_folder" field.</summary>
    public const int ObjectFolderFieldNumber = 3;
    private bool objectFolder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ObjectFolder {
      get { return objectFolder_; }
      set {
        objectFolder_ = value;
      }
    }

    /// <summary>Field number for the "folder_location" field.</summary>
    public const int FolderLocationFieldNumber = 4;
    /// <summary>
    /// The tag 34 is (field 4 &lt;&lt; 3) | wire type 2, giving one length-delimited entry for each
    /// Folder in the location list.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.Folder> _repeated_folderLocation_codec
        = pb::FieldCodec.ForMessage(34, global::CyviRel.Folder.Parser);
    /// <summary>
    /// Readonly and never null; callers build the location by adding to this list.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.Folder> folderLocation_ = new pbc::RepeatedField<global::CyviRel.Folder>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.Folder> FolderLocation {
      get { return folderLocation_; }
    }

    /// <summary>Field number for the "max_data_version_interpretable" field.</summary>
    public const int MaxDataVersionInterpretableFieldNumber = 5;
    /// <summary>
    /// Zero is the default and is skipped on the wire, so a limit of 0 cannot be told apart from an
    /// unset field.
    /// </summary>
    private int maxDataVersionInterpretable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxDataVersionInterpretable {
      get { return maxDataVersionInterpretable_; }
      set {
        maxDataVersionInterpretable_ = value;
      }
    }

    /// <summary>Field number for the "folder_uistate" field.</summary>
    public const int FolderUistateFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent. An empty FolderUIState that has been assigned is still
    /// present and is written as tag 50 with length 0.
    /// </summary>
    private global::CyviRel.FolderUIState folderUistate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.FolderUIState FolderUistate {
      get { return folderUistate_; }
      set {
        folderUistate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetFolderUIStateRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetFolderUIStateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SaveAsCommonSettings != other.SaveAsCommonSettings) return false;
      if (ResetCommonSettingsToAllUsers != other.ResetCommonSettingsToAllUsers) return false;
      if (ObjectFolder != other.ObjectFolder) return false;
      if(!folderLocation_.Equals(other.folderLocation_)) return false;
      if (MaxDataVersionInterpretable != other.MaxDataVersionInterpretable) return false;
      // object.Equals returns true when both are null and false when only one is, and otherwise
      // defers to FolderUIState's own Equals.
      if (!object.Equals(FolderUistate, other.FolderUistate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (SaveAsCommonSettings != false) hash ^= SaveAsCommonSettings.GetHashCode();
      if (ResetCommonSettingsToAllUsers != false) hash ^= ResetCommonSettingsToAllUsers.GetHashCode();
      if (ObjectFolder != false) hash ^= ObjectFolder.GetHashCode();
      hash ^= folderLocation_.GetHashCode();
      if (MaxDataVersionInterpretable != 0) hash ^= MaxDataVersionInterpretable.GetHashCode();
      // The nested message's hash is included only when it is present, matching the null check in
      // Equals.
      if (folderUistate_ != null) hash ^= FolderUistate.GetHashCode();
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
      if (SaveAsCommonSettings != false) {
        // The tag 8 is (field 1 << 3) | varint, the first of three one-byte boolean tags (8, 16,
        // 24).
        output.WriteRawTag(8);
        output.WriteBool(SaveAsCommonSettings);
      }
      if (ResetCommonSettingsToAllUsers != false) {
        output.WriteRawTag(16);
        output.WriteBool(ResetCommonSettingsToAllUsers);
      }
      if (ObjectFolder != false) {
        output.WriteRawTag(24);
        output.WriteBool(ObjectFolder);
      }
      // The folder list goes between fields 3 and 5, keeping the output in field-number order.
      folderLocation_.WriteTo(output, _repeated_folderLocation_codec);
      if (MaxDataVersionInterpretable != 0) {
        // The tag 40 is (field 5 << 3) | varint. A negative value is sign-extended to a 10-byte
        // varint.
        output.WriteRawTag(40);
        output.WriteInt32(MaxDataVersionInterpretable);
      }
      if (folderUistate_ != null) {
        // The tag 50 is (field 6 << 3) | wire type 2, and WriteMessage writes a length prefix
        // followed by the nested message's bytes.
        output.WriteRawTag(50);
        output.WriteMessage(FolderUistate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (SaveAsCommonSettings != false) {
        // Each true flag costs 2 bytes, one for the tag and one for the value, matching what
        // WriteTo emits.
        size += 1 + 1;
      }
      if (ResetCommonSettingsToAllUsers != false) {
        size += 1 + 1;
      }
      if (ObjectFolder != false) {
        size += 1 + 1;
      }
      size += folderLocation_.CalculateSize(_repeated_folderLocation_codec);
      if (MaxDataVersionInterpretable != 0) {
        // This is the tag byte plus the varint length of the value. For example, 5 gives 1+1=2
        // bytes, 300 gives 1+2=3, and -1 gives 1+10=11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxDataVersionInterpretable);
      }
      if (folderUistate_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body, which
        // matches what WriteMessage writes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FolderUistate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetFolderUIStateRequest other) {
      if (other == null) {
        return;
      }
      // A merge can turn a flag on but never off, because a false source value is treated as
      // unset.
      if (other.SaveAsCommonSettings != false) {
        SaveAsCommonSettings = other.SaveAsCommonSettings;
      }
      if (other.ResetCommonSettingsToAllUsers != false) {
        ResetCommonSettingsToAllUsers = other.ResetCommonSettingsToAllUsers;
      }
      if (other.ObjectFolder != false) {
        ObjectFolder = other.ObjectFolder;
      }
      // Folder entries from the other request are appended after the existing ones, not
      // substituted for them.
      folderLocation_.Add(other.folderLocation_);
      if (other.MaxDataVersionInterpretable != 0) {
        MaxDataVersionInterpretable = other.MaxDataVersionInterpretable;
      }
      // A present nested message is merged field by field into this one, creating an empty
      // instance first when needed, instead of replacing this one outright.
      if (other.folderUistate_ != null) {
        if (folderUistate_ == null) {
          folderUistate_ = new global::CyviRel.FolderUIState();
        }
        FolderUistate.MergeFrom(other.FolderUistate);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input. Each case must use the same
      // tag that WriteTo writes for that field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SaveAsCommonSettings = input.ReadBool();
            break;
          }
          case 16: {
            ResetCommonSettingsToAllUsers = input.ReadBool();
            break;
          }
          case 24: {
            ObjectFolder = input.ReadBool();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends Folder entries, so the location list builds up
            // across the input.
            folderLocation_.AddEntriesFrom(input, _repeated_folderLocation_codec);
            break;
          }
          case 40: {
            MaxDataVersionInterpretable = input.ReadInt32();
            break;
          }
          case 50: {
            // A repeated tag 50 merges into the instance already read rather than discarding it,
            // which matches MergeFrom on another request.
            if (folderUistate_ == null) {
              folderUistate_ = new global::CyviRel.FolderUIState();
            }
            input.ReadMessage(folderUistate_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Empty response
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetFolderUIStateResponse : pb::IMessage<SetFolderUIStateResponse> {
    /// <summary>
    /// Parser for the response; it only ever gathers unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<SetFolderUIStateResponse> _parser = new pb::MessageParser<SetFolderUIStateResponse>(() => new SetFolderUIStateResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetFolderUIStateResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // This index must match the response's position in the same message list that the request's
      // index refers to.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[85]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFolderUIStateResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFolderUIStateResponse(SetFolderUIStateResponse other) : this() {
      // Only the unknown fields need copying, since the response declares no fields of its own.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFolderUIStateResponse Clone() {
      return new SetFolderUIStateResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetFolderUIStateResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetFolderUIStateResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two responses are equal exactly when their unknown fields are equal, with null equal to
      // null.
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
      // With no unknown fields kept, the response writes nothing.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The size is 0 unless unknown fields were kept.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetFolderUIStateResponse other) {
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
            // The switch has only the default case, so each nonzero tag read is stored in
            // _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  #endregion

  #endregion Designer generated code
}
