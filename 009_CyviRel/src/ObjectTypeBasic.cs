/*
 * Holds one object type's basic definition as a Google.Protobuf proto3 message and converts it to
 * and from the protobuf wire format. Output runs through CalculateSize and WriteTo. Input runs
 * through the static Parser or MergeFrom(CodedInputStream), while the copy constructor and
 * MergeFrom(ObjectTypeBasic) duplicate or combine in-memory instances. Scalars, strings and bytes
 * are emitted only when they differ from their default, so 0, empty and false cannot be told apart
 * from absent, while message fields use null for absence. Unrecognised tags are collected in
 * _unknownFields and written back out, so they survive a read-modify-write round trip.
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
public sealed partial class ObjectTypeBasic : pb::IMessage<ObjectTypeBasic>
{
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh empty instance, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ObjectTypeBasic> _parser = new pb::MessageParser<ObjectTypeBasic>(() => new ObjectTypeBasic());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; Equals, GetHashCode, WriteTo and
  /// CalculateSize each check it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ObjectTypeBasic> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by this message's position in the generated reflection class's
    // message list, so the result depends on that list's order.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[259]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field at its default: strings and Icon empty, numbers 0, bools false, nested
  /// messages null and lists empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ObjectTypeBasic() {
  }

  /// <summary>
  /// Deep copy: nested messages and repeated fields are cloned so later edits to either instance do
  /// not show in the other, while strings and ByteString values, both immutable, are shared by
  /// reference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ObjectTypeBasic(ObjectTypeBasic other) : this() {
    id_ = other.id_;
    nameSingular_ = other.nameSingular_;
    namePlural_ = other.namePlural_;
    icon_ = other.icon_;
    isRealObjectType_ = other.isRealObjectType_;
    isHierarchical_ = other.isHierarchical_;
    hasOwner_ = other.hasOwner_;
    owner_ = other.owner_;
    ownerPropertyDef_ = other.ownerPropertyDef_;
    // Null-checked because an absent nested message stays null; the repeated fields below are
    // never null, so they are cloned unconditionally.
    options_ = other.options_ != null ? other.options_.Clone() : null;
    defaultPropertyDef_ = other.defaultPropertyDef_;
    readOnlyPropertiesDuringInsert_ = other.readOnlyPropertiesDuringInsert_.Clone();
    readOnlyPropertiesDuringUpdate_ = other.readOnlyPropertiesDuringUpdate_.Clone();
    targetsForBrowsing_ = other.targetsForBrowsing_.Clone();
    acl_ = other.acl_ != null ? other.acl_.Clone() : null;
    objectTypePermissions_ = other.objectTypePermissions_ != null ? other.objectTypePermissions_.Clone() : null;
    aclForObjects_ = other.aclForObjects_ != null ? other.aclForObjects_.Clone() : null;
    vlSortingTypeReserved_ = other.vlSortingTypeReserved_;
    sortAscendingReserved_ = other.sortAscendingReserved_;
    guid_ = other.guid_;
    preferredTitlePropertyDefId_ = other.preferredTitlePropertyDefId_;
    searchCharacteristics_ = other.searchCharacteristics_ != null ? other.searchCharacteristics_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ObjectTypeBasic Clone() {
    // Goes through the copy constructor, so it has the same deep-copy behaviour.
    return new ObjectTypeBasic(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private int id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "NameSingular" field.</summary>
  public const int NameSingularFieldNumber = 2;
  private string nameSingular_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NameSingular {
    get { return nameSingular_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so this field is never null and the
      // Length checks elsewhere need no null guard; clear it by assigning an empty string.
      nameSingular_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "NamePlural" field.</summary>
  public const int NamePluralFieldNumber = 3;
  private string namePlural_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NamePlural {
    get { return namePlural_; }
    set {
      namePlural_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Icon" field.</summary>
  public const int IconFieldNumber = 4;
  private pb::ByteString icon_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString Icon {
    get { return icon_; }
    set {
      // Same non-null rule as the strings; ByteString.Empty is the default and counts as absent
      // when hashing, writing and merging.
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "IsRealObjectType" field.</summary>
  public const int IsRealObjectTypeFieldNumber = 5;
  private bool isRealObjectType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsRealObjectType {
    get { return isRealObjectType_; }
    set {
      isRealObjectType_ = value;
    }
  }

  /// <summary>Field number for the "IsHierarchical" field.</summary>
  public const int IsHierarchicalFieldNumber = 6;
  private bool isHierarchical_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsHierarchical {
    get { return isHierarchical_; }
    set {
      isHierarchical_ = value;
    }
  }

  /// <summary>Field number for the "HasOwner" field.</summary>
  public const int HasOwnerFieldNumber = 7;
  private bool hasOwner_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasOwner {
    get { return hasOwner_; }
    set {
      hasOwner_ = value;
    }
  }

  /// <summary>Field number for the "Owner" field.</summary>
  public const int OwnerFieldNumber = 8;
  /// <summary>
  /// Nothing in this class ties Owner or OwnerPropertyDef to HasOwner: each is set, compared,
  /// written and merged on its own, so callers must keep them consistent.
  /// </summary>
  private int owner_;
  /// <summary>
  /// if hasOwner, this will say which type owns this objtype
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Owner {
    get { return owner_; }
    set {
      owner_ = value;
    }
  }

  /// <summary>Field number for the "OwnerPropertyDef" field.</summary>
  public const int OwnerPropertyDefFieldNumber = 9;
  private int ownerPropertyDef_;
  /// <summary>
  /// if hasOwner, which property on this obj type stores the owner
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OwnerPropertyDef {
    get { return ownerPropertyDef_; }
    set {
      ownerPropertyDef_ = value;
    }
  }

  /// <summary>Field number for the "Options" field.</summary>
  public const int OptionsFieldNumber = 10;
  /// <summary>
  /// Options is a nested message, not a scalar: null means absent, and it is cloned, merged and
  /// written length-delimited under tag 82 (field 10, wire type 2).
  /// </summary>
  private global::CyviRel.OBJTYPEFLAGS options_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.OBJTYPEFLAGS Options {
    get { return options_; }
    set {
      options_ = value;
    }
  }

  /// <summary>Field number for the "DefaultPropertyDef" field.</summary>
  public const int DefaultPropertyDefFieldNumber = 11;
  private int defaultPropertyDef_;
  /// <summary>
  /// prop def
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int DefaultPropertyDef {
    get { return defaultPropertyDef_; }
    set {
      defaultPropertyDef_ = value;
    }
  }

  /// <summary>Field number for the "ReadOnlyPropertiesDuringInsert" field.</summary>
  public const int ReadOnlyPropertiesDuringInsertFieldNumber = 12;
  /// <summary>
  /// Tag 98 is field 12 with wire type 2 (12 * 8 + 2), so the list is written packed: one tag, a
  /// byte length, then all the varints; an empty list writes nothing.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_readOnlyPropertiesDuringInsert_codec
      = pb::FieldCodec.ForInt32(98);
  /// <summary>
  /// Read-only with only a getter: callers change the list in place rather than replacing it, which
  /// keeps it non-null for Equals, GetHashCode and serialization.
  /// </summary>
  private readonly pbc::RepeatedField<int> readOnlyPropertiesDuringInsert_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> ReadOnlyPropertiesDuringInsert {
    get { return readOnlyPropertiesDuringInsert_; }
  }

  /// <summary>Field number for the "ReadOnlyPropertiesDuringUpdate" field.</summary>
  public const int ReadOnlyPropertiesDuringUpdateFieldNumber = 13;
  /// <summary>
  /// Tag 106 is field 13 with wire type 2 (13 * 8 + 2), packed the same way as the insert list.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_readOnlyPropertiesDuringUpdate_codec
      = pb::FieldCodec.ForInt32(106);
  private readonly pbc::RepeatedField<int> readOnlyPropertiesDuringUpdate_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> ReadOnlyPropertiesDuringUpdate {
    get { return readOnlyPropertiesDuringUpdate_; }
  }

  /// <summary>Field number for the "TargetsForBrowsing" field.</summary>
  public const int TargetsForBrowsingFieldNumber = 14;
  /// <summary>
  /// Tag 114 is field 14 with wire type 2; each element is written as its own length-delimited
  /// message and read back with ObjectTypeTargetForBrowsing.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.ObjectTypeTargetForBrowsing> _repeated_targetsForBrowsing_codec
      = pb::FieldCodec.ForMessage(114, global::CyviRel.ObjectTypeTargetForBrowsing.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.ObjectTypeTargetForBrowsing> targetsForBrowsing_ = new pbc::RepeatedField<global::CyviRel.ObjectTypeTargetForBrowsing>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.ObjectTypeTargetForBrowsing> TargetsForBrowsing {
    get { return targetsForBrowsing_; }
  }

  /// <summary>Field number for the "Acl" field.</summary>
  public const int AclFieldNumber = 15;
  private global::CyviRel.AccessControlList acl_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AccessControlList Acl {
    get { return acl_; }
    set {
      acl_ = value;
    }
  }

  /// <summary>Field number for the "ObjectTypePermissions" field.</summary>
  public const int ObjectTypePermissionsFieldNumber = 20;
  /// <summary>
  /// Declared between fields 15 and 16 but numbered 20; WriteTo emits it after Guid (19), so wire
  /// order follows field numbers, not declaration order.
  /// </summary>
  private global::CyviRel.ObjectTypePermissionsForClient objectTypePermissions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ObjectTypePermissionsForClient ObjectTypePermissions {
    get { return objectTypePermissions_; }
    set {
      objectTypePermissions_ = value;
    }
  }

  /// <summary>Field number for the "AclForObjects" field.</summary>
  public const int AclForObjectsFieldNumber = 16;
  private global::CyviRel.AccessControlList aclForObjects_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AccessControlList AclForObjects {
    get { return aclForObjects_; }
    set {
      aclForObjects_ = value;
    }
  }

  /// <summary>Field number for the "VlSortingTypeReserved" field.</summary>
  public const int VlSortingTypeReservedFieldNumber = 17;
  /// <summary>
  /// Enum field whose default, VlstUndefined, counts as absent in GetHashCode, WriteTo,
  /// CalculateSize and MergeFrom.
  /// </summary>
  private global::CyviRel.VLSortingType vlSortingTypeReserved_;
  /// <summary>
  /// reserved for future
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.VLSortingType VlSortingTypeReserved {
    get { return vlSortingTypeReserved_; }
    set {
      vlSortingTypeReserved_ = value;
    }
  }

  /// <summary>Field number for the "SortAscendingReserved" field.</summary>
  public const int SortAscendingReservedFieldNumber = 18;
  private bool sortAscendingReserved_;
  /// <summary>
  /// reserved for future
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool SortAscendingReserved {
    get { return sortAscendingReserved_; }
    set {
      sortAscendingReserved_ = value;
    }
  }

  /// <summary>Field number for the "Guid" field.</summary>
  public const int GuidFieldNumber = 19;
  private string guid_ = "";
  /// <summary>
  /// "{GUID}"
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Guid {
    get { return guid_; }
    set {
      guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PreferredTitlePropertyDefId" field.</summary>
  public const int PreferredTitlePropertyDefIdFieldNumber = 21;
  private int preferredTitlePropertyDefId_;
  /// <summary>
  /// preferred (default) propertydef to display as the title
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PreferredTitlePropertyDefId {
    get { return preferredTitlePropertyDefId_; }
    set {
      preferredTitlePropertyDefId_ = value;
    }
  }

  /// <summary>Field number for the "SearchCharacteristics" field.</summary>
  public const int SearchCharacteristicsFieldNumber = 22;
  private global::CyviRel.ObjectTypeSearchCharacteristics searchCharacteristics_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ObjectTypeSearchCharacteristics SearchCharacteristics {
    get { return searchCharacteristics_; }
    set {
      searchCharacteristics_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // Routes to the typed overload; the as cast yields null for any argument that is not an
    // ObjectTypeBasic, and that overload answers null with false.
    return Equals(other as ObjectTypeBasic);
  }

  /// <summary>
  /// Compares field by field with early exit; the reference checks come first, so null gives false
  /// and the same instance gives true. Nested messages use object.Equals, which is true when both
  /// are null and false when only one is. Repeated fields compare element by element in order, and
  /// unknown fields take part as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ObjectTypeBasic other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (NameSingular != other.NameSingular) return false;
    if (NamePlural != other.NamePlural) return false;
    if (Icon != other.Icon) return false;
    if (IsRealObjectType != other.IsRealObjectType) return false;
    if (IsHierarchical != other.IsHierarchical) return false;
    if (HasOwner != other.HasOwner) return false;
    if (Owner != other.Owner) return false;
    if (OwnerPropertyDef != other.OwnerPropertyDef) return false;
    if (!object.Equals(Options, other.Options)) return false;
    if (DefaultPropertyDef != other.DefaultPropertyDef) return false;
    if(!readOnlyPropertiesDuringInsert_.Equals(other.readOnlyPropertiesDuringInsert_)) return false;
    if(!readOnlyPropertiesDuringUpdate_.Equals(other.readOnlyPropertiesDuringUpdate_)) return false;
    if(!targetsForBrowsing_.Equals(other.targetsForBrowsing_)) return false;
    if (!object.Equals(Acl, other.Acl)) return false;
    if (!object.Equals(ObjectTypePermissions, other.ObjectTypePermissions)) return false;
    if (!object.Equals(AclForObjects, other.AclForObjects)) return false;
    if (VlSortingTypeReserved != other.VlSortingTypeReserved) return false;
    if (SortAscendingReserved != other.SortAscendingReserved) return false;
    if (Guid != other.Guid) return false;
    if (PreferredTitlePropertyDefId != other.PreferredTitlePropertyDefId) return false;
    if (!object.Equals(SearchCharacteristics, other.SearchCharacteristics)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hash of each non-default field into a seed of 1, using the same default-is-absent
  /// rule as WriteTo, so messages that Equals treats as equal hash alike. Example: with only Id = 3
  /// set, hash is 1 ^ 3 = 2, since an int hashes to its own value. Repeated fields are always mixed
  /// in, because an empty list hashes consistently.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    if (NameSingular.Length != 0) hash ^= NameSingular.GetHashCode();
    if (NamePlural.Length != 0) hash ^= NamePlural.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (IsRealObjectType != false) hash ^= IsRealObjectType.GetHashCode();
    if (IsHierarchical != false) hash ^= IsHierarchical.GetHashCode();
    if (HasOwner != false) hash ^= HasOwner.GetHashCode();
    if (Owner != 0) hash ^= Owner.GetHashCode();
    if (OwnerPropertyDef != 0) hash ^= OwnerPropertyDef.GetHashCode();
    // Presence of a nested message is tested on the backing field being non-null, not on a default
    // value.
    if (options_ != null) hash ^= Options.GetHashCode();
    if (DefaultPropertyDef != 0) hash ^= DefaultPropertyDef.GetHashCode();
    hash ^= readOnlyPropertiesDuringInsert_.GetHashCode();
    hash ^= readOnlyPropertiesDuringUpdate_.GetHashCode();
    hash ^= targetsForBrowsing_.GetHashCode();
    if (acl_ != null) hash ^= Acl.GetHashCode();
    if (objectTypePermissions_ != null) hash ^= ObjectTypePermissions.GetHashCode();
    if (aclForObjects_ != null) hash ^= AclForObjects.GetHashCode();
    if (VlSortingTypeReserved != global::CyviRel.VLSortingType.VlstUndefined) hash ^= VlSortingTypeReserved.GetHashCode();
    if (SortAscendingReserved != false) hash ^= SortAscendingReserved.GetHashCode();
    if (Guid.Length != 0) hash ^= Guid.GetHashCode();
    if (PreferredTitlePropertyDefId != 0) hash ^= PreferredTitlePropertyDefId.GetHashCode();
    if (searchCharacteristics_ != null) hash ^= SearchCharacteristics.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces the JSON form through JsonFormatter.ToDiagnosticString, meant for logs and
    // debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in ascending field-number order, each raw tag being field number * 8 + wire
  /// type. Example: Id is field 1 varint, 1 * 8 + 0 = 8, and NameSingular is field 2
  /// length-delimited, 2 * 8 + 2 = 18. Defaults are skipped, so a freshly constructed instance
  /// writes nothing beyond any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    if (NameSingular.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(NameSingular);
    }
    if (NamePlural.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(NamePlural);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteBytes(Icon);
    }
    if (IsRealObjectType != false) {
      output.WriteRawTag(40);
      output.WriteBool(IsRealObjectType);
    }
    if (IsHierarchical != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsHierarchical);
    }
    if (HasOwner != false) {
      output.WriteRawTag(56);
      output.WriteBool(HasOwner);
    }
    if (Owner != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Owner);
    }
    if (OwnerPropertyDef != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(OwnerPropertyDef);
    }
    if (options_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(Options);
    }
    if (DefaultPropertyDef != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(DefaultPropertyDef);
    }
    // The codec carries the tag, and RepeatedField.WriteTo decides whether to write anything, so
    // no emptiness check is needed here.
    readOnlyPropertiesDuringInsert_.WriteTo(output, _repeated_readOnlyPropertiesDuringInsert_codec);
    readOnlyPropertiesDuringUpdate_.WriteTo(output, _repeated_readOnlyPropertiesDuringUpdate_codec);
    targetsForBrowsing_.WriteTo(output, _repeated_targetsForBrowsing_codec);
    if (acl_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(Acl);
    }
    if (aclForObjects_ != null) {
      // Field numbers of 16 and above need a two-byte varint tag: field 16 with wire type 2 is 16
      // * 8 + 2 = 130, encoded as the bytes 130, 1, which CalculateSize counts as 2.
      output.WriteRawTag(130, 1);
      output.WriteMessage(AclForObjects);
    }
    if (VlSortingTypeReserved != global::CyviRel.VLSortingType.VlstUndefined) {
      output.WriteRawTag(136, 1);
      // The enum is written as its integer value; the cast is needed because WriteEnum takes an
      // int.
      output.WriteEnum((int) VlSortingTypeReserved);
    }
    if (SortAscendingReserved != false) {
      output.WriteRawTag(144, 1);
      output.WriteBool(SortAscendingReserved);
    }
    if (Guid.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(Guid);
    }
    if (objectTypePermissions_ != null) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(ObjectTypePermissions);
    }
    if (PreferredTitlePropertyDefId != 0) {
      output.WriteRawTag(168, 1);
      output.WriteInt32(PreferredTitlePropertyDefId);
    }
    if (searchCharacteristics_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(SearchCharacteristics);
    }
    // Unknown fields go last, after every known field, whatever their position in the original
    // input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Mirrors WriteTo field for field, so the result equals the bytes WriteTo emits, and the leading
  /// 1 or 2 is the tag size. Example: Id = 5 gives 1 + 1 = 2, a negative Id gives 1 + 10 because
  /// negative int32 values are sign-extended to ten varint bytes, and a 10-character ASCII Guid
  /// gives 2 + 1 + 10 = 13. A field added to WriteTo must be added here too.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (NameSingular.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NameSingular);
    }
    if (NamePlural.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NamePlural);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Icon);
    }
    if (IsRealObjectType != false) {
      // A bool always encodes as a single varint byte, so no size call is needed.
      size += 1 + 1;
    }
    if (IsHierarchical != false) {
      size += 1 + 1;
    }
    if (HasOwner != false) {
      size += 1 + 1;
    }
    if (Owner != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Owner);
    }
    if (OwnerPropertyDef != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OwnerPropertyDef);
    }
    if (options_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
    }
    if (DefaultPropertyDef != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultPropertyDef);
    }
    // RepeatedField.CalculateSize already includes the tag and the packed length prefix, so no tag
    // byte is added here.
    size += readOnlyPropertiesDuringInsert_.CalculateSize(_repeated_readOnlyPropertiesDuringInsert_codec);
    size += readOnlyPropertiesDuringUpdate_.CalculateSize(_repeated_readOnlyPropertiesDuringUpdate_codec);
    size += targetsForBrowsing_.CalculateSize(_repeated_targetsForBrowsing_codec);
    if (acl_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Acl);
    }
    // Summed here although written after Guid; order does not matter for the total, only that
    // every written field is counted.
    if (objectTypePermissions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ObjectTypePermissions);
    }
    if (aclForObjects_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AclForObjects);
    }
    if (VlSortingTypeReserved != global::CyviRel.VLSortingType.VlstUndefined) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VlSortingTypeReserved);
    }
    if (SortAscendingReserved != false) {
      size += 2 + 1;
    }
    if (Guid.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Guid);
    }
    if (PreferredTitlePropertyDefId != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(PreferredTitlePropertyDefId);
    }
    if (searchCharacteristics_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SearchCharacteristics);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another instance into this one: null is ignored, and non-default scalars and strings
  /// overwrite, so merging never resets a field to 0, empty or false. Repeated fields are appended
  /// with duplicates kept, e.g. merging [3, 4] into [1, 3] gives [1, 3, 3, 4]. Nested messages are
  /// merged recursively rather than replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ObjectTypeBasic other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.NameSingular.Length != 0) {
      NameSingular = other.NameSingular;
    }
    if (other.NamePlural.Length != 0) {
      NamePlural = other.NamePlural;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.IsRealObjectType != false) {
      IsRealObjectType = other.IsRealObjectType;
    }
    if (other.IsHierarchical != false) {
      IsHierarchical = other.IsHierarchical;
    }
    if (other.HasOwner != false) {
      HasOwner = other.HasOwner;
    }
    if (other.Owner != 0) {
      Owner = other.Owner;
    }
    if (other.OwnerPropertyDef != 0) {
      OwnerPropertyDef = other.OwnerPropertyDef;
    }
    if (other.options_ != null) {
      // An empty target is created first so that other.Options is merged into an object owned by
      // this message instead of being assigned by reference.
      if (options_ == null) {
        Options = new global::CyviRel.OBJTYPEFLAGS();
      }
      Options.MergeFrom(other.Options);
    }
    if (other.DefaultPropertyDef != 0) {
      DefaultPropertyDef = other.DefaultPropertyDef;
    }
    readOnlyPropertiesDuringInsert_.Add(other.readOnlyPropertiesDuringInsert_);
    readOnlyPropertiesDuringUpdate_.Add(other.readOnlyPropertiesDuringUpdate_);
    targetsForBrowsing_.Add(other.targetsForBrowsing_);
    if (other.acl_ != null) {
      if (acl_ == null) {
        Acl = new global::CyviRel.AccessControlList();
      }
      Acl.MergeFrom(other.Acl);
    }
    if (other.objectTypePermissions_ != null) {
      if (objectTypePermissions_ == null) {
        ObjectTypePermissions = new global::CyviRel.ObjectTypePermissionsForClient();
      }
      ObjectTypePermissions.MergeFrom(other.ObjectTypePermissions);
    }
    if (other.aclForObjects_ != null) {
      if (aclForObjects_ == null) {
        AclForObjects = new global::CyviRel.AccessControlList();
      }
      AclForObjects.MergeFrom(other.AclForObjects);
    }
    if (other.VlSortingTypeReserved != global::CyviRel.VLSortingType.VlstUndefined) {
      VlSortingTypeReserved = other.VlSortingTypeReserved;
    }
    if (other.SortAscendingReserved != false) {
      SortAscendingReserved = other.SortAscendingReserved;
    }
    if (other.Guid.Length != 0) {
      Guid = other.Guid;
    }
    if (other.PreferredTitlePropertyDefId != 0) {
      PreferredTitlePropertyDefId = other.PreferredTitlePropertyDefId;
    }
    if (other.searchCharacteristics_ != null) {
      if (searchCharacteristics_ == null) {
        SearchCharacteristics = new global::CyviRel.ObjectTypeSearchCharacteristics();
      }
      SearchCharacteristics.MergeFrom(other.SearchCharacteristics);
    }
    // Combines both unknown-field sets so unrecognised data from either side is kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input and switches on the full tag, field
  /// number and wire type together. Later occurrences overwrite scalars and extend repeated fields,
  /// so parsing into a non-empty instance merges rather than replaces.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unlisted tag, including a known field number with an unexpected wire type such as
          // 9 for Id, is stored as an unknown field instead of raising an error, and WriteTo emits
          // it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Id = input.ReadInt32();
          break;
        }
        case 18: {
          NameSingular = input.ReadString();
          break;
        }
        case 26: {
          NamePlural = input.ReadString();
          break;
        }
        case 34: {
          Icon = input.ReadBytes();
          break;
        }
        case 40: {
          IsRealObjectType = input.ReadBool();
          break;
        }
        case 48: {
          IsHierarchical = input.ReadBool();
          break;
        }
        case 56: {
          HasOwner = input.ReadBool();
          break;
        }
        case 64: {
          Owner = input.ReadInt32();
          break;
        }
        case 72: {
          OwnerPropertyDef = input.ReadInt32();
          break;
        }
        case 82: {
          // If Options already exists, the incoming bytes merge into it, so field 10 appearing
          // twice in the input is combined rather than the first copy being lost.
          if (options_ == null) {
            Options = new global::CyviRel.OBJTYPEFLAGS();
          }
          input.ReadMessage(Options);
          break;
        }
        case 88: {
          DefaultPropertyDef = input.ReadInt32();
          break;
        }
        // Both encodings of field 12 are accepted: 98 is the packed form (wire type 2) and 96 a
        // single unpacked varint (12 * 8 + 0); AddEntriesFrom handles either.
        case 98:
        case 96: {
          readOnlyPropertiesDuringInsert_.AddEntriesFrom(input, _repeated_readOnlyPropertiesDuringInsert_codec);
          break;
        }
        case 106:
        case 104: {
          readOnlyPropertiesDuringUpdate_.AddEntriesFrom(input, _repeated_readOnlyPropertiesDuringUpdate_codec);
          break;
        }
        case 114: {
          targetsForBrowsing_.AddEntriesFrom(input, _repeated_targetsForBrowsing_codec);
          break;
        }
        case 122: {
          if (acl_ == null) {
            Acl = new global::CyviRel.AccessControlList();
          }
          input.ReadMessage(Acl);
          break;
        }
        // Case labels use the decoded tag value 130, not the two raw bytes that WriteTo emits.
        case 130: {
          if (aclForObjects_ == null) {
            AclForObjects = new global::CyviRel.AccessControlList();
          }
          input.ReadMessage(AclForObjects);
          break;
        }
        case 136: {
          // The number is cast without a range check, so a value not named in VLSortingType is
          // kept as that number.
          VlSortingTypeReserved = (global::CyviRel.VLSortingType) input.ReadEnum();
          break;
        }
        case 144: {
          SortAscendingReserved = input.ReadBool();
          break;
        }
        case 154: {
          Guid = input.ReadString();
          break;
        }
        case 162: {
          if (objectTypePermissions_ == null) {
            ObjectTypePermissions = new global::CyviRel.ObjectTypePermissionsForClient();
          }
          input.ReadMessage(ObjectTypePermissions);
          break;
        }
        case 168: {
          PreferredTitlePropertyDefId = input.ReadInt32();
          break;
        }
        // Last known field, tag 178 = 22 * 8 + 2; like the other nested messages it merges into an
        // existing instance when one is present.
        case 178: {
          if (searchCharacteristics_ == null) {
            SearchCharacteristics = new global::CyviRel.ObjectTypeSearchCharacteristics();
          }
          input.ReadMessage(SearchCharacteristics);
          break;
        }
      }
    }
  }

}
#endregion
}
#endregion
