/*
 * Holds one record of object-level metadata as a Protocol Buffers message and converts it to and
 * from the binary wire format. Each of the 19 fields sits in a private backing field behind a
 * property. WriteTo and CalculateSize walk those fields in the same ascending field-number order
 * and must agree exactly, because the library sizes the output from one and fills it with the
 * other. MergeFrom(CodedInputStream) reverses WriteTo by dispatching on each raw tag. The copy
 * constructor, MergeFrom(ObjectLevelInfo), Equals and GetHashCode cover the same field set plus
 * the preserved unknown fields. Scalars and strings count as absent when they hold their default,
 * while nested messages count as present whenever they are non-null.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel {

  #region Messages
  /// <summary>
  /// The attribute on this type and its members marks them as non-user code, so a debugger set to
  /// Just My Code steps over them instead of into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ObjectLevelInfo : pb::IMessage<ObjectLevelInfo>
      {
    /// <summary>
    /// A single shared parser whose factory lambda creates a fresh, all-default instance for each
    /// parse, which it then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ObjectLevelInfo> _parser = new pb::MessageParser<ObjectLevelInfo>(() => new ObjectLevelInfo());
    /// <summary>
    /// Collects fields whose tags the switch in MergeFrom(CodedInputStream) does not recognise. It
    /// stays null until the first such field arrives, and is written back at the end of WriteTo so
    /// that unrecognised data survives a read and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectLevelInfo> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection class's message list, so the index
      // has to stay in step with the order of message types there; descriptor-driven code such as
      // the JSON formatter depends on getting the right one.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[254]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: the strings empty, the enum at Empty, the user id at zero
    /// and all nested messages null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectLevelInfo() {
    }

    /// <summary>
    /// Makes a deep copy: each nested message is cloned, so later edits to the copy never reach
    /// other. Strings are shared because they are immutable, and the enum and int are copied by
    /// value. A null nested field stays null rather than becoming an empty instance, which keeps it
    /// absent on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectLevelInfo(ObjectLevelInfo other) : this() {
      objId_ = other.objId_ != null ? other.objId_.Clone() : null;
      externalIdStatus_ = other.externalIdStatus_;
      externalId_ = other.externalId_;
      checkedOutVersion_ = other.checkedOutVersion_ != null ? other.checkedOutVersion_.Clone() : null;
      checkedOutToUserId_ = other.checkedOutToUserId_;
      checkedOutToUserName_ = other.checkedOutToUserName_;
      checkedOutToHostName_ = other.checkedOutToHostName_;
      checkedOutAtUtc_ = other.checkedOutAtUtc_ != null ? other.checkedOutAtUtc_.Clone() : null;
      checkedInVersion_ = other.checkedInVersion_ != null ? other.checkedInVersion_.Clone() : null;
      createdAtUtc_ = other.createdAtUtc_ != null ? other.createdAtUtc_.Clone() : null;
      accessedByMeUtc_ = other.accessedByMeUtc_ != null ? other.accessedByMeUtc_.Clone() : null;
      guid_ = other.guid_;
      objectFlags_ = other.objectFlags_ != null ? other.objectFlags_.Clone() : null;
      originalVaultGuid_ = other.originalVaultGuid_;
      originalVaultObjId_ = other.originalVaultObjId_ != null ? other.originalVaultObjId_.Clone() : null;
      associatedViewId_ = other.associatedViewId_ != null ? other.associatedViewId_.Clone() : null;
      iconId_ = other.iconId_;
      primaryViewId_ = other.primaryViewId_ != null ? other.primaryViewId_.Clone() : null;
      objectCapabilities_ = other.objectCapabilities_ != null ? other.objectCapabilities_.Clone() : null;
      // Unknown fields are cloned as well, so the copy writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectLevelInfo Clone() {
      // Delegates to the copy constructor, so Clone is always deep.
      return new ObjectLevelInfo(this);
    }

    /// <summary>Field number for the "ObjId" field.</summary>
    public const int ObjIdFieldNumber = 1;
    /// <summary>
    /// A nested message where null means "not set". WriteTo skips it, and the setter accepts null
    /// to clear it.
    /// </summary>
    private global::CyviRel.ObjID objId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    /// <summary>Field number for the "ExternalIdStatus" field.</summary>
    public const int ExternalIdStatusFieldNumber = 2;
    /// <summary>
    /// Starts at Empty, which WriteTo, CalculateSize and GetHashCode all skip. A message that
    /// explicitly sends Empty therefore cannot be told apart from one that never sent the field.
    /// </summary>
    private global::CyviRel.ExtIDStatus externalIdStatus_ = global::CyviRel.ExtIDStatus.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ExtIDStatus ExternalIdStatus {
      get { return externalIdStatus_; }
      set {
        externalIdStatus_ = value;
      }
    }

    /// <summary>Field number for the "ExternalId" field.</summary>
    public const int ExternalIdFieldNumber = 3;
    /// <summary>
    /// String fields start as "" rather than null, matching the proto3 default that is restored
    /// when the field is missing from the input.
    /// </summary>
    private string externalId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      get { return externalId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this backing field is never null.
        // That is what lets WriteTo, CalculateSize, GetHashCode and both MergeFrom methods call
        // .Length on it without a null check.
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CheckedOutVersion" field.</summary>
    public const int CheckedOutVersionFieldNumber = 4;
    private global::CyviRel.ObjVerVersion checkedOutVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjVerVersion CheckedOutVersion {
      get { return checkedOutVersion_; }
      set {
        checkedOutVersion_ = value;
      }
    }

    /// <summary>Field number for the "CheckedOutToUserId" field.</summary>
    public const int CheckedOutToUserIdFieldNumber = 5;
    /// <summary>
    /// Zero counts as "not set": a value of 0 is never written and reads back as 0. A negative
    /// value is encoded as a ten-byte varint, as int32 requires.
    /// </summary>
    private int checkedOutToUserId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CheckedOutToUserId {
      get { return checkedOutToUserId_; }
      set {
        checkedOutToUserId_ = value;
      }
    }

    /// <summary>Field number for the "CheckedOutToUserName" field.</summary>
    public const int CheckedOutToUserNameFieldNumber = 6;
    private string checkedOutToUserName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CheckedOutToUserName {
      get { return checkedOutToUserName_; }
      set {
        checkedOutToUserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CheckedOutToHostName" field.</summary>
    public const int CheckedOutToHostNameFieldNumber = 7;
    private string checkedOutToHostName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CheckedOutToHostName {
      get { return checkedOutToHostName_; }
      set {
        checkedOutToHostName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CheckedOutAtUtc" field.</summary>
    public const int CheckedOutAtUtcFieldNumber = 8;
    /// <summary>
    /// Uses the library's Timestamp message, so presence is tracked by null rather than by a zero
    /// time.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp checkedOutAtUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CheckedOutAtUtc {
      get { return checkedOutAtUtc_; }
      set {
        checkedOutAtUtc_ = value;
      }
    }

    /// <summary>Field number for the "CheckedInVersion" field.</summary>
    public const int CheckedInVersionFieldNumber = 9;
    private global::CyviRel.ObjVerVersion checkedInVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjVerVersion CheckedInVersion {
      get { return checkedInVersion_; }
      set {
        checkedInVersion_ = value;
      }
    }

    /// <summary>Field number for the "CreatedAtUtc" field.</summary>
    public const int CreatedAtUtcFieldNumber = 10;
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAtUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAtUtc {
      get { return createdAtUtc_; }
      set {
        createdAtUtc_ = value;
      }
    }

    /// <summary>Field number for the "AccessedByMeUtc" field.</summary>
    public const int AccessedByMeUtcFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp accessedByMeUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AccessedByMeUtc {
      get { return accessedByMeUtc_; }
      set {
        accessedByMeUtc_ = value;
      }
    }

    /// <summary>Field number for the "Guid" field.</summary>
    public const int GuidFieldNumber = 12;
    private string guid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Guid {
      get { return guid_; }
      set {
        guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ObjectFlags" field.</summary>
    public const int ObjectFlagsFieldNumber = 13;
    /// <summary>
    /// This is a message type, not an enum, so it is deep-cloned by the copy constructor and merged
    /// field by field in MergeFrom.
    /// </summary>
    private global::CyviRel.ITEMFLAGS objectFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ITEMFLAGS ObjectFlags {
      get { return objectFlags_; }
      set {
        objectFlags_ = value;
      }
    }

    /// <summary>Field number for the "OriginalVaultGuid" field.</summary>
    public const int OriginalVaultGuidFieldNumber = 14;
    private string originalVaultGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OriginalVaultGuid {
      get { return originalVaultGuid_; }
      set {
        originalVaultGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OriginalVaultObjId" field.</summary>
    public const int OriginalVaultObjIdFieldNumber = 15;
    private global::CyviRel.ObjID originalVaultObjId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjID OriginalVaultObjId {
      get { return originalVaultObjId_; }
      set {
        originalVaultObjId_ = value;
      }
    }

    /// <summary>Field number for the "AssociatedViewId" field.</summary>
    public const int AssociatedViewIdFieldNumber = 16;
    /// <summary>
    /// The first field numbered above 15, so its tag no longer fits in one byte; from here on
    /// WriteTo writes two tag bytes and CalculateSize adds 2.
    /// </summary>
    private global::CyviRel.ItemID associatedViewId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ItemID AssociatedViewId {
      get { return associatedViewId_; }
      set {
        associatedViewId_ = value;
      }
    }

    /// <summary>Field number for the "IconId" field.</summary>
    public const int IconIdFieldNumber = 17;
    private string iconId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconId {
      get { return iconId_; }
      set {
        iconId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PrimaryViewId" field.</summary>
    public const int PrimaryViewIdFieldNumber = 18;
    private global::CyviRel.ItemID primaryViewId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ItemID PrimaryViewId {
      get { return primaryViewId_; }
      set {
        primaryViewId_ = value;
      }
    }

    /// <summary>Field number for the "ObjectCapabilities" field.</summary>
    public const int ObjectCapabilitiesFieldNumber = 19;
    /// <summary>
    /// The last field, number 19, which again takes a two-byte tag.
    /// </summary>
    private global::CyviRel.OBJECTCAPABILITYFLAGS objectCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.OBJECTCAPABILITYFLAGS ObjectCapabilities {
      get { return objectCapabilities_; }
      set {
        objectCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast yields null for null or any other type, and the typed overload returns false
      // for that null.
      return Equals(other as ObjectLevelInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectLevelInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identity short-circuit that avoids comparing every field against itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals returns true when both sides are null and false when only one is;
      // otherwise it calls the nested type's own Equals.
      if (!object.Equals(ObjId, other.ObjId)) return false;
      if (ExternalIdStatus != other.ExternalIdStatus) return false;
      // String != compares by ordinal value, not by reference.
      if (ExternalId != other.ExternalId) return false;
      if (!object.Equals(CheckedOutVersion, other.CheckedOutVersion)) return false;
      if (CheckedOutToUserId != other.CheckedOutToUserId) return false;
      if (CheckedOutToUserName != other.CheckedOutToUserName) return false;
      if (CheckedOutToHostName != other.CheckedOutToHostName) return false;
      if (!object.Equals(CheckedOutAtUtc, other.CheckedOutAtUtc)) return false;
      if (!object.Equals(CheckedInVersion, other.CheckedInVersion)) return false;
      if (!object.Equals(CreatedAtUtc, other.CreatedAtUtc)) return false;
      if (!object.Equals(AccessedByMeUtc, other.AccessedByMeUtc)) return false;
      if (Guid != other.Guid) return false;
      if (!object.Equals(ObjectFlags, other.ObjectFlags)) return false;
      if (OriginalVaultGuid != other.OriginalVaultGuid) return false;
      if (!object.Equals(OriginalVaultObjId, other.OriginalVaultObjId)) return false;
      if (!object.Equals(AssociatedViewId, other.AssociatedViewId)) return false;
      if (IconId != other.IconId) return false;
      if (!object.Equals(PrimaryViewId, other.PrimaryViewId)) return false;
      if (!object.Equals(ObjectCapabilities, other.ObjectCapabilities)) return false;
      // Unknown fields take part too, so two messages with identical known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default, using the same
      // presence rule as WriteTo. For example, with only CheckedOutToUserId = 5 set, the result is
      // 1 ^ 5 = 4, because an int hashes to itself. An all-default instance with no unknown fields
      // hashes to 1.
      int hash = 1;
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      if (ExternalIdStatus != global::CyviRel.ExtIDStatus.Empty) hash ^= ExternalIdStatus.GetHashCode();
      if (ExternalId.Length != 0) hash ^= ExternalId.GetHashCode();
      if (checkedOutVersion_ != null) hash ^= CheckedOutVersion.GetHashCode();
      if (CheckedOutToUserId != 0) hash ^= CheckedOutToUserId.GetHashCode();
      if (CheckedOutToUserName.Length != 0) hash ^= CheckedOutToUserName.GetHashCode();
      if (CheckedOutToHostName.Length != 0) hash ^= CheckedOutToHostName.GetHashCode();
      if (checkedOutAtUtc_ != null) hash ^= CheckedOutAtUtc.GetHashCode();
      if (checkedInVersion_ != null) hash ^= CheckedInVersion.GetHashCode();
      if (createdAtUtc_ != null) hash ^= CreatedAtUtc.GetHashCode();
      if (accessedByMeUtc_ != null) hash ^= AccessedByMeUtc.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (objectFlags_ != null) hash ^= ObjectFlags.GetHashCode();
      if (OriginalVaultGuid.Length != 0) hash ^= OriginalVaultGuid.GetHashCode();
      if (originalVaultObjId_ != null) hash ^= OriginalVaultObjId.GetHashCode();
      if (associatedViewId_ != null) hash ^= AssociatedViewId.GetHashCode();
      if (IconId.Length != 0) hash ^= IconId.GetHashCode();
      if (primaryViewId_ != null) hash ^= PrimaryViewId.GetHashCode();
      if (objectCapabilities_ != null) hash ^= ObjectCapabilities.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library formatter's diagnostic mode, which walks
      // the fields using the Descriptor above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type. Here 10 = (1 << 3) | 2, a
      // length-delimited nested message.
      if (objId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjId);
      }
      if (ExternalIdStatus != global::CyviRel.ExtIDStatus.Empty) {
        // 16 = (2 << 3) | 0, a varint carrying the enum's integer value.
        output.WriteRawTag(16);
        output.WriteEnum((int) ExternalIdStatus);
      }
      if (ExternalId.Length != 0) {
        // 26 = (3 << 3) | 2; the string is written as a length prefix followed by its UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(ExternalId);
      }
      if (checkedOutVersion_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CheckedOutVersion);
      }
      if (CheckedOutToUserId != 0) {
        // 40 = (5 << 3) | 0, a plain varint.
        output.WriteRawTag(40);
        output.WriteInt32(CheckedOutToUserId);
      }
      if (CheckedOutToUserName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CheckedOutToUserName);
      }
      if (CheckedOutToHostName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CheckedOutToHostName);
      }
      if (checkedOutAtUtc_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(CheckedOutAtUtc);
      }
      if (checkedInVersion_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CheckedInVersion);
      }
      if (createdAtUtc_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(CreatedAtUtc);
      }
      if (accessedByMeUtc_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(AccessedByMeUtc);
      }
      if (Guid.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Guid);
      }
      if (objectFlags_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ObjectFlags);
      }
      if (OriginalVaultGuid.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(OriginalVaultGuid);
      }
      if (originalVaultObjId_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(OriginalVaultObjId);
      }
      if (associatedViewId_ != null) {
        // Field 16 with wire type 2 gives 130, which needs a two-byte varint: the low seven bits
        // (2) with the continuation bit set make 130, and the remaining bits give 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(AssociatedViewId);
      }
      if (IconId.Length != 0) {
        // 138 = (17 << 3) | 2, split into the two varint bytes 138 and 1 in the same way as above.
        output.WriteRawTag(138, 1);
        output.WriteString(IconId);
      }
      if (primaryViewId_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(PrimaryViewId);
      }
      if (objectCapabilities_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ObjectCapabilities);
      }
      // Unknown fields are appended after every known field, so re-serialising a parsed message
      // keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field for field: each present field costs its tag bytes plus its payload,
      // and ComputeMessageSize and ComputeStringSize include the length prefix. For example,
      // ExternalId "abc" adds 1 + (1 + 3) = 5.
      int size = 0;
      if (objId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (ExternalIdStatus != global::CyviRel.ExtIDStatus.Empty) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExternalIdStatus);
      }
      if (ExternalId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      if (checkedOutVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckedOutVersion);
      }
      if (CheckedOutToUserId != 0) {
        // ComputeInt32Size returns 10 for any negative id, matching the ten-byte varint that
        // WriteInt32 emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CheckedOutToUserId);
      }
      if (CheckedOutToUserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckedOutToUserName);
      }
      if (CheckedOutToHostName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckedOutToHostName);
      }
      if (checkedOutAtUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckedOutAtUtc);
      }
      if (checkedInVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckedInVersion);
      }
      if (createdAtUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAtUtc);
      }
      if (accessedByMeUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccessedByMeUtc);
      }
      if (Guid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      }
      if (objectFlags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectFlags);
      }
      if (OriginalVaultGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalVaultGuid);
      }
      if (originalVaultObjId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginalVaultObjId);
      }
      if (associatedViewId_ != null) {
        // Fields 16 to 19 add 2 instead of 1 because of their two-byte tags.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssociatedViewId);
      }
      if (IconId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IconId);
      }
      if (primaryViewId_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrimaryViewId);
      }
      if (objectCapabilities_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ObjectCapabilities);
      }
      if (_unknownFields != null) {
        // The unknown fields' own sizes include their tags, so no extra tag bytes are added here.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default scalars and strings from other overwrite this instance's values, while default
    /// ones leave them untouched, so a merge can never reset a field to zero or empty. Nested
    /// messages are merged recursively rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectLevelInfo other) {
      // A null source makes the merge a no-op instead of throwing.
      if (other == null) {
        return;
      }
      if (other.objId_ != null) {
        // An empty target is created before merging, so this instance ends up holding its own
        // merged copy rather than sharing other's nested object.
        if (objId_ == null) {
          objId_ = new global::CyviRel.ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      if (other.ExternalIdStatus != global::CyviRel.ExtIDStatus.Empty) {
        // Only a non-Empty status replaces the current one; merging in an Empty status keeps
        // whatever was here.
        ExternalIdStatus = other.ExternalIdStatus;
      }
      if (other.ExternalId.Length != 0) {
        ExternalId = other.ExternalId;
      }
      if (other.checkedOutVersion_ != null) {
        if (checkedOutVersion_ == null) {
          checkedOutVersion_ = new global::CyviRel.ObjVerVersion();
        }
        CheckedOutVersion.MergeFrom(other.CheckedOutVersion);
      }
      if (other.CheckedOutToUserId != 0) {
        CheckedOutToUserId = other.CheckedOutToUserId;
      }
      if (other.CheckedOutToUserName.Length != 0) {
        CheckedOutToUserName = other.CheckedOutToUserName;
      }
      if (other.CheckedOutToHostName.Length != 0) {
        CheckedOutToHostName = other.CheckedOutToHostName;
      }
      if (other.checkedOutAtUtc_ != null) {
        if (checkedOutAtUtc_ == null) {
          checkedOutAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CheckedOutAtUtc.MergeFrom(other.CheckedOutAtUtc);
      }
      if (other.checkedInVersion_ != null) {
        if (checkedInVersion_ == null) {
          checkedInVersion_ = new global::CyviRel.ObjVerVersion();
        }
        CheckedInVersion.MergeFrom(other.CheckedInVersion);
      }
      if (other.createdAtUtc_ != null) {
        if (createdAtUtc_ == null) {
          createdAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAtUtc.MergeFrom(other.CreatedAtUtc);
      }
      if (other.accessedByMeUtc_ != null) {
        if (accessedByMeUtc_ == null) {
          accessedByMeUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        AccessedByMeUtc.MergeFrom(other.AccessedByMeUtc);
      }
      if (other.Guid.Length != 0) {
        Guid = other.Guid;
      }
      if (other.objectFlags_ != null) {
        if (objectFlags_ == null) {
          objectFlags_ = new global::CyviRel.ITEMFLAGS();
        }
        ObjectFlags.MergeFrom(other.ObjectFlags);
      }
      if (other.OriginalVaultGuid.Length != 0) {
        OriginalVaultGuid = other.OriginalVaultGuid;
      }
      if (other.originalVaultObjId_ != null) {
        if (originalVaultObjId_ == null) {
          originalVaultObjId_ = new global::CyviRel.ObjID();
        }
        OriginalVaultObjId.MergeFrom(other.OriginalVaultObjId);
      }
      if (other.associatedViewId_ != null) {
        if (associatedViewId_ == null) {
          associatedViewId_ = new global::CyviRel.ItemID();
        }
        AssociatedViewId.MergeFrom(other.AssociatedViewId);
      }
      if (other.IconId.Length != 0) {
        IconId = other.IconId;
      }
      if (other.primaryViewId_ != null) {
        if (primaryViewId_ == null) {
          primaryViewId_ = new global::CyviRel.ItemID();
        }
        PrimaryViewId.MergeFrom(other.PrimaryViewId);
      }
      if (other.objectCapabilities_ != null) {
        if (objectCapabilities_ == null) {
          objectCapabilities_ = new global::CyviRel.OBJECTCAPABILITYFLAGS();
        }
        ObjectCapabilities.MergeFrom(other.ObjectCapabilities);
      }
      // Appends other's unknown fields to this instance's set, creating the set if this instance
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with a different
            // wire type, is stored rather than dropped. MergeFieldFrom also consumes its payload,
            // which keeps the stream aligned for the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once, ReadMessage merges each occurrence into the same
            // instance, so later values overlay earlier ones field by field.
            if (objId_ == null) {
              objId_ = new global::CyviRel.ObjID();
            }
            input.ReadMessage(objId_);
            break;
          }
          case 16: {
            // The number is cast without any check, so a value that ExtIDStatus does not name is
            // kept as a raw number and written back unchanged.
            externalIdStatus_ = (global::CyviRel.ExtIDStatus) input.ReadEnum();
            break;
          }
          case 26: {
            // Goes through the property setter. If the field is repeated in the input, the last
            // occurrence wins.
            ExternalId = input.ReadString();
            break;
          }
          case 34: {
            if (checkedOutVersion_ == null) {
              checkedOutVersion_ = new global::CyviRel.ObjVerVersion();
            }
            input.ReadMessage(checkedOutVersion_);
            break;
          }
          case 40: {
            // Reads a varint into the int; a later occurrence replaces an earlier one.
            CheckedOutToUserId = input.ReadInt32();
            break;
          }
          case 50: {
            CheckedOutToUserName = input.ReadString();
            break;
          }
          case 58: {
            CheckedOutToHostName = input.ReadString();
            break;
          }
          case 66: {
            if (checkedOutAtUtc_ == null) {
              checkedOutAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(checkedOutAtUtc_);
            break;
          }
          case 74: {
            if (checkedInVersion_ == null) {
              checkedInVersion_ = new global::CyviRel.ObjVerVersion();
            }
            input.ReadMessage(checkedInVersion_);
            break;
          }
          case 82: {
            if (createdAtUtc_ == null) {
              createdAtUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(createdAtUtc_);
            break;
          }
          case 90: {
            if (accessedByMeUtc_ == null) {
              accessedByMeUtc_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(accessedByMeUtc_);
            break;
          }
          case 98: {
            Guid = input.ReadString();
            break;
          }
          case 106: {
            if (objectFlags_ == null) {
              objectFlags_ = new global::CyviRel.ITEMFLAGS();
            }
            input.ReadMessage(objectFlags_);
            break;
          }
          case 114: {
            OriginalVaultGuid = input.ReadString();
            break;
          }
          case 122: {
            if (originalVaultObjId_ == null) {
              originalVaultObjId_ = new global::CyviRel.ObjID();
            }
            input.ReadMessage(originalVaultObjId_);
            break;
          }
          case 130: {
            // ReadTag decodes the two-byte varint 130, 1 into the single value 130, so one case
            // label matches field 16.
            if (associatedViewId_ == null) {
              associatedViewId_ = new global::CyviRel.ItemID();
            }
            input.ReadMessage(associatedViewId_);
            break;
          }
          case 138: {
            IconId = input.ReadString();
            break;
          }
          case 146: {
            if (primaryViewId_ == null) {
              primaryViewId_ = new global::CyviRel.ItemID();
            }
            input.ReadMessage(primaryViewId_);
            break;
          }
          case 154: {
            // Field 19 arrives as the decoded tag 154, the two bytes 154, 1 that WriteTo emits.
            if (objectCapabilities_ == null) {
              objectCapabilities_ = new global::CyviRel.OBJECTCAPABILITYFLAGS();
            }
            input.ReadMessage(objectCapabilities_);
            break;
          }
        }
      }
    }

  }

  #endregion

}
