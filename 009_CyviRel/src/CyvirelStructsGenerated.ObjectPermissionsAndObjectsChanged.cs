/*
 * Defines three Protocol Buffers message classes: four permission flags for the current user, a
 * notification holding a list of ObjVer entries, and a full-or-delta payload of removed object
 * IDs, result items, property value arrays, access control lists and integer item groups. Every
 * class follows one pattern: a static parser builds an empty instance, MergeFrom(CodedInputStream)
 * reads tag by tag into fields, and WriteTo and CalculateSize emit and measure the same fields in
 * field-number order. Clone, Equals and GetHashCode cover every field plus the unknown-field set.
 * Fields with tags a class does not recognise are kept in _unknownFields and written back out, so
 * a read-then-write round trip preserves them. Bool fields equal to false are neither written nor
 * merged, so false and absent are indistinguishable on the wire.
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
///MFPermission flags
/// </summary>
public sealed partial class ObjectPermissionsForClient : pb::IMessage<ObjectPermissionsForClient> {
  /// <summary>
  /// Holds fields read from input whose tags this class does not handle; stays null until the first
  /// such field arrives, which is why every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ObjectPermissionsForClient> Parser { get { return _parser; } }
  /// <summary>
  /// The factory hands the parser a fresh empty instance for each parse, and
  /// MergeFrom(CodedInputStream) then fills it; parsing never reuses an existing object.
  /// </summary>
  private static readonly pb::MessageParser<ObjectPermissionsForClient> _parser = new pb::MessageParser<ObjectPermissionsForClient>(() => new ObjectPermissionsForClient());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the shared reflection descriptor's message list,
    // so this class and ToString's JSON output depend on that position naming this message.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[255]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectPermissionsForClient() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectPermissionsForClient(ObjectPermissionsForClient other) : this() {
    // The four flags are plain bools, so assigning them copies the values and the copy shares no
    // state with the source.
    currentUserCanSee_ = other.currentUserCanSee_;
    currentUserCanEdit_ = other.currentUserCanEdit_;
    currentUserCanDelete_ = other.currentUserCanDelete_;
    currentUserCanChangePermissions_ = other.currentUserCanChangePermissions_;
    // The unknown fields are cloned rather than assigned, so later merges into either object do
    // not show up in the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectPermissionsForClient Clone() {
    return new ObjectPermissionsForClient(this);
  }

  /// <summary>Field number for the "CurrentUserCanSee" field.</summary>
  public const int CurrentUserCanSeeFieldNumber = 1;
  /// <summary>
  /// Defaults to false, which is also the value that WriteTo leaves off the wire.
  /// </summary>
  private bool currentUserCanSee_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CurrentUserCanSee {
    get { return currentUserCanSee_; }
    set {
      currentUserCanSee_ = value;
    }
  }

  /// <summary>Field number for the "CurrentUserCanEdit" field.</summary>
  public const int CurrentUserCanEditFieldNumber = 2;
  private bool currentUserCanEdit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CurrentUserCanEdit {
    get { return currentUserCanEdit_; }
    set {
      currentUserCanEdit_ = value;
    }
  }

  /// <summary>Field number for the "CurrentUserCanDelete" field.</summary>
  public const int CurrentUserCanDeleteFieldNumber = 3;
  private bool currentUserCanDelete_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CurrentUserCanDelete {
    get { return currentUserCanDelete_; }
    set {
      currentUserCanDelete_ = value;
    }
  }

  /// <summary>Field number for the "CurrentUserCanChangePermissions" field.</summary>
  public const int CurrentUserCanChangePermissionsFieldNumber = 4;
  private bool currentUserCanChangePermissions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CurrentUserCanChangePermissions {
    get { return currentUserCanChangePermissions_; }
    set {
      currentUserCanChangePermissions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not this type turns into null through the as-cast, and the typed overload
    // returns false for null.
    return Equals(other as ObjectPermissionsForClient);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ObjectPermissionsForClient other) {
    // A null argument is never equal, even though MergeFrom treats null as an empty message.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance is equal to itself without comparing any fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CurrentUserCanSee != other.CurrentUserCanSee) return false;
    if (CurrentUserCanEdit != other.CurrentUserCanEdit) return false;
    if (CurrentUserCanDelete != other.CurrentUserCanDelete) return false;
    if (CurrentUserCanChangePermissions != other.CurrentUserCanChangePermissions) return false;
    // Unknown fields take part in equality, so two messages with identical flags but different
    // unrecognised input compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the flags that are true, so a message with all flags false
    // hashes to 1 when there are no unknown fields.
    int hash = 1;
    // True hashes the same for each flag, so XORing two true flags cancels out; for example, See
    // and Edit both true gives the same hash as neither set. Equal messages still get equal
    // hashes, which is all Equals needs.
    if (CurrentUserCanSee != false) hash ^= CurrentUserCanSee.GetHashCode();
    if (CurrentUserCanEdit != false) hash ^= CurrentUserCanEdit.GetHashCode();
    if (CurrentUserCanDelete != false) hash ^= CurrentUserCanDelete.GetHashCode();
    if (CurrentUserCanChangePermissions != false) hash ^= CurrentUserCanChangePermissions.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON through the descriptor, intended for logs and debugging rather than as a wire
    // format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A false flag is skipped completely, so an all-false message with no unknown fields
    // serialises to zero bytes.
    if (CurrentUserCanSee != false) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); tags 16, 24 and 32
      // below follow the same rule for fields 2 to 4.
      output.WriteRawTag(8);
      output.WriteBool(CurrentUserCanSee);
    }
    if (CurrentUserCanEdit != false) {
      output.WriteRawTag(16);
      output.WriteBool(CurrentUserCanEdit);
    }
    if (CurrentUserCanDelete != false) {
      output.WriteRawTag(24);
      output.WriteBool(CurrentUserCanDelete);
    }
    if (CurrentUserCanChangePermissions != false) {
      output.WriteRawTag(32);
      output.WriteBool(CurrentUserCanChangePermissions);
    }
    // Unknown fields go after the known ones, so they are re-emitted even though this class cannot
    // interpret them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CurrentUserCanSee != false) {
      // One byte for the single-byte tag and one for the bool's varint value; with all four flags
      // true and no unknown fields the size is 8.
      size += 1 + 1;
    }
    if (CurrentUserCanEdit != false) {
      size += 1 + 1;
    }
    if (CurrentUserCanDelete != false) {
      size += 1 + 1;
    }
    if (CurrentUserCanChangePermissions != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ObjectPermissionsForClient other) {
    // A null source is treated as an empty message and changes nothing.
    if (other == null) {
      return;
    }
    // Only true values are copied, so merging can set a flag but never clear one; a target with
    // Edit true keeps it even if the source has Edit false.
    if (other.CurrentUserCanSee != false) {
      CurrentUserCanSee = other.CurrentUserCanSee;
    }
    if (other.CurrentUserCanEdit != false) {
      CurrentUserCanEdit = other.CurrentUserCanEdit;
    }
    if (other.CurrentUserCanDelete != false) {
      CurrentUserCanDelete = other.CurrentUserCanDelete;
    }
    if (other.CurrentUserCanChangePermissions != false) {
      CurrentUserCanChangePermissions = other.CurrentUserCanChangePermissions;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
    // in the stream keeps the last value read.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag not listed here, including a known field number sent with an unexpected wire
        // type, is stored as an unknown field instead of being rejected.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Each case sets its property directly, so reading into an existing instance overwrites
        // only the flags present in the input.
        case 8: {
          CurrentUserCanSee = input.ReadBool();
          break;
        }
        case 16: {
          CurrentUserCanEdit = input.ReadBool();
          break;
        }
        case 24: {
          CurrentUserCanDelete = input.ReadBool();
          break;
        }
        case 32: {
          CurrentUserCanChangePermissions = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
///Notification
/// </summary>
public sealed partial class ObjectsChangedNotification : pb::IMessage<ObjectsChangedNotification> {
  /// <summary>
  /// Null until input contains a field this class does not recognise.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ObjectsChangedNotification> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<ObjectsChangedNotification> _parser = new pb::MessageParser<ObjectsChangedNotification>(() => new ObjectsChangedNotification());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position in the same shared descriptor list as the permissions message.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[256]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectsChangedNotification() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectsChangedNotification(ObjectsChangedNotification other) : this() {
    // The list is cloned rather than shared, so adding to or removing from the copy's ObjVers
    // leaves the source's list unchanged.
    objVers_ = other.objVers_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectsChangedNotification Clone() {
    return new ObjectsChangedNotification(this);
  }

  /// <summary>Field number for the "ObjVers" field.</summary>
  public const int ObjVersFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (length-delimited); each ObjVer is written as its own
  /// tagged, length-prefixed entry and read back with ObjVer's parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.ObjVer> _repeated_objVers_codec
      = pb::FieldCodec.ForMessage(10, global::CyviRel.ObjVer.Parser);
  /// <summary>
  /// Readonly and created once, so callers change the contents through ObjVers but can never
  /// replace the list or set it to null.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.ObjVer> objVers_ = new pbc::RepeatedField<global::CyviRel.ObjVer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.ObjVer> ObjVers {
    get { return objVers_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ObjectsChangedNotification);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ObjectsChangedNotification other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares elements in order, so the same ObjVer entries in a different order
    // make the messages unequal.
    if(!objVers_.Equals(other.objVers_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list is always hashed, even when empty, unlike the bool flags which are skipped when
    // false.
    hash ^= objVers_.GetHashCode();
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
    // An empty list writes nothing; otherwise each element is written with tag 10 followed by its
    // length and bytes.
    objVers_.WriteTo(output, _repeated_objVers_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Size uses the same codec as WriteTo, so the two agree on tag and length-prefix bytes for
    // every element.
    size += objVers_.CalculateSize(_repeated_objVers_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ObjectsChangedNotification other) {
    if (other == null) {
      return;
    }
    // Entries are appended, not deduplicated, so merging a message into itself doubles the list.
    objVers_.Add(other.objVers_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Every occurrence of tag 10 adds one more entry, so repeated entries across the stream
        // accumulate in order.
        case 10: {
          objVers_.AddEntriesFrom(input, _repeated_objVers_codec);
          break;
        }
      }
    }
  }

}

public sealed partial class ObjectsOrDelta : pb::IMessage<ObjectsOrDelta> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ObjectsOrDelta> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<ObjectsOrDelta> _parser = new pb::MessageParser<ObjectsOrDelta>(() => new ObjectsOrDelta());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position in the shared descriptor's message list, the entry after the
    // notification message.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[257]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectsOrDelta() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectsOrDelta(ObjectsOrDelta other) : this() {
    // Type is a bool and copied by value; each of the five lists is cloned so the copy does not
    // share list instances with the source.
    type_ = other.type_;
    removedObjects_ = other.removedObjects_.Clone();
    objects_ = other.objects_.Clone();
    objectPropertyValues_ = other.objectPropertyValues_.Clone();
    objectAcls_ = other.objectAcls_.Clone();
    limitedItemGroups_ = other.limitedItemGroups_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectsOrDelta Clone() {
    return new ObjectsOrDelta(this);
  }

  #region Nested types
  /// <summary>Container for nested types declared in the ObjectsOrDelta message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class Types {
    /// <summary>
    /// Maps the names Full to 0 and Delta to 1; the Type property below is declared as bool and
    /// does not use this enum.
    /// </summary>
    public enum ObjectsOrDeltaType {
      [pbr::OriginalName("OBJECTS_OR_DELTA_TYPE_FULL")] Full = 0,
      [pbr::OriginalName("OBJECTS_OR_DELTA_TYPE_DELTA")] Delta = 1,
    }

  }
  #endregion

  /// <summary>Field number for the "Type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Read and written as a bool with tag 8 and, like the other flags in this file, omitted when
  /// false.
  /// </summary>
  private bool type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "RemovedObjects" field.</summary>
  public const int RemovedObjectsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2; each removed ObjID is a separate length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.ObjID> _repeated_removedObjects_codec
      = pb::FieldCodec.ForMessage(18, global::CyviRel.ObjID.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.ObjID> removedObjects_ = new pbc::RepeatedField<global::CyviRel.ObjID>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.ObjID> RemovedObjects {
    get { return removedObjects_; }
  }

  /// <summary>Field number for the "Objects" field.</summary>
  public const int ObjectsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2; entries are parsed with SearchResultsItem's parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.SearchResultsItem> _repeated_objects_codec
      = pb::FieldCodec.ForMessage(26, global::CyviRel.SearchResultsItem.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.SearchResultsItem> objects_ = new pbc::RepeatedField<global::CyviRel.SearchResultsItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.SearchResultsItem> Objects {
    get { return objects_; }
  }

  /// <summary>Field number for the "ObjectPropertyValues" field.</summary>
  public const int ObjectPropertyValuesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2; entries are parsed with PropertyValueArray's parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.PropertyValueArray> _repeated_objectPropertyValues_codec
      = pb::FieldCodec.ForMessage(34, global::CyviRel.PropertyValueArray.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.PropertyValueArray> objectPropertyValues_ = new pbc::RepeatedField<global::CyviRel.PropertyValueArray>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.PropertyValueArray> ObjectPropertyValues {
    get { return objectPropertyValues_; }
  }

  /// <summary>Field number for the "ObjectAcls" field.</summary>
  public const int ObjectAclsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2; entries are parsed with AccessControlList's parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.AccessControlList> _repeated_objectAcls_codec
      = pb::FieldCodec.ForMessage(42, global::CyviRel.AccessControlList.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.AccessControlList> objectAcls_ = new pbc::RepeatedField<global::CyviRel.AccessControlList>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.AccessControlList> ObjectAcls {
    get { return objectAcls_; }
  }

  /// <summary>Field number for the "LimitedItemGroups" field.</summary>
  public const int LimitedItemGroupsFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with wire type 2, the packed form in which all ints are written inside one
  /// length-prefixed block.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_limitedItemGroups_codec
      = pb::FieldCodec.ForInt32(50);
  /// <summary>
  /// Readonly like the other lists, so its contents can change through LimitedItemGroups but the
  /// list itself cannot be replaced.
  /// </summary>
  private readonly pbc::RepeatedField<int> limitedItemGroups_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// Item group -based limitations
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> LimitedItemGroups {
    get { return limitedItemGroups_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ObjectsOrDelta);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ObjectsOrDelta other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, returning at the first difference; the lists must
    // match element by element, in order.
    if (Type != other.Type) return false;
    if(!removedObjects_.Equals(other.removedObjects_)) return false;
    if(!objects_.Equals(other.objects_)) return false;
    if(!objectPropertyValues_.Equals(other.objectPropertyValues_)) return false;
    if(!objectAcls_.Equals(other.objectAcls_)) return false;
    if(!limitedItemGroups_.Equals(other.limitedItemGroups_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The bool contributes only when true, while every list is always hashed, even when empty.
    if (Type != false) hash ^= Type.GetHashCode();
    hash ^= removedObjects_.GetHashCode();
    hash ^= objects_.GetHashCode();
    hash ^= objectPropertyValues_.GetHashCode();
    hash ^= objectAcls_.GetHashCode();
    hash ^= limitedItemGroups_.GetHashCode();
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
    // The Type field comes first, matching field 1, and is skipped when false.
    if (Type != false) {
      output.WriteRawTag(8);
      output.WriteBool(Type);
    }
    // Each list writes nothing when empty, so a default message with no unknown fields serialises
    // to zero bytes.
    removedObjects_.WriteTo(output, _repeated_removedObjects_codec);
    objects_.WriteTo(output, _repeated_objects_codec);
    objectPropertyValues_.WriteTo(output, _repeated_objectPropertyValues_codec);
    objectAcls_.WriteTo(output, _repeated_objectAcls_codec);
    limitedItemGroups_.WriteTo(output, _repeated_limitedItemGroups_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Type != false) {
      // One tag byte plus one value byte, the same count WriteTo produces for a true Type.
      size += 1 + 1;
    }
    size += removedObjects_.CalculateSize(_repeated_removedObjects_codec);
    size += objects_.CalculateSize(_repeated_objects_codec);
    size += objectPropertyValues_.CalculateSize(_repeated_objectPropertyValues_codec);
    size += objectAcls_.CalculateSize(_repeated_objectAcls_codec);
    size += limitedItemGroups_.CalculateSize(_repeated_limitedItemGroups_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ObjectsOrDelta other) {
    if (other == null) {
      return;
    }
    // A false Type in the source never clears a true Type in the target.
    if (other.Type != false) {
      Type = other.Type;
    }
    // All five lists are appended in order, so merging two deltas concatenates their removed IDs,
    // items, values, ACLs and item groups without deduplicating them.
    removedObjects_.Add(other.removedObjects_);
    objects_.Add(other.objects_);
    objectPropertyValues_.Add(other.objectPropertyValues_);
    objectAcls_.Add(other.objectAcls_);
    limitedItemGroups_.Add(other.limitedItemGroups_);
    // Unknown fields from both messages are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Each recognised tag appends to its list, so a list field split across several places in the
    // input ends up as one list in arrival order.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Type = input.ReadBool();
          break;
        }
        case 18: {
          removedObjects_.AddEntriesFrom(input, _repeated_removedObjects_codec);
          break;
        }
        case 26: {
          objects_.AddEntriesFrom(input, _repeated_objects_codec);
          break;
        }
        case 34: {
          objectPropertyValues_.AddEntriesFrom(input, _repeated_objectPropertyValues_codec);
          break;
        }
        case 42: {
          objectAcls_.AddEntriesFrom(input, _repeated_objectAcls_codec);
          break;
        }
        // Field 6 is accepted in both encodings: tag 50 (6 shifted left 3, plus wire type 2)
        // carries a packed block of ints, and tag 48 (wire type 0) carries a single varint;
        // AddEntriesFrom reads whichever form the tag indicates.
        case 50:
        case 48: {
          limitedItemGroups_.AddEntriesFrom(input, _repeated_limitedItemGroups_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
}
