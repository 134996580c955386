/*
 * Defines three protocol buffer message classes in the CyviRel namespace that parse, serialize,
 * copy, merge and compare records. ExternalView holds two strings and several nested messages.
 * ExternalViewWithParentLocation wraps one ExternalView with an ordered list of Folder messages
 * and a string. ExtLocUnion holds at most one of a FileSource or a MailSource. In every class,
 * MergeFrom(CodedInputStream) reads tagged fields, WriteTo emits them in ascending field order,
 * and CalculateSize must return exactly the byte count WriteTo produces; unrecognized fields are
 * kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
#region Messages
/// <summary>
/// Mutable message with seven fields. Strings default to the empty string and message fields to
/// null, and both states count as unset, so such fields are not written, hashed or merged.
/// </summary>
public sealed class ExternalView : pb::IMessage<ExternalView> {
  /// <summary>
  /// Shared by every parse; its factory yields an empty instance that MergeFrom(CodedInputStream)
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<ExternalView> _parser = new pb::MessageParser<ExternalView>(() => new ExternalView());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; each method below checks for null
  /// before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ExternalView> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position in the reflection descriptor's message list, so the index must match
    // where this message sits in that list.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[131]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExternalView() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExternalView(ExternalView other) : this() {
    id_ = other.id_ != null ? other.id_.Clone() : null;
    displayName_ = other.displayName_;
    iconId_ = other.iconId_;
    parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
    objectData_ = other.objectData_ != null ? other.objectData_.Clone() : null;
    folderCapabilities_ = other.folderCapabilities_ != null ? other.folderCapabilities_.Clone() : null;
    acl_ = other.acl_ != null ? other.acl_.Clone() : null;
    // Unknown fields are carried over as well, so writing the clone reproduces them.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExternalView Clone() {
    return new ExternalView(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private global::CyviRel.ExternalRepositoryID id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ExternalRepositoryID Id {
    get { return id_; }
    // Accepts null, which marks the field unset; unlike the string setters, there is no null
    // check.
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "displayName" field.</summary>
  public const int DisplayNameFieldNumber = 2;
  /// <summary>
  /// The empty string is the default and means unset, so an empty name is never written.
  /// </summary>
  private string displayName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DisplayName {
    get { return displayName_; }
    set {
      // Null is rejected with an exception from CheckNotNull. Assign the empty string to clear the
      // field, which also drops it from the output.
      displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "iconId" field.</summary>
  public const int IconIdFieldNumber = 3;
  private string iconId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string IconId {
    get { return iconId_; }
    set {
      iconId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "parentId" field.</summary>
  public const int ParentIdFieldNumber = 4;
  private global::CyviRel.ExternalRepositoryID parentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ExternalRepositoryID ParentId {
    get { return parentId_; }
    set {
      parentId_ = value;
    }
  }

  /// <summary>Field number for the "objectData" field.</summary>
  public const int ObjectDataFieldNumber = 5;
  private global::CyviRel.ObjectVersionExWP objectData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ObjectVersionExWP ObjectData {
    get { return objectData_; }
    set {
      objectData_ = value;
    }
  }

  /// <summary>Field number for the "folderCapabilities" field.</summary>
  public const int FolderCapabilitiesFieldNumber = 6;
  private global::CyviRel.FOLDERCAPABILITYFLAGS folderCapabilities_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.FOLDERCAPABILITYFLAGS FolderCapabilities {
    get { return folderCapabilities_; }
    set {
      folderCapabilities_ = value;
    }
  }

  /// <summary>Field number for the "acl" field.</summary>
  public const int AclFieldNumber = 7;
  private global::CyviRel.AccessControlList acl_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AccessControlList Acl {
    get { return acl_; }
    set {
      acl_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ExternalView);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ExternalView other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Nested messages are compared through object.Equals, so two nulls match, and a null never
    // matches a set value, even an empty one. Unknown fields take part too, so two views that
    // differ only in fields this schema does not know are not equal.
    if (!object.Equals(Id, other.Id)) return false;
    if (DisplayName != other.DisplayName) return false;
    if (IconId != other.IconId) return false;
    if (!object.Equals(ParentId, other.ParentId)) return false;
    if (!object.Equals(ObjectData, other.ObjectData)) return false;
    if (!object.Equals(FolderCapabilities, other.FolderCapabilities)) return false;
    if (!object.Equals(Acl, other.Acl)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each set field, skipping exactly the fields that are unset, so
    // messages that are equal hash alike.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
    if (IconId.Length != 0) hash ^= IconId.GetHashCode();
    if (parentId_ != null) hash ^= ParentId.GetHashCode();
    if (objectData_ != null) hash ^= ObjectData.GetHashCode();
    if (folderCapabilities_ != null) hash ^= FolderCapabilities.GetHashCode();
    if (acl_ != null) hash ^= Acl.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON text for logs and debugging; it is not a form meant to be parsed back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is the field number shifted left three bits, plus wire type 2 for
    // length-delimited data. Field 1 gives 1*8+2 = 10, and field 7 gives 7*8+2 = 58. Fields go out
    // in ascending number order, and unset ones are skipped.
    if (id_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Id);
    }
    if (DisplayName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DisplayName);
    }
    if (IconId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(IconId);
    }
    if (parentId_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ParentId);
    }
    if (objectData_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(ObjectData);
    }
    if (folderCapabilities_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(FolderCapabilities);
    }
    if (acl_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Acl);
    }
    // Unknown fields go last, after all known ones, so a message that is parsed and rewritten
    // keeps data it could not interpret.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Mirrors WriteTo field by field. The leading 1 counts the one-byte tag, which suffices for
    // field numbers up to 15. For DisplayName "abc", the string term is 1 length byte plus 3
    // bytes, so that field adds 1 + 4 = 5. Any field added to WriteTo must be added here too, or a
    // length prefix computed from this value will not match the bytes written.
    int size = 0;
    if (id_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
    }
    if (DisplayName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
    }
    if (IconId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IconId);
    }
    if (parentId_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
    }
    if (objectData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectData);
    }
    if (folderCapabilities_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FolderCapabilities);
    }
    if (acl_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Acl);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ExternalView other) {
    // A null source does nothing. Nested messages are merged recursively into this instance,
    // allocating an empty one first when this side is unset. Strings are overwritten only by
    // non-empty values, so a merge can never clear a string back to empty.
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null) {
        id_ = new global::CyviRel.ExternalRepositoryID();
      }
      Id.MergeFrom(other.Id);
    }
    if (other.DisplayName.Length != 0) {
      DisplayName = other.DisplayName;
    }
    if (other.IconId.Length != 0) {
      IconId = other.IconId;
    }
    if (other.parentId_ != null) {
      if (parentId_ == null) {
        parentId_ = new global::CyviRel.ExternalRepositoryID();
      }
      ParentId.MergeFrom(other.ParentId);
    }
    if (other.objectData_ != null) {
      if (objectData_ == null) {
        objectData_ = new global::CyviRel.ObjectVersionExWP();
      }
      ObjectData.MergeFrom(other.ObjectData);
    }
    if (other.folderCapabilities_ != null) {
      if (folderCapabilities_ == null) {
        folderCapabilities_ = new global::CyviRel.FOLDERCAPABILITYFLAGS();
      }
      FolderCapabilities.MergeFrom(other.FolderCapabilities);
    }
    if (other.acl_ != null) {
      if (acl_ == null) {
        acl_ = new global::CyviRel.AccessControlList();
      }
      Acl.MergeFrom(other.Acl);
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
    // sub-message, which ends the loop. A string tag seen twice keeps the last value. A message
    // tag seen twice merges into the existing instance, so two Id records combine rather than the
    // second replacing the first.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed here is stored so WriteTo can reproduce it. This includes a known
          // field number with an unexpected wire type: for example, field 1 as a varint is tag 8,
          // which lands here.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Reuses an Id already present, whether from an earlier record or a prior merge, instead
          // of starting fresh.
          if (id_ == null) {
            id_ = new global::CyviRel.ExternalRepositoryID();
          }
          input.ReadMessage(id_);
          break;
        }
        case 18: {
          DisplayName = input.ReadString();
          break;
        }
        case 26: {
          IconId = input.ReadString();
          break;
        }
        case 34: {
          if (parentId_ == null) {
            parentId_ = new global::CyviRel.ExternalRepositoryID();
          }
          input.ReadMessage(parentId_);
          break;
        }
        case 42: {
          if (objectData_ == null) {
            objectData_ = new global::CyviRel.ObjectVersionExWP();
          }
          input.ReadMessage(objectData_);
          break;
        }
        case 50: {
          if (folderCapabilities_ == null) {
            folderCapabilities_ = new global::CyviRel.FOLDERCAPABILITYFLAGS();
          }
          input.ReadMessage(folderCapabilities_);
          break;
        }
        case 58: {
          if (acl_ == null) {
            acl_ = new global::CyviRel.AccessControlList();
          }
          input.ReadMessage(acl_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Pairs one ExternalView with an ordered list of Folder messages and a string. The list is a
/// readonly RepeatedField that is never null, so callers change its contents rather than replace
/// it.
/// </summary>
public sealed class ExternalViewWithParentLocation : pb::IMessage<ExternalViewWithParentLocation> {
  private static readonly pb::MessageParser<ExternalViewWithParentLocation> _parser = new pb::MessageParser<ExternalViewWithParentLocation>(() => new ExternalViewWithParentLocation());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ExternalViewWithParentLocation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[132]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExternalViewWithParentLocation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExternalViewWithParentLocation(ExternalViewWithParentLocation other) : this() {
    // The list is cloned without a null check because it can never be null, unlike the optional
    // Value message.
    parentLocation_ = other.parentLocation_.Clone();
    value_ = other.value_ != null ? other.value_.Clone() : null;
    pinnedItemId_ = other.pinnedItemId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExternalViewWithParentLocation Clone() {
    return new ExternalViewWithParentLocation(this);
  }

  /// <summary>Field number for the "parentLocation" field.</summary>
  public const int ParentLocationFieldNumber = 1;
  /// <summary>
  /// Codec for the list. Its tag 10 is field 1 with the length-delimited wire type, and it is used
  /// both to write each element and to read elements back.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.Folder> _repeated_parentLocation_codec
      = pb::FieldCodec.ForMessage(10, global::CyviRel.Folder.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.Folder> parentLocation_ = new pbc::RepeatedField<global::CyviRel.Folder>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.Folder> ParentLocation {
    get { return parentLocation_; }
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 2;
  private global::CyviRel.ExternalView value_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ExternalView Value {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  /// <summary>Field number for the "pinnedItemId" field.</summary>
  public const int PinnedItemIdFieldNumber = 3;
  private string pinnedItemId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PinnedItemId {
    get { return pinnedItemId_; }
    set {
      // Null is rejected; the empty string means unset and is not written.
      pinnedItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ExternalViewWithParentLocation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ExternalViewWithParentLocation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares element by element in order, so the same folders in a different order
    // are not equal.
    if(!parentLocation_.Equals(other.parentLocation_)) return false;
    if (!object.Equals(Value, other.Value)) return false;
    if (PinnedItemId != other.PinnedItemId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list is hashed even when it is empty, because it is never null.
    hash ^= parentLocation_.GetHashCode();
    if (value_ != null) hash ^= Value.GetHashCode();
    if (PinnedItemId.Length != 0) hash ^= PinnedItemId.GetHashCode();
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
    // Writes one tagged record per folder, in list order; an empty list writes nothing.
    parentLocation_.WriteTo(output, _repeated_parentLocation_codec);
    if (value_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Value);
    }
    if (PinnedItemId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PinnedItemId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Adds the size of every folder record, including each record's tag and length prefix.
    size += parentLocation_.CalculateSize(_repeated_parentLocation_codec);
    if (value_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
    }
    if (PinnedItemId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PinnedItemId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ExternalViewWithParentLocation other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces. Merging a source with 3 folders into a message holding 2
    // leaves 5, with duplicates included.
    parentLocation_.Add(other.parentLocation_);
    if (other.value_ != null) {
      if (value_ == null) {
        value_ = new global::CyviRel.ExternalView();
      }
      Value.MergeFrom(other.Value);
    }
    if (other.PinnedItemId.Length != 0) {
      PinnedItemId = other.PinnedItemId;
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
          // Appends the Folder entries read from the stream in stream order, so parsing into a
          // message that already has folders extends its list.
          parentLocation_.AddEntriesFrom(input, _repeated_parentLocation_codec);
          break;
        }
        case 18: {
          // Repeated tag-18 records merge into one ExternalView rather than the last one replacing
          // the others.
          if (value_ == null) {
            value_ = new global::CyviRel.ExternalView();
          }
          input.ReadMessage(value_);
          break;
        }
        case 26: {
          PinnedItemId = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds at most one payload, a FileSource or a MailSource, in the shared data_ slot, with
/// dataCase_ recording which one is active. The two fields are always changed together.
/// </summary>
public sealed class ExtLocUnion : pb::IMessage<ExtLocUnion> {
  private static readonly pb::MessageParser<ExtLocUnion> _parser = new pb::MessageParser<ExtLocUnion>(() => new ExtLocUnion());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ExtLocUnion> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[133]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExtLocUnion() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExtLocUnion(ExtLocUnion other) : this() {
    // Only the active case is cloned. With DataCase None, nothing is copied and the copy stays
    // empty.
    switch (other.DataCase) {
      case DataOneofCase.FileSource:
        FileSource = other.FileSource.Clone();
        break;
      case DataOneofCase.MailSource:
        MailSource = other.MailSource.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExtLocUnion Clone() {
    return new ExtLocUnion(this);
  }

  /// <summary>Field number for the "fileSource" field.</summary>
  public const int FileSourceFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.FileSource FileSource {
    // Returns null whenever the other case, or no case, is active, so reading the inactive
    // property never casts data_ to the wrong type.
    get { return dataCase_ == DataOneofCase.FileSource ? (global::CyviRel.FileSource) data_ : null; }
    set {
      // Assigning a FileSource replaces any MailSource held. Assigning null clears the slot
      // entirely, whichever case was active.
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FileSource;
    }
  }

  /// <summary>Field number for the "mailSource" field.</summary>
  public const int MailSourceFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.MailSource MailSource {
    get { return dataCase_ == DataOneofCase.MailSource ? (global::CyviRel.MailSource) data_ : null; }
    set {
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.MailSource;
    }
  }

  /// <summary>
  /// Typed as object so that either payload fits; read it only through the case-checked properties.
  /// </summary>
  private object data_;
  /// <summary>Enum of possible cases for the "data" oneof.</summary>
  public enum DataOneofCase {
    None = 0,
    FileSource = 1,
    MailSource = 2,
  }
  /// <summary>
  /// None means there is no payload. This is also the state after ClearData, or after assigning
  /// null to either property.
  /// </summary>
  private DataOneofCase dataCase_ = DataOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DataOneofCase DataCase {
    get { return dataCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearData() {
    // Resets the case and the slot together so that the getters and data_ cannot disagree.
    dataCase_ = DataOneofCase.None;
    data_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ExtLocUnion);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ExtLocUnion other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The inactive property reads as null on both sides, so these two checks compare only the
    // active payload; DataCase is compared as well.
    if (!object.Equals(FileSource, other.FileSource)) return false;
    if (!object.Equals(MailSource, other.MailSource)) return false;
    if (DataCase != other.DataCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The case number itself is XORed in, so a message with no payload (case 0) and one with a
    // payload differ by more than the payload's own hash.
    if (dataCase_ == DataOneofCase.FileSource) hash ^= FileSource.GetHashCode();
    if (dataCase_ == DataOneofCase.MailSource) hash ^= MailSource.GetHashCode();
    hash ^= (int) dataCase_;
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
    // Only the active case is written, so at most one of tags 10 and 18 appears. It is written
    // even when the payload is an empty message.
    if (dataCase_ == DataOneofCase.FileSource) {
      output.WriteRawTag(10);
      output.WriteMessage(FileSource);
    }
    if (dataCase_ == DataOneofCase.MailSource) {
      output.WriteRawTag(18);
      output.WriteMessage(MailSource);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (dataCase_ == DataOneofCase.FileSource) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileSource);
    }
    if (dataCase_ == DataOneofCase.MailSource) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MailSource);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ExtLocUnion other) {
    if (other == null) {
      return;
    }
    // When the source's case differs from this one, the getter here returns null, so a fresh
    // payload is made and assigned, which switches the case and drops the old payload. For
    // example, if this holds a MailSource and the source holds a FileSource, the result holds a
    // new FileSource merged from the source's, and no MailSource.
    switch (other.DataCase) {
      case DataOneofCase.FileSource:
        if (FileSource == null) {
          FileSource = new global::CyviRel.FileSource();
        }
        FileSource.MergeFrom(other.FileSource);
        break;
      case DataOneofCase.MailSource:
        if (MailSource == null) {
          MailSource = new global::CyviRel.MailSource();
        }
        MailSource.MergeFrom(other.MailSource);
        break;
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
          // A new payload is built for each record. If the same case is already active, its
          // current content is merged in first, so repeated tag-10 records accumulate, while a
          // tag-18 record that follows replaces the FileSource with a MailSource.
          global::CyviRel.FileSource subBuilder = new global::CyviRel.FileSource();
          if (dataCase_ == DataOneofCase.FileSource) {
            subBuilder.MergeFrom(FileSource);
          }
          input.ReadMessage(subBuilder);
          // Assigning through the property updates dataCase_ along with data_.
          FileSource = subBuilder;
          break;
        }
        case 18: {
          global::CyviRel.MailSource subBuilder = new global::CyviRel.MailSource();
          if (dataCase_ == DataOneofCase.MailSource) {
            subBuilder.MergeFrom(MailSource);
          }
          input.ReadMessage(subBuilder);
          // As with FileSource, the property setter switches dataCase_ to MailSource and replaces
          // whatever payload was held.
          MailSource = subBuilder;
          break;
        }
      }
    }
  }
}
#endregion
}

#endregion Designer generated code
