/*
 * Defines three protocol buffer message classes: folder UI layout state, one full-text search hit,
 * and the list of languages a full-text index supports. Each class implements the Google.Protobuf
 * IMessage contract through private backing fields. In each class, WriteTo and CalculateSize must
 * agree on which fields are emitted, and MergeFrom(CodedInputStream) reads back what WriteTo
 * writes by switching on wire tags. Scalar fields that hold their default (false, 0, Unknown) are
 * not written, sized, hashed or merged, so a default and an absent value look the same. Tags a
 * reader does not recognise are kept in _unknownFields and written back out, so such data survives
 * a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// Describes the state of the folder UI.
  /// </summary>
  public sealed class FolderUIState : pb::IMessage<FolderUIState> {
    /// <summary>
    /// Shared static parser. For each message it parses, its factory supplies a new empty
    /// FolderUIState, which the parse then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<FolderUIState> _parser = new pb::MessageParser<FolderUIState>(() => new FolderUIState());
    /// <summary>
    /// Holds fields whose tags no case below handles. It stays null until such a field is read.
    /// WriteTo, CalculateSize and GetHashCode skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Tells debuggers to step over this member; the same attribute sits on each member of the
    /// three classes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FolderUIState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position 156 in the file-level descriptor's message
      // list, so the index has to match that list's order. FTSResult and FullTextSearchInfo use
      // positions 157 and 158.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[156]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FolderUIState() {
    }

    /// <summary>
    /// Deep copy: FolderId and ListingUiState are cloned rather than shared, so editing the copy's
    /// nested messages leaves the source unchanged. A null nested message stays null, and scalars
    /// and the enum are copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FolderUIState(FolderUIState other) : this() {
      FolderId = other.folderId_ != null ? other.FolderId.Clone() : null;
      FolderType = other.folderType_;
      showRightPane_ = other.showRightPane_;
      showBottomPane_ = other.showBottomPane_;
      isBottomPaneMinimized_ = other.isBottomPaneMinimized_;
      isRightPaneMinimized_ = other.isRightPaneMinimized_;
      showMetadataEditornRightPane_ = other.showMetadataEditornRightPane_;
      isHitHighlightingEnabled_ = other.isHitHighlightingEnabled_;
      bottomPaneHeight_ = other.bottomPaneHeight_;
      rightPaneWidth_ = other.rightPaneWidth_;
      showTaskPane_ = other.showTaskPane_;
      isTaskPaneMinimized_ = other.isTaskPaneMinimized_;
      ListingUiState = other.listingUiState_ != null ? other.ListingUiState.Clone() : null;
      // Unknown fields are cloned as well, so the copy writes out the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FolderUIState Clone() {
      // Delegates to the copy constructor, so the clone is deep in the same way.
      return new FolderUIState(this);
    }

    /// <summary>Field number for the "folder_id" field.</summary>
    public const int FolderIdFieldNumber = 1;
    /// <summary>
    /// Null means folder_id is absent. WriteTo, CalculateSize and GetHashCode then skip it, and
    /// both MergeFrom overloads create an empty instance before merging into it.
    /// </summary>
    private global::CyviRel.UISettingsFolderID folderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.UISettingsFolderID FolderId {
      get { return folderId_; }
      set {
        folderId_ = value;
      }
    }

    /// <summary>Field number for the "folder_type" field.</summary>
    public const int FolderTypeFieldNumber = 2;
    /// <summary>
    /// Starts at ShellFolderType.Unknown, which this class treats as "not set". That value is never
    /// written and never overwrites this field in MergeFrom(FolderUIState).
    /// </summary>
    private global::CyviRel.ShellFolderType folderType_ = global::CyviRel.ShellFolderType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ShellFolderType FolderType {
      get { return folderType_; }
      set {
        folderType_ = value;
      }
    }

    /// <summary>Field number for the "show_right_pane" field.</summary>
    public const int ShowRightPaneFieldNumber = 3;
    /// <summary>
    /// As with every bool field in this class, false is the default and counts as unset. It is not
    /// written, and MergeFrom(FolderUIState) cannot use another message's false to clear a true
    /// held here.
    /// </summary>
    private bool showRightPane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowRightPane {
      get { return showRightPane_; }
      set {
        showRightPane_ = value;
      }
    }

    /// <summary>Field number for the "show_bottom_pane" field.</summary>
    public const int ShowBottomPaneFieldNumber = 4;
    private bool showBottomPane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowBottomPane {
      get { return showBottomPane_; }
      set {
        showBottomPane_ = value;
      }
    }

    /// <summary>Field number for the "is_bottom_pane_minimized" field.</summary>
    public const int IsBottomPaneMinimizedFieldNumber = 5;
    private bool isBottomPaneMinimized_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBottomPaneMinimized {
      get { return isBottomPaneMinimized_; }
      set {
        isBottomPaneMinimized_ = value;
      }
    }

    /// <summary>Field number for the "is_right_pane_minimized" field.</summary>
    public const int IsRightPaneMinimizedFieldNumber = 6;
    private bool isRightPaneMinimized_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRightPaneMinimized {
      get { return isRightPaneMinimized_; }
      set {
        isRightPaneMinimized_ = value;
      }
    }

    /// <summary>Field number for the "show_metadata_editorn_right_pane" field.</summary>
    public const int ShowMetadataEditornRightPaneFieldNumber = 7;
    private bool showMetadataEditornRightPane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowMetadataEditornRightPane {
      get { return showMetadataEditornRightPane_; }
      set {
        showMetadataEditornRightPane_ = value;
      }
    }

    /// <summary>Field number for the "is_hit_highlighting_enabled" field.</summary>
    public const int IsHitHighlightingEnabledFieldNumber = 8;
    private bool isHitHighlightingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHitHighlightingEnabled {
      get { return isHitHighlightingEnabled_; }
      set {
        isHitHighlightingEnabled_ = value;
      }
    }

    /// <summary>Field number for the "bottom_pane_height" field.</summary>
    public const int BottomPaneHeightFieldNumber = 9;
    /// <summary>
    /// Zero counts as unset and is omitted on the wire. The int type also allows negative values,
    /// which as int32 varints are sign-extended and take ten bytes.
    /// </summary>
    private int bottomPaneHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BottomPaneHeight {
      get { return bottomPaneHeight_; }
      set {
        bottomPaneHeight_ = value;
      }
    }

    /// <summary>Field number for the "right_pane_width" field.</summary>
    public const int RightPaneWidthFieldNumber = 10;
    /// <summary>
    /// Follows the same rules as bottomPaneHeight_: 0 is skipped by WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom(FolderUIState).
    /// </summary>
    private int rightPaneWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RightPaneWidth {
      get { return rightPaneWidth_; }
      set {
        rightPaneWidth_ = value;
      }
    }

    /// <summary>Field number for the "show_task_pane" field.</summary>
    public const int ShowTaskPaneFieldNumber = 11;
    private bool showTaskPane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowTaskPane {
      get { return showTaskPane_; }
      set {
        showTaskPane_ = value;
      }
    }

    /// <summary>Field number for the "is_task_pane_minimized" field.</summary>
    public const int IsTaskPaneMinimizedFieldNumber = 12;
    private bool isTaskPaneMinimized_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsTaskPaneMinimized {
      get { return isTaskPaneMinimized_; }
      set {
        isTaskPaneMinimized_ = value;
      }
    }

    /// <summary>Field number for the "listing_ui_state" field.</summary>
    public const int ListingUiStateFieldNumber = 13;
    /// <summary>
    /// Travels under tag 106, which is field 13 shifted left three bits (104) plus wire type 2 for
    /// a length-delimited nested message.
    /// </summary>
    private global::CyviRel.FolderListingUIState listingUiState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.FolderListingUIState ListingUiState {
      get { return listingUiState_; }
      set {
        listingUiState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a FolderUIState into null, and the typed
      // overload answers null with false.
      return Equals(other as FolderUIState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FolderUIState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(FolderId, other.FolderId)) return false;
      if (FolderType != other.FolderType) return false;
      if (ShowRightPane != other.ShowRightPane) return false;
      if (ShowBottomPane != other.ShowBottomPane) return false;
      if (IsBottomPaneMinimized != other.IsBottomPaneMinimized) return false;
      if (IsRightPaneMinimized != other.IsRightPaneMinimized) return false;
      if (ShowMetadataEditornRightPane != other.ShowMetadataEditornRightPane) return false;
      if (IsHitHighlightingEnabled != other.IsHitHighlightingEnabled) return false;
      if (BottomPaneHeight != other.BottomPaneHeight) return false;
      if (RightPaneWidth != other.RightPaneWidth) return false;
      if (ShowTaskPane != other.ShowTaskPane) return false;
      if (IsTaskPaneMinimized != other.IsTaskPaneMinimized) return false;
      if (!object.Equals(ListingUiState, other.ListingUiState)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that differs from its default, then the
      // unknown fields if present. Messages that Equals calls equal have the same field values, so
      // they produce the same hash.
      int hash = 1;
      if (folderId_ != null) hash ^= FolderId.GetHashCode();
      if (FolderType != global::CyviRel.ShellFolderType.Unknown) hash ^= FolderType.GetHashCode();
      if (ShowRightPane != false) hash ^= ShowRightPane.GetHashCode();
      if (ShowBottomPane != false) hash ^= ShowBottomPane.GetHashCode();
      if (IsBottomPaneMinimized != false) hash ^= IsBottomPaneMinimized.GetHashCode();
      if (IsRightPaneMinimized != false) hash ^= IsRightPaneMinimized.GetHashCode();
      if (ShowMetadataEditornRightPane != false) hash ^= ShowMetadataEditornRightPane.GetHashCode();
      if (IsHitHighlightingEnabled != false) hash ^= IsHitHighlightingEnabled.GetHashCode();
      if (BottomPaneHeight != 0) hash ^= BottomPaneHeight.GetHashCode();
      if (RightPaneWidth != 0) hash ^= RightPaneWidth.GetHashCode();
      if (ShowTaskPane != false) hash ^= ShowTaskPane.GetHashCode();
      if (IsTaskPaneMinimized != false) hash ^= IsTaskPaneMinimized.GetHashCode();
      if (listingUiState_ != null) hash ^= ListingUiState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, for logging and
      // debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (folderId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(FolderId);
      }
      if (FolderType != global::CyviRel.ShellFolderType.Unknown) {
        output.WriteRawTag(16);
        // The enum is written as its underlying int, encoded as a varint.
        output.WriteEnum((int) FolderType);
      }
      if (ShowRightPane != false) {
        output.WriteRawTag(24);
        output.WriteBool(ShowRightPane);
      }
      if (ShowBottomPane != false) {
        output.WriteRawTag(32);
        output.WriteBool(ShowBottomPane);
      }
      if (IsBottomPaneMinimized != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsBottomPaneMinimized);
      }
      if (IsRightPaneMinimized != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsRightPaneMinimized);
      }
      if (ShowMetadataEditornRightPane != false) {
        output.WriteRawTag(56);
        output.WriteBool(ShowMetadataEditornRightPane);
      }
      if (IsHitHighlightingEnabled != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsHitHighlightingEnabled);
      }
      if (BottomPaneHeight != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(BottomPaneHeight);
      }
      if (RightPaneWidth != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(RightPaneWidth);
      }
      if (ShowTaskPane != false) {
        output.WriteRawTag(88);
        output.WriteBool(ShowTaskPane);
      }
      if (IsTaskPaneMinimized != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsTaskPaneMinimized);
      }
      if (listingUiState_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ListingUiState);
      }
      // Unknown fields come last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (folderId_ != null) {
        // ComputeMessageSize counts the nested message's own length prefix along with its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FolderId);
      }
      if (FolderType != global::CyviRel.ShellFolderType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FolderType);
      }
      if (ShowRightPane != false) {
        size += 1 + 1;
      }
      if (ShowBottomPane != false) {
        size += 1 + 1;
      }
      if (IsBottomPaneMinimized != false) {
        size += 1 + 1;
      }
      if (IsRightPaneMinimized != false) {
        size += 1 + 1;
      }
      if (ShowMetadataEditornRightPane != false) {
        size += 1 + 1;
      }
      if (IsHitHighlightingEnabled != false) {
        size += 1 + 1;
      }
      if (BottomPaneHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BottomPaneHeight);
      }
      if (RightPaneWidth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RightPaneWidth);
      }
      if (ShowTaskPane != false) {
        size += 1 + 1;
      }
      if (IsTaskPaneMinimized != false) {
        size += 1 + 1;
      }
      if (listingUiState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ListingUiState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FolderUIState other) {
      if (other == null) {
        return;
      }
      if (other.folderId_ != null) {
        // Creates an empty target before merging, so the nested merge has an instance to fill and
        // the object held by other is never shared.
        if (folderId_ == null) {
          folderId_ = new global::CyviRel.UISettingsFolderID();
        }
        FolderId.MergeFrom(other.FolderId);
      }
      if (other.FolderType != global::CyviRel.ShellFolderType.Unknown) {
        FolderType = other.FolderType;
      }
      if (other.ShowRightPane != false) {
        ShowRightPane = other.ShowRightPane;
      }
      if (other.ShowBottomPane != false) {
        ShowBottomPane = other.ShowBottomPane;
      }
      if (other.IsBottomPaneMinimized != false) {
        IsBottomPaneMinimized = other.IsBottomPaneMinimized;
      }
      if (other.IsRightPaneMinimized != false) {
        IsRightPaneMinimized = other.IsRightPaneMinimized;
      }
      if (other.ShowMetadataEditornRightPane != false) {
        ShowMetadataEditornRightPane = other.ShowMetadataEditornRightPane;
      }
      if (other.IsHitHighlightingEnabled != false) {
        IsHitHighlightingEnabled = other.IsHitHighlightingEnabled;
      }
      if (other.BottomPaneHeight != 0) {
        BottomPaneHeight = other.BottomPaneHeight;
      }
      if (other.RightPaneWidth != 0) {
        RightPaneWidth = other.RightPaneWidth;
      }
      if (other.ShowTaskPane != false) {
        ShowTaskPane = other.ShowTaskPane;
      }
      if (other.IsTaskPaneMinimized != false) {
        IsTaskPaneMinimized = other.IsTaskPaneMinimized;
      }
      if (other.listingUiState_ != null) {
        if (listingUiState_ == null) {
          listingUiState_ = new global::CyviRel.FolderListingUIState();
        }
        ListingUiState.MergeFrom(other.ListingUiState);
      }
      // Combines the unknown fields of both messages into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (folderId_ == null) {
              folderId_ = new global::CyviRel.UISettingsFolderID();
            }
            // Reads into the existing instance, so a second occurrence of tag 10 in the same
            // stream merges with the first instead of replacing it.
            input.ReadMessage(folderId_);
            break;
          }
          case 16: {
            // Casts the raw int straight to the enum, so numbers with no named ShellFolderType
            // member are kept as they are rather than rejected.
            folderType_ = (global::CyviRel.ShellFolderType) input.ReadEnum();
            break;
          }
          case 24: {
            ShowRightPane = input.ReadBool();
            break;
          }
          case 32: {
            ShowBottomPane = input.ReadBool();
            break;
          }
          case 40: {
            IsBottomPaneMinimized = input.ReadBool();
            break;
          }
          case 48: {
            IsRightPaneMinimized = input.ReadBool();
            break;
          }
          case 56: {
            ShowMetadataEditornRightPane = input.ReadBool();
            break;
          }
          case 64: {
            IsHitHighlightingEnabled = input.ReadBool();
            break;
          }
          case 72: {
            // BottomPaneHeight goes through its property setter here, unlike folderType_ above,
            // which is assigned to its field directly.
            BottomPaneHeight = input.ReadInt32();
            break;
          }
          case 80: {
            RightPaneWidth = input.ReadInt32();
            break;
          }
          case 88: {
            ShowTaskPane = input.ReadBool();
            break;
          }
          case 96: {
            IsTaskPaneMinimized = input.ReadBool();
            break;
          }
          case 106: {
            if (listingUiState_ == null) {
              listingUiState_ = new global::CyviRel.FolderListingUIState();
            }
            // A second tag 106 merges into the listing state already read.
            input.ReadMessage(listingUiState_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Describes a full-text search result.
  /// </summary>
  public sealed class FTSResult : pb::IMessage<FTSResult> {
    /// <summary>
    /// Shared static parser. For each parse, its factory supplies an empty FTSResult that
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<FTSResult> _parser = new pb::MessageParser<FTSResult>(() => new FTSResult());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FTSResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 157 in the file-level descriptor's message list, directly after FolderUIState.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[157]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FTSResult() {
    }

    /// <summary>
    /// Deep copy: ObjId, FileId and ObjectVersion are cloned when present, and IndexId and Score
    /// are copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FTSResult(FTSResult other) : this() {
      ObjId = other.objId_ != null ? other.ObjId.Clone() : null;
      FileId = other.fileId_ != null ? other.FileId.Clone() : null;
      ObjectVersion = other.objectVersion_ != null ? other.ObjectVersion.Clone() : null;
      IndexId = other.indexId_;
      Score = other.score_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FTSResult Clone() {
      return new FTSResult(this);
    }

    /// <summary>Field number for the "obj_id" field.</summary>
    public const int ObjIdFieldNumber = 1;
    /// <summary>
    /// Null means obj_id is absent. It is written under tag 10 (field 1, length-delimited).
    /// </summary>
    private global::CyviRel.ObjID objId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    /// <summary>Field number for the "file_id" field.</summary>
    public const int FileIdFieldNumber = 2;
    /// <summary>
    /// Written under tag 18: field 2 shifted left three bits (16) plus wire type 2.
    /// </summary>
    private global::CyviRel.FileID fileId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.FileID FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "object_version" field.</summary>
    public const int ObjectVersionFieldNumber = 3;
    /// <summary>
    /// Written under tag 26 (24 + 2). Like the other nested fields, it is skipped entirely while
    /// null.
    /// </summary>
    private global::CyviRel.ObjectVersionExWP objectVersion_;
    /// <summary>
    /// Represents a changed version of an object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjectVersionExWP ObjectVersion {
      get { return objectVersion_; }
      set {
        objectVersion_ = value;
      }
    }

    /// <summary>Field number for the "index_id" field.</summary>
    public const int IndexIdFieldNumber = 4;
    /// <summary>
    /// Zero is treated as unset and not written, so a stored 0 reads back the same as a value never
    /// set. It is written under tag 32 (field 4, varint).
    /// </summary>
    private int indexId_;
    /// <summary>
    /// The Index ID (when searching across multiple vaults), otherwise typically 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IndexId {
      get { return indexId_; }
      set {
        indexId_ = value;
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 5;
    /// <summary>
    /// Written under tag 40 (field 5, varint). A score of 0 is omitted, and a negative score would
    /// take ten bytes on the wire.
    /// </summary>
    private int score_;
    /// <summary>
    /// Search score.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FTSResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FTSResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjId, other.ObjId)) return false;
      if (!object.Equals(FileId, other.FileId)) return false;
      if (!object.Equals(ObjectVersion, other.ObjectVersion)) return false;
      if (IndexId != other.IndexId) return false;
      if (Score != other.Score) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs into a seed of 1 only the parts that are present or non-zero, matching what WriteTo
      // would emit.
      int hash = 1;
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      if (fileId_ != null) hash ^= FileId.GetHashCode();
      if (objectVersion_ != null) hash ^= ObjectVersion.GetHashCode();
      if (IndexId != 0) hash ^= IndexId.GetHashCode();
      if (Score != 0) hash ^= Score.GetHashCode();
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
      if (objId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjId);
      }
      if (fileId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FileId);
      }
      if (objectVersion_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ObjectVersion);
      }
      if (IndexId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(IndexId);
      }
      if (Score != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Score);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (fileId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileId);
      }
      if (objectVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectVersion);
      }
      if (IndexId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IndexId);
      }
      if (Score != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FTSResult other) {
      if (other == null) {
        return;
      }
      if (other.objId_ != null) {
        if (objId_ == null) {
          objId_ = new global::CyviRel.ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      if (other.fileId_ != null) {
        if (fileId_ == null) {
          fileId_ = new global::CyviRel.FileID();
        }
        FileId.MergeFrom(other.FileId);
      }
      if (other.objectVersion_ != null) {
        if (objectVersion_ == null) {
          objectVersion_ = new global::CyviRel.ObjectVersionExWP();
        }
        ObjectVersion.MergeFrom(other.ObjectVersion);
      }
      if (other.IndexId != 0) {
        IndexId = other.IndexId;
      }
      if (other.Score != 0) {
        Score = other.Score;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (objId_ == null) {
              objId_ = new global::CyviRel.ObjID();
            }
            input.ReadMessage(objId_);
            break;
          }
          case 18: {
            if (fileId_ == null) {
              fileId_ = new global::CyviRel.FileID();
            }
            input.ReadMessage(fileId_);
            break;
          }
          case 26: {
            if (objectVersion_ == null) {
              objectVersion_ = new global::CyviRel.ObjectVersionExWP();
            }
            input.ReadMessage(objectVersion_);
            break;
          }
          case 32: {
            // A later tag 32 in the stream overwrites an earlier one.
            IndexId = input.ReadInt32();
            break;
          }
          case 40: {
            Score = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Describes the results of a word index search, which are
  /// specific to full-text indexes.
  /// </summary>
  public sealed class FullTextSearchInfo : pb::IMessage<FullTextSearchInfo> {
    /// <summary>
    /// Shared static parser. For each parse, its factory supplies an empty FullTextSearchInfo for
    /// MergeFrom(CodedInputStream) to fill.
    /// </summary>
    private static readonly pb::MessageParser<FullTextSearchInfo> _parser = new pb::MessageParser<FullTextSearchInfo>(() => new FullTextSearchInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FullTextSearchInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 158, directly after FTSResult.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[158]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FullTextSearchInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FullTextSearchInfo(FullTextSearchInfo other) : this() {
      // Clones the list, so adding to or removing from the copy's SupportedLanguages leaves the
      // source's list unchanged.
      supportedLanguages_ = other.supportedLanguages_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FullTextSearchInfo Clone() {
      return new FullTextSearchInfo(this);
    }

    /// <summary>Field number for the "supported_languages" field.</summary>
    public const int SupportedLanguagesFieldNumber = 1;
    /// <summary>
    /// Codec for the repeated strings. Tag 10 marks field 1 as length-delimited, and each element
    /// is written as its own tag, length and UTF-8 bytes, since protobuf strings cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_supportedLanguages_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and created with the instance, and the property has no setter. SupportedLanguages
    /// therefore never returns null, and callers change its contents instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> supportedLanguages_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> SupportedLanguages {
      get { return supportedLanguages_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FullTextSearchInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FullTextSearchInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element in order, so the same languages in a different order
      // make the messages unequal.
      if(!supportedLanguages_.Equals(other.supportedLanguages_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list always exists, so no null check is needed; an empty list still contributes its
      // hash.
      hash ^= supportedLanguages_.GetHashCode();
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
      // Emits one tag-plus-string for each element, in list order; an empty list writes nothing.
      supportedLanguages_.WriteTo(output, _repeated_supportedLanguages_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: ["en", "de"] sizes to 2 × (1 tag + 1 length + 2 bytes) = 8 bytes.
      size += supportedLanguages_.CalculateSize(_repeated_supportedLanguages_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FullTextSearchInfo other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so duplicates are kept: merging ["en"] into ["en"] gives
      // ["en", "en"].
      supportedLanguages_.Add(other.supportedLanguages_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads one element for each occurrence of tag 10 and appends it, so repeated tags
            // accumulate rather than overwrite.
            supportedLanguages_.AddEntriesFrom(input, _repeated_supportedLanguages_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
