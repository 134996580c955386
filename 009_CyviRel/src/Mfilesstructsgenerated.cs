/*
 * Defines three protobuf message classes and converts each one to and from the protobuf binary
 * wire format. One holds a browsing target, one holds an object type with the ids of its property
 * definitions, and one holds a full object version. In every class, a static parser creates an
 * empty instance and fills it through MergeFrom(CodedInputStream), which handles one wire tag at a
 * time. CalculateSize and WriteTo go through the fields in field-number order and skip any field
 * that holds its proto3 default (zero, false, an empty string or a null message), so defaults are
 * never written. Tags a class does not recognise are kept in a per-instance unknown field set, so
 * they survive a read followed by a write, and they also count in equality and hashing. Clone
 * makes a deep copy through the copy constructor, while MergeFrom(other) copies over only the
 * non-default fields of another instance and appends its repeated entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  ///  A struct that can be used to select either the definition or the set of views that can be used to browse 
  /// for objects of a certain type.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ObjectTypeTargetForBrowsing : pb::IMessage<ObjectTypeTargetForBrowsing> {
    /// <summary>
    /// Shared parser whose factory returns a blank instance. Parsing then fills that instance
    /// through MergeFrom(CodedInputStream), so a message with no fields on the wire comes back with
    /// every property at its default.
    /// </summary>
    private static readonly pb::MessageParser<ObjectTypeTargetForBrowsing> _parser = new pb::MessageParser<ObjectTypeTargetForBrowsing>(() => new ObjectTypeTargetForBrowsing());
    /// <summary>
    /// Holds fields read under tags this class does not know. It stays null until the first such
    /// field arrives, and every method below checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectTypeTargetForBrowsing> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position, entry 264 of the message type list of the reflection
      // descriptor. The lookup is purely positional, so the index and the declared message order
      // must agree.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[264]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectTypeTargetForBrowsing() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectTypeTargetForBrowsing(ObjectTypeTargetForBrowsing other) : this() {
      // Both fields are plain ints, so copying the values is a full copy. Only the unknown field
      // set needs its own clone, so the two instances share nothing that can change.
      targetObjectType_ = other.targetObjectType_;
      viewCollection_ = other.viewCollection_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectTypeTargetForBrowsing Clone() {
      return new ObjectTypeTargetForBrowsing(this);
    }

    /// <summary>Field number for the "TargetObjectType" field.</summary>
    public const int TargetObjectTypeFieldNumber = 1;
    private int targetObjectType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetObjectType {
      get { return targetObjectType_; }
      set {
        // No validation: any int, including a negative one, is stored and later written as it is.
        targetObjectType_ = value;
      }
    }

    /// <summary>Field number for the "ViewCollection" field.</summary>
    public const int ViewCollectionFieldNumber = 2;
    private int viewCollection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ViewCollection {
      get { return viewCollection_; }
      set {
        viewCollection_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast turns an object of any other type into null, which the typed overload below
      // reports as unequal.
      return Equals(other as ObjectTypeTargetForBrowsing);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectTypeTargetForBrowsing other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TargetObjectType != other.TargetObjectType) return false;
      if (ViewCollection != other.ViewCollection) return false;
      // Unknown fields count too. Two instances with identical known fields but different
      // preserved unknown data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-zero fields, so an empty message hashes to 1. A field set
      // to 0 hashes the same as a field never set, and Equals cannot tell those two apart either.
      int hash = 1;
      if (TargetObjectType != 0) hash ^= TargetObjectType.GetHashCode();
      if (ViewCollection != 0) hash ^= ViewCollection.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON. The debugger display attribute on the class shows
      // this same string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default and is not written at all. A reader that finds no field 1
      // leaves TargetObjectType at 0, so the value still survives the round trip.
      if (TargetObjectType != 0) {
        // Tag 8 is field number 1 shifted left three bits, combined with wire type 0 (varint): 1
        // << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(TargetObjectType);
      }
      if (ViewCollection != 0) {
        // Tag 16 is field 2 with wire type 0: 2 << 3 | 0 = 16.
        output.WriteRawTag(16);
        output.WriteInt32(ViewCollection);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetObjectType != 0) {
        // Counts one byte for the tag, since any tag under 128 fits in one varint byte, plus the
        // varint length of the value. For example, 300 needs 2 bytes, giving 3 in all. Any
        // negative int32 is sign-extended and takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetObjectType);
      }
      if (ViewCollection != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViewCollection);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must match, byte for byte, what WriteTo emits, because the result is used as the length
      // prefix when this message is nested in another.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectTypeTargetForBrowsing other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging a message whose field is 0 never clears a value
      // already set here.
      if (other.TargetObjectType != 0) {
        TargetObjectType = other.TargetObjectType;
      }
      if (other.ViewCollection != 0) {
        ViewCollection = other.ViewCollection;
      }
      // Combines the two unknown field sets; either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and a scalar field number seen twice simply overwrites the earlier value, so the
      // last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in the unknown field set instead of being
            // dropped. This includes field 1 or 2 sent with an unexpected wire type, such as tag
            // 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TargetObjectType = input.ReadInt32();
            break;
          }
          case 16: {
            ViewCollection = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  A struct that can be used to return an object type with the ids of all its defined property definitions.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ObjectTypeWithPropertyDefs : pb::IMessage<ObjectTypeWithPropertyDefs> {
    /// <summary>
    /// Parser for this message; as with the other classes, each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<ObjectTypeWithPropertyDefs> _parser = new pb::MessageParser<ObjectTypeWithPropertyDefs>(() => new ObjectTypeWithPropertyDefs());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectTypeWithPropertyDefs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 265 of the same message type list, the index after the browsing
      // target's.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[265]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectTypeWithPropertyDefs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectTypeWithPropertyDefs(ObjectTypeWithPropertyDefs other) : this() {
      // The id list is cloned rather than shared, so adding ids to the copy leaves the source list
      // untouched.
      objectType_ = other.objectType_;
      propertyDefs_ = other.propertyDefs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectTypeWithPropertyDefs Clone() {
      return new ObjectTypeWithPropertyDefs(this);
    }

    /// <summary>Field number for the "ObjectType" field.</summary>
    public const int ObjectTypeFieldNumber = 1;
    private int objectType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectType {
      get { return objectType_; }
      set {
        objectType_ = value;
      }
    }

    /// <summary>Field number for the "PropertyDefs" field.</summary>
    public const int PropertyDefsFieldNumber = 2;
    /// <summary>
    /// Codec for the packed encoding. Tag 18 is field 2 with wire type 2 (length-delimited): 2
    /// &lt;&lt; 3 | 2 = 18. WriteTo therefore emits all ids as one length-prefixed block of
    /// varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_propertyDefs_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// The list reference is readonly and created here, so it is never null. Callers change its
    /// contents instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<int> propertyDefs_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PropertyDefs {
      get { return propertyDefs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectTypeWithPropertyDefs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectTypeWithPropertyDefs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ObjectType != other.ObjectType) return false;
      // Compares element by element in order, so the same ids in a different order make the
      // messages unequal.
      if(!propertyDefs_.Equals(other.propertyDefs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ObjectType != 0) hash ^= ObjectType.GetHashCode();
      // Mixed in even when the list is empty, unlike the scalar field above.
      hash ^= propertyDefs_.GetHashCode();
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
      if (ObjectType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ObjectType);
      }
      // Writes nothing when the list is empty. Otherwise it writes one tag 18, the byte length,
      // then each id as a varint. For example, ids 5 and 300 give tag 18, length 3 (1 byte plus 2
      // bytes), then the ids.
      propertyDefs_.WriteTo(output, _repeated_propertyDefs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ObjectType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectType);
      }
      // Includes the tag and length prefix of the packed block, or adds 0 for an empty list.
      size += propertyDefs_.CalculateSize(_repeated_propertyDefs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectTypeWithPropertyDefs other) {
      if (other == null) {
        return;
      }
      if (other.ObjectType != 0) {
        ObjectType = other.ObjectType;
      }
      // Ids are appended, not replaced. Merging two messages that both list id 7 leaves 7 in the
      // list twice.
      propertyDefs_.Add(other.propertyDefs_);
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
          case 8: {
            ObjectType = input.ReadInt32();
            break;
          }
          // Both encodings are accepted. 18 is the packed form, a length-prefixed run of ids; 16
          // is the unpacked form, one id per tag. Either way the entries are appended to those
          // already read.
          case 18:
          case 16: {
            propertyDefs_.AddEntriesFrom(input, _repeated_propertyDefs_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  Represents an object version.
  ///  This struct is used with IClientOperations::GetObjectInfo and IClientOperations::GetFilteredObjectVersions, 
  /// both of which may
  /// have to pass lots of version objects back and forth in a single call. Sometimes the client only wants the objvertype,
  ///  objectversion, displaytitle,
  /// and singleFile members of this struct, but the method must still return a full ObjectVersion.
  /// 
  ///  So, why not choose just a subset of the fields to return in those two methods, and call them e.g. GetLightObjectVersions ? 
  /// Well, the problem is that,
  /// because of security problems, C# programs which use the CyviRelAPI.NET cannot use unsigned ints. (There is no problem with 
  /// using these structs from
  /// JavaScript.) However, dropping from a uint32 to an int32 would lose information for two int32 fields in these structs - ObjectID.ID and
  ///  ObjectVersion.Version, both
  /// of which can realistically reach > 2^31-1 in large databases.
  /// 
  ///  So, instead of creating a subset of this struct, the existing methods have been augmented with an "ObjectVersionGetPropertiesFlags" 
  /// flags
  /// field, which the client code can use to specify for each version what information it really wants. GetObjectInfo and 
  /// GetFilteredObjectVersions
  /// will then vary which fields of the returned object they set. Other fields may simply be null or undefined.
  ///  Note that as of v1.4 both internal vaultobject IDs and object type aliases can easily exceed 2^31-1.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ObjectVersion : pb::IMessage<ObjectVersion> {
    /// <summary>
    /// Parser for this message; each parse starts from a blank instance whose nested messages are
    /// all null.
    /// </summary>
    private static readonly pb::MessageParser<ObjectVersion> _parser = new pb::MessageParser<ObjectVersion>(() => new ObjectVersion());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectVersion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 266 of the same message type list.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[266]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectVersion() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectVersion(ObjectVersion other) : this() {
      // Nested messages are cloned when present and stay null when absent, so after copying a null
      // field is still distinct from an empty nested message.
      version_ = other.version_ != null ? other.version_.Clone() : null;
      versionDisplayName_ = other.versionDisplayName_;
      title_ = other.title_;
      isSingleFile_ = other.isSingleFile_;
      hasRelationshipsFromThis_ = other.hasRelationshipsFromThis_;
      hasRelationshipsToThis_ = other.hasRelationshipsToThis_;
      hasAssignments_ = other.hasAssignments_;
      lastModifiedAtUtc_ = other.lastModifiedAtUtc_ != null ? other.lastModifiedAtUtc_.Clone() : null;
      // The File and PropertyValue lists are cloned, so the copy's lists are independent of the
      // source's.
      files_ = other.files_.Clone();
      objectVersionFlags_ = other.objectVersionFlags_ != null ? other.objectVersionFlags_.Clone() : null;
      classId_ = other.classId_;
      versionGuid_ = other.versionGuid_;
      baseProperties_ = other.baseProperties_.Clone();
      primaryFile_ = other.primaryFile_ != null ? other.primaryFile_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectVersion Clone() {
      return new ObjectVersion(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Null means the version was not supplied; such a field is neither written nor hashed.
    /// </summary>
    private global::CyviRel.ObjVerVersion version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjVerVersion Version {
      get { return version_; }
      set {
        // Assigning null clears the field; unlike the string setters, there is no null check here.
        version_ = value;
      }
    }

    /// <summary>Field number for the "VersionDisplayName" field.</summary>
    public const int VersionDisplayNameFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, so the Length checks elsewhere never need a null test.
    /// </summary>
    private string versionDisplayName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VersionDisplayName {
      get { return versionDisplayName_; }
      set {
        // Throws ArgumentNullException on null, which keeps the field non-null. Assign an empty
        // string to clear it.
        versionDisplayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Title" field.</summary>
    public const int TitleFieldNumber = 3;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsSingleFile" field.</summary>
    public const int IsSingleFileFieldNumber = 4;
    /// <summary>
    /// False is the default and is never written; the other three bool fields follow the same rule.
    /// </summary>
    private bool isSingleFile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSingleFile {
      get { return isSingleFile_; }
      set {
        isSingleFile_ = value;
      }
    }

    /// <summary>Field number for the "HasRelationshipsFromThis" field.</summary>
    public const int HasRelationshipsFromThisFieldNumber = 5;
    private bool hasRelationshipsFromThis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRelationshipsFromThis {
      get { return hasRelationshipsFromThis_; }
      set {
        hasRelationshipsFromThis_ = value;
      }
    }

    /// <summary>Field number for the "HasRelationshipsToThis" field.</summary>
    public const int HasRelationshipsToThisFieldNumber = 6;
    private bool hasRelationshipsToThis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRelationshipsToThis {
      get { return hasRelationshipsToThis_; }
      set {
        hasRelationshipsToThis_ = value;
      }
    }

    /// <summary>Field number for the "HasAssignments" field.</summary>
    public const int HasAssignmentsFieldNumber = 7;
    private bool hasAssignments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAssignments {
      get { return hasAssignments_; }
      set {
        hasAssignments_ = value;
      }
    }

    /// <summary>Field number for the "LastModifiedAtUtc" field.</summary>
    public const int LastModifiedAtUtcFieldNumber = 8;
    /// <summary>
    /// Timestamp is the protobuf well-known type that counts seconds and nanoseconds since the Unix
    /// epoch. Null means no time was given.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModifiedAtUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModifiedAtUtc {
      get { return lastModifiedAtUtc_; }
      set {
        lastModifiedAtUtc_ = value;
      }
    }

    /// <summary>Field number for the "Files" field.</summary>
    public const int FilesFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2: 9 &lt;&lt; 3 | 2 = 74. Messages cannot be packed, so
    /// each File goes out under its own tag with its own length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.File> _repeated_files_codec
        = pb::FieldCodec.ForMessage(74, global::CyviRel.File.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.File> files_ = new pbc::RepeatedField<global::CyviRel.File>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.File> Files {
      get { return files_; }
    }

    /// <summary>Field number for the "ObjectVersionFlags" field.</summary>
    public const int ObjectVersionFlagsFieldNumber = 10;
    /// <summary>
    /// A nested message rather than a plain integer, so it is null when absent and is merged field
    /// by field.
    /// </summary>
    private global::CyviRel.OBJVERFLAGS objectVersionFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.OBJVERFLAGS ObjectVersionFlags {
      get { return objectVersionFlags_; }
      set {
        objectVersionFlags_ = value;
      }
    }

    /// <summary>Field number for the "ClassId" field.</summary>
    public const int ClassIdFieldNumber = 11;
    private int classId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ClassId {
      get { return classId_; }
      set {
        classId_ = value;
      }
    }

    /// <summary>Field number for the "VersionGuid" field.</summary>
    public const int VersionGuidFieldNumber = 12;
    /// <summary>
    /// Stored as given, with no check of its format. An empty value is treated as not set.
    /// </summary>
    private string versionGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VersionGuid {
      get { return versionGuid_; }
      set {
        versionGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BaseProperties" field.</summary>
    public const int BasePropertiesFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2: 13 &lt;&lt; 3 | 2 = 106.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.PropertyValue> _repeated_baseProperties_codec
        = pb::FieldCodec.ForMessage(106, global::CyviRel.PropertyValue.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.PropertyValue> baseProperties_ = new pbc::RepeatedField<global::CyviRel.PropertyValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.PropertyValue> BaseProperties {
      get { return baseProperties_; }
    }

    /// <summary>Field number for the "PrimaryFile" field.</summary>
    public const int PrimaryFileFieldNumber = 14;
    private global::CyviRel.FileID primaryFile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.FileID PrimaryFile {
      get { return primaryFile_; }
      set {
        primaryFile_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectVersion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectVersion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise calls the nested message's Equals.
      // Two null versions are equal, but null never equals an empty version.
      if (!object.Equals(Version, other.Version)) return false;
      // String == is an ordinal, case-sensitive comparison.
      if (VersionDisplayName != other.VersionDisplayName) return false;
      if (Title != other.Title) return false;
      if (IsSingleFile != other.IsSingleFile) return false;
      if (HasRelationshipsFromThis != other.HasRelationshipsFromThis) return false;
      if (HasRelationshipsToThis != other.HasRelationshipsToThis) return false;
      if (HasAssignments != other.HasAssignments) return false;
      if (!object.Equals(LastModifiedAtUtc, other.LastModifiedAtUtc)) return false;
      // Files must match in count, order and content.
      if(!files_.Equals(other.files_)) return false;
      if (!object.Equals(ObjectVersionFlags, other.ObjectVersionFlags)) return false;
      if (ClassId != other.ClassId) return false;
      if (VersionGuid != other.VersionGuid) return false;
      if(!baseProperties_.Equals(other.baseProperties_)) return false;
      if (!object.Equals(PrimaryFile, other.PrimaryFile)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (version_ != null) hash ^= Version.GetHashCode();
      // Empty strings are skipped, as in WriteTo, so an empty string and one never set hash alike.
      if (VersionDisplayName.Length != 0) hash ^= VersionDisplayName.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (IsSingleFile != false) hash ^= IsSingleFile.GetHashCode();
      if (HasRelationshipsFromThis != false) hash ^= HasRelationshipsFromThis.GetHashCode();
      if (HasRelationshipsToThis != false) hash ^= HasRelationshipsToThis.GetHashCode();
      if (HasAssignments != false) hash ^= HasAssignments.GetHashCode();
      if (lastModifiedAtUtc_ != null) hash ^= LastModifiedAtUtc.GetHashCode();
      hash ^= files_.GetHashCode();
      if (objectVersionFlags_ != null) hash ^= ObjectVersionFlags.GetHashCode();
      if (ClassId != 0) hash ^= ClassId.GetHashCode();
      if (VersionGuid.Length != 0) hash ^= VersionGuid.GetHashCode();
      hash ^= baseProperties_.GetHashCode();
      if (primaryFile_ != null) hash ^= PrimaryFile.GetHashCode();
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
      // Fields are written in field-number order from 1 to 14, then any unknown fields. Each
      // nested message goes out as its tag, a length prefix and the message bytes.
      if (version_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(Version);
      }
      if (VersionDisplayName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(VersionDisplayName);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (IsSingleFile != false) {
        // Tag 32 is field 4 with wire type 0: 4 << 3 = 32. Tags 40, 48 and 56 below follow the
        // same rule for fields 5 to 7.
        output.WriteRawTag(32);
        output.WriteBool(IsSingleFile);
      }
      if (HasRelationshipsFromThis != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasRelationshipsFromThis);
      }
      if (HasRelationshipsToThis != false) {
        output.WriteRawTag(48);
        output.WriteBool(HasRelationshipsToThis);
      }
      if (HasAssignments != false) {
        output.WriteRawTag(56);
        output.WriteBool(HasAssignments);
      }
      if (lastModifiedAtUtc_ != null) {
        // Tag 66 is field 8 with wire type 2: 8 << 3 | 2 = 66.
        output.WriteRawTag(66);
        output.WriteMessage(LastModifiedAtUtc);
      }
      // Each File is written separately under tag 74; an empty list writes nothing.
      files_.WriteTo(output, _repeated_files_codec);
      if (objectVersionFlags_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ObjectVersionFlags);
      }
      if (ClassId != 0) {
        // Tag 88 is field 11 with wire type 0: 11 << 3 = 88.
        output.WriteRawTag(88);
        output.WriteInt32(ClassId);
      }
      if (VersionGuid.Length != 0) {
        // Tag 98 is field 12 with wire type 2: 12 << 3 | 2 = 98.
        output.WriteRawTag(98);
        output.WriteString(VersionGuid);
      }
      baseProperties_.WriteTo(output, _repeated_baseProperties_codec);
      if (primaryFile_ != null) {
        // Tag 114 is field 14 with wire type 2: 14 << 3 | 2 = 114.
        output.WriteRawTag(114);
        output.WriteMessage(PrimaryFile);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (version_ != null) {
        // Adds the tag byte to ComputeMessageSize, which counts the varint length prefix plus the
        // nested message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
      }
      if (VersionDisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionDisplayName);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (IsSingleFile != false) {
        // One tag byte plus one byte for the value, because true encodes as the single varint 1.
        size += 1 + 1;
      }
      if (HasRelationshipsFromThis != false) {
        size += 1 + 1;
      }
      if (HasRelationshipsToThis != false) {
        size += 1 + 1;
      }
      if (HasAssignments != false) {
        size += 1 + 1;
      }
      if (lastModifiedAtUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModifiedAtUtc);
      }
      // Counts a tag byte, a length prefix and the body for every File in the list.
      size += files_.CalculateSize(_repeated_files_codec);
      if (objectVersionFlags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectVersionFlags);
      }
      if (ClassId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClassId);
      }
      if (VersionGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionGuid);
      }
      size += baseProperties_.CalculateSize(_repeated_baseProperties_codec);
      if (primaryFile_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryFile);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must equal the number of bytes WriteTo produces for the same state.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectVersion other) {
      if (other == null) {
        return;
      }
      // Nested messages merge recursively. When both sides have a Version, the source's set fields
      // are merged in instead of replacing the whole object. When only the source has one, a blank
      // one is created first, so this instance never holds the source's object.
      if (other.version_ != null) {
        if (version_ == null) {
          Version = new global::CyviRel.ObjVerVersion();
        }
        Version.MergeFrom(other.Version);
      }
      // Empty strings in the source are ignored, so a merge can set a string but never clear it.
      if (other.VersionDisplayName.Length != 0) {
        VersionDisplayName = other.VersionDisplayName;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // Only true is copied, so a merge never turns a flag from true back to false.
      if (other.IsSingleFile != false) {
        IsSingleFile = other.IsSingleFile;
      }
      if (other.HasRelationshipsFromThis != false) {
        HasRelationshipsFromThis = other.HasRelationshipsFromThis;
      }
      if (other.HasRelationshipsToThis != false) {
        HasRelationshipsToThis = other.HasRelationshipsToThis;
      }
      if (other.HasAssignments != false) {
        HasAssignments = other.HasAssignments;
      }
      if (other.lastModifiedAtUtc_ != null) {
        if (lastModifiedAtUtc_ == null) {
          LastModifiedAtUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModifiedAtUtc.MergeFrom(other.LastModifiedAtUtc);
      }
      // Files are appended to the existing entries, with no removal of duplicates; base properties
      // below are handled the same way.
      files_.Add(other.files_);
      if (other.objectVersionFlags_ != null) {
        if (objectVersionFlags_ == null) {
          ObjectVersionFlags = new global::CyviRel.OBJVERFLAGS();
        }
        ObjectVersionFlags.MergeFrom(other.ObjectVersionFlags);
      }
      if (other.ClassId != 0) {
        ClassId = other.ClassId;
      }
      if (other.VersionGuid.Length != 0) {
        VersionGuid = other.VersionGuid;
      }
      baseProperties_.Add(other.baseProperties_);
      if (other.primaryFile_ != null) {
        if (primaryFile_ == null) {
          PrimaryFile = new global::CyviRel.FileID();
        }
        PrimaryFile.MergeFrom(other.PrimaryFile);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input. Each case matches one field number
      // together with its expected wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number with the wrong wire type, are kept
            // in the unknown field set, so WriteTo emits them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A nested message that appears more than once on the wire is merged into the existing
            // instance rather than replaced.
            if (version_ == null) {
              Version = new global::CyviRel.ObjVerVersion();
            }
            input.ReadMessage(Version);
            break;
          }
          case 18: {
            // Repeated occurrences of a string field overwrite each other, so the last one read
            // wins.
            VersionDisplayName = input.ReadString();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 32: {
            IsSingleFile = input.ReadBool();
            break;
          }
          case 40: {
            HasRelationshipsFromThis = input.ReadBool();
            break;
          }
          case 48: {
            HasRelationshipsToThis = input.ReadBool();
            break;
          }
          case 56: {
            HasAssignments = input.ReadBool();
            break;
          }
          case 66: {
            if (lastModifiedAtUtc_ == null) {
              LastModifiedAtUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModifiedAtUtc);
            break;
          }
          case 74: {
            // Each tag 74 carries one File, so a version with three files reaches this case three
            // times, appending one entry each time.
            files_.AddEntriesFrom(input, _repeated_files_codec);
            break;
          }
          case 82: {
            if (objectVersionFlags_ == null) {
              ObjectVersionFlags = new global::CyviRel.OBJVERFLAGS();
            }
            input.ReadMessage(ObjectVersionFlags);
            break;
          }
          case 88: {
            ClassId = input.ReadInt32();
            break;
          }
          case 98: {
            VersionGuid = input.ReadString();
            break;
          }
          case 106: {
            baseProperties_.AddEntriesFrom(input, _repeated_baseProperties_codec);
            break;
          }
          case 114: {
            if (primaryFile_ == null) {
              PrimaryFile = new global::CyviRel.FileID();
            }
            input.ReadMessage(PrimaryFile);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
