/*
 * Defines two protobuf messages that Google.Protobuf encodes and decodes: a request made of two
 * enums, two 32-bit integers, a 64-bit integer and three flags, and a response that holds two
 * nested messages. In each class, WriteTo writes the fields in field-number order to a
 * CodedOutputStream, and CalculateSize predicts how many bytes that will take. The static Parser
 * builds an empty instance and fills it through MergeFrom(CodedInputStream). A field that holds
 * its default (zero, false, the named default enum member or null) is skipped by writing, sizing,
 * hashing and object merging alike, so these checks have to stay in step. Tags the class does not
 * recognise are kept in _unknownFields and written back after the known fields, so a decode
 * followed by an encode keeps them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace CyviRel
{

  /// <summary>
  /// Request message with eight scalar fields numbered 1 to 8. Each field number is 15 or less, so
  /// each tag fits in one byte.
  /// </summary>
  public sealed class GetValueListItemsWithPermissionsRequest
    : pb::IMessage<GetValueListItemsWithPermissionsRequest>
  {
    /// <summary>
    /// The factory gives the shared parser a fresh, empty message for every parse, so no parse sees
    /// state left by another.
    /// </summary>
    private static readonly pb::MessageParser<GetValueListItemsWithPermissionsRequest> _parser = new pb::MessageParser<GetValueListItemsWithPermissionsRequest>(() => new GetValueListItemsWithPermissionsRequest());
    /// <summary>
    /// Holds any fields read from the wire that this class has no case for. It stays null until the
    /// first such field arrives, and every method below treats null as empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetValueListItemsWithPermissionsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by its position in the reflection descriptor's message list. That
      // position has to match the order in which the schema declares its messages.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[234]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetValueListItemsWithPermissionsRequest() {
    }

    /// <summary>
    /// Copy constructor. Every declared field is a value type or enum, so assigning them copies
    /// them. Only the unknown-field set needs an explicit clone so that the copy and the original
    /// do not share it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetValueListItemsWithPermissionsRequest(GetValueListItemsWithPermissionsRequest other) : this() {
      callimp_ = other.callimp_;
      extDbrefreshType_ = other.extDbrefreshType_;
      valueList_ = other.valueList_;
      propertyDef_ = other.propertyDef_;
      callersCurrentVersion_ = other.callersCurrentVersion_;
      allowReceivingDelta_ = other.allowReceivingDelta_;
      replaceCurrentUserWithCallersIdentity_ = other.replaceCurrentUserWithCallersIdentity_;
      includePermissions_ = other.includePermissions_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetValueListItemsWithPermissionsRequest Clone() {
      return new GetValueListItemsWithPermissionsRequest(this);
    }

    /// <summary>Field number for the "callimp" field.</summary>
    public const int CallimpFieldNumber = 1;
    /// <summary>
    /// CallimpWaiting is the default that WriteTo, CalculateSize, GetHashCode and MergeFrom compare
    /// against. A message left at this value puts no bytes on the wire for field 1.
    /// </summary>
    private global::CyviRel.CallImportance callimp_ = global::CyviRel.CallImportance.CallimpWaiting;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.CallImportance Callimp {
      get { return callimp_; }
      set {
        callimp_ = value;
      }
    }

    /// <summary>Field number for the "ext_dbrefresh_type" field.</summary>
    public const int ExtDbrefreshTypeFieldNumber = 2;
    /// <summary>
    /// ExtDbrefreshNoRefresh plays the same default role for field 2. When an enum field is absent
    /// from the input, it reads back as this member.
    /// </summary>
    private global::CyviRel.ExtDBRefreshType extDbrefreshType_ = global::CyviRel.ExtDBRefreshType.ExtDbrefreshNoRefresh;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ExtDBRefreshType ExtDbrefreshType {
      get { return extDbrefreshType_; }
      set {
        extDbrefreshType_ = value;
      }
    }

    /// <summary>Field number for the "valueList" field.</summary>
    public const int ValueListFieldNumber = 3;
    private int valueList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ValueList {
      get { return valueList_; }
      set {
        valueList_ = value;
      }
    }

    /// <summary>Field number for the "propertyDef" field.</summary>
    public const int PropertyDefFieldNumber = 4;
    private int propertyDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PropertyDef {
      get { return propertyDef_; }
      set {
        propertyDef_ = value;
      }
    }

    /// <summary>Field number for the "callersCurrentVersion" field.</summary>
    public const int CallersCurrentVersionFieldNumber = 5;
    /// <summary>
    /// A 64-bit varint. A negative value is encoded in ten bytes, and zero is not sent at all.
    /// </summary>
    private long callersCurrentVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CallersCurrentVersion {
      get { return callersCurrentVersion_; }
      set {
        callersCurrentVersion_ = value;
      }
    }

    /// <summary>Field number for the "allowReceivingDelta" field.</summary>
    public const int AllowReceivingDeltaFieldNumber = 6;
    private bool allowReceivingDelta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowReceivingDelta {
      get { return allowReceivingDelta_; }
      set {
        allowReceivingDelta_ = value;
      }
    }

    /// <summary>Field number for the "replaceCurrentUserWithCallersIdentity" field.</summary>
    public const int ReplaceCurrentUserWithCallersIdentityFieldNumber = 7;
    private bool replaceCurrentUserWithCallersIdentity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReplaceCurrentUserWithCallersIdentity {
      get { return replaceCurrentUserWithCallersIdentity_; }
      set {
        replaceCurrentUserWithCallersIdentity_ = value;
      }
    }

    /// <summary>Field number for the "includePermissions" field.</summary>
    public const int IncludePermissionsFieldNumber = 8;
    private bool includePermissions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludePermissions {
      get { return includePermissions_; }
      set {
        includePermissions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns any object of another type into null, and the typed overload then
      // returns false for it.
      return Equals(other as GetValueListItemsWithPermissionsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetValueListItemsWithPermissionsRequest other) {
      // A null argument is unequal. The same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Callimp != other.Callimp) return false;
      if (ExtDbrefreshType != other.ExtDbrefreshType) return false;
      if (ValueList != other.ValueList) return false;
      if (PropertyDef != other.PropertyDef) return false;
      if (CallersCurrentVersion != other.CallersCurrentVersion) return false;
      if (AllowReceivingDelta != other.AllowReceivingDelta) return false;
      if (ReplaceCurrentUserWithCallersIdentity != other.ReplaceCurrentUserWithCallersIdentity) return false;
      if (IncludePermissions != other.IncludePermissions) return false;
      // Two messages whose declared fields all match can still differ here if they carried
      // different unrecognised wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each field is XOR-ed in only when it is not at its default. A message left at its defaults
      // with no unknown fields therefore hashes to 1. Messages that Equals reports as equal always
      // get the same hash.
      int hash = 1;
      if (Callimp != global::CyviRel.CallImportance.CallimpWaiting) hash ^= Callimp.GetHashCode();
      if (ExtDbrefreshType != global::CyviRel.ExtDBRefreshType.ExtDbrefreshNoRefresh) hash ^= ExtDbrefreshType.GetHashCode();
      if (ValueList != 0) hash ^= ValueList.GetHashCode();
      if (PropertyDef != 0) hash ^= PropertyDef.GetHashCode();
      if (CallersCurrentVersion != 0L) hash ^= CallersCurrentVersion.GetHashCode();
      if (AllowReceivingDelta != false) hash ^= AllowReceivingDelta.GetHashCode();
      if (ReplaceCurrentUserWithCallersIdentity != false) hash ^= ReplaceCurrentUserWithCallersIdentity.GetHashCode();
      if (IncludePermissions != false) hash ^= IncludePermissions.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text of the current field values, meant for logs and debugging rather than
      // for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The guards mean a field holding its default is omitted, and a reader will take the default
      // back on decoding.
      if (Callimp != global::CyviRel.CallImportance.CallimpWaiting) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint). In the same way, 16, 24, … 64 are fields
        // 2 to 8, all varints.
        output.WriteRawTag(8);
        output.WriteEnum((int) Callimp);
      }
      if (ExtDbrefreshType != global::CyviRel.ExtDBRefreshType.ExtDbrefreshNoRefresh) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ExtDbrefreshType);
      }
      if (ValueList != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ValueList);
      }
      if (PropertyDef != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PropertyDef);
      }
      if (CallersCurrentVersion != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(CallersCurrentVersion);
      }
      if (AllowReceivingDelta != false) {
        output.WriteRawTag(48);
        output.WriteBool(AllowReceivingDelta);
      }
      if (ReplaceCurrentUserWithCallersIdentity != false) {
        output.WriteRawTag(56);
        output.WriteBool(ReplaceCurrentUserWithCallersIdentity);
      }
      if (IncludePermissions != false) {
        output.WriteRawTag(64);
        output.WriteBool(IncludePermissions);
      }
      // Unknown fields are written last. That changes their position relative to where they
      // appeared in the input, but not what they mean.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to add up exactly what WriteTo writes under the same conditions. The protobuf library
      // relies on this value when it writes a nested message's length prefix before its content.
      int size = 0;
      if (Callimp != global::CyviRel.CallImportance.CallimpWaiting) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Callimp);
      }
      if (ExtDbrefreshType != global::CyviRel.ExtDBRefreshType.ExtDbrefreshNoRefresh) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtDbrefreshType);
      }
      if (ValueList != 0) {
        // One tag byte plus the varint length. For example, ValueList = 300 needs two varint
        // bytes, giving 3. A negative Int32 is sign-extended and takes ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValueList);
      }
      if (PropertyDef != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyDef);
      }
      if (CallersCurrentVersion != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CallersCurrentVersion);
      }
      if (AllowReceivingDelta != false) {
        // A true bool costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (ReplaceCurrentUserWithCallersIdentity != false) {
        size += 1 + 1;
      }
      if (IncludePermissions != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetValueListItemsWithPermissionsRequest other) {
      // Merging from null has no effect.
      if (other == null) {
        return;
      }
      // Only values other than the default are copied over. A merge therefore can never reset a
      // field of this message back to its default: a zero or false in `other` is the same as the
      // field being absent.
      if (other.Callimp != global::CyviRel.CallImportance.CallimpWaiting) {
        Callimp = other.Callimp;
      }
      if (other.ExtDbrefreshType != global::CyviRel.ExtDBRefreshType.ExtDbrefreshNoRefresh) {
        ExtDbrefreshType = other.ExtDbrefreshType;
      }
      if (other.ValueList != 0) {
        ValueList = other.ValueList;
      }
      if (other.PropertyDef != 0) {
        PropertyDef = other.PropertyDef;
      }
      if (other.CallersCurrentVersion != 0L) {
        CallersCurrentVersion = other.CallersCurrentVersion;
      }
      if (other.AllowReceivingDelta != false) {
        AllowReceivingDelta = other.AllowReceivingDelta;
      }
      if (other.ReplaceCurrentUserWithCallersIdentity != false) {
        ReplaceCurrentUserWithCallersIdentity = other.ReplaceCurrentUserWithCallersIdentity;
      }
      if (other.IncludePermissions != false) {
        IncludePermissions = other.IncludePermissions;
      }
      // Adds the other message's unknown fields to this one's, creating the set when this side has
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. When a field repeats, the
      // last value read overwrites the earlier ones.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // This also catches a known field number that arrives with an unexpected wire type.
            // For example, field 1 sent length-delimited has tag 10, not 8. Such a field lands
            // here and leaves the typed property unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The number read is cast directly. An enum number the schema does not define is still
            // kept as that integer value.
            Callimp = (global::CyviRel.CallImportance) input.ReadEnum();
            break;
          }
          case 16: {
            ExtDbrefreshType = (global::CyviRel.ExtDBRefreshType) input.ReadEnum();
            break;
          }
          case 24: {
            // Reads a varint as a signed 32-bit value, matching what WriteInt32 writes.
            ValueList = input.ReadInt32();
            break;
          }
          case 32: {
            PropertyDef = input.ReadInt32();
            break;
          }
          case 40: {
            CallersCurrentVersion = input.ReadInt64();
            break;
          }
          case 48: {
            AllowReceivingDelta = input.ReadBool();
            break;
          }
          case 56: {
            ReplaceCurrentUserWithCallersIdentity = input.ReadBool();
            break;
          }
          case 64: {
            IncludePermissions = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message whose two fields are nested messages. A null field means the field is absent.
  /// </summary>
  public sealed class GetValueListItemPermissionsResponse
    : pb::IMessage<GetValueListItemPermissionsResponse>
  {
    /// <summary>
    /// Parser shared by every decode of this type. Each parse starts from an empty instance, in
    /// which both nested fields are null.
    /// </summary>
    private static readonly pb::MessageParser<GetValueListItemPermissionsResponse> _parser = new pb::MessageParser<GetValueListItemPermissionsResponse>(() => new GetValueListItemPermissionsResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetValueListItemPermissionsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses a different position in the same descriptor list than the request, and it has to
      // match the schema's message order in the same way.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[233]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetValueListItemPermissionsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetValueListItemPermissionsResponse(GetValueListItemPermissionsResponse other) : this() {
      // The nested messages are deep-cloned rather than shared, so changing the copy's
      // AccessControlList does not change the original. A null stays null.
      putf8Szacl_ = other.putf8Szacl_ != null ? other.putf8Szacl_.Clone() : null;
      objectPermissions_ = other.objectPermissions_ != null ? other.objectPermissions_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetValueListItemPermissionsResponse Clone() {
      return new GetValueListItemPermissionsResponse(this);
    }

    /// <summary>Field number for the "putf8szacl" field.</summary>
    public const int Putf8SzaclFieldNumber = 1;
    /// <summary>
    /// Can be set to null, which clears the field. While it is null, WriteTo, CalculateSize and
    /// GetHashCode all skip it.
    /// </summary>
    private global::CyviRel.AccessControlList putf8Szacl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.AccessControlList Putf8Szacl {
      get { return putf8Szacl_; }
      set {
        putf8Szacl_ = value;
      }
    }

    /// <summary>Field number for the "objectPermissions" field.</summary>
    public const int ObjectPermissionsFieldNumber = 2;
    private global::CyviRel.ObjectPermissionsForClient objectPermissions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjectPermissionsForClient ObjectPermissions {
      get { return objectPermissions_; }
      set {
        objectPermissions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetValueListItemPermissionsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetValueListItemPermissionsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal.
      // Otherwise it defers to the nested message's own Equals.
      if (!object.Equals(Putf8Szacl, other.Putf8Szacl)) return false;
      if (!object.Equals(ObjectPermissions, other.ObjectPermissions)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The null check reads the backing field, so an absent sub-message adds nothing and an empty
      // response hashes to 1.
      if (putf8Szacl_ != null) hash ^= Putf8Szacl.GetHashCode();
      if (objectPermissions_ != null) hash ^= ObjectPermissions.GetHashCode();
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
      if (putf8Szacl_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited), and 18 is field 2 in the same
        // way. WriteMessage writes the nested size before the content.
        output.WriteRawTag(10);
        output.WriteMessage(Putf8Szacl);
      }
      if (objectPermissions_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ObjectPermissions);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (putf8Szacl_ != null) {
        // One tag byte plus the nested message's size including its length prefix. For example, a
        // nested message encoding to 5 bytes gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Putf8Szacl);
      }
      if (objectPermissions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectPermissions);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetValueListItemPermissionsResponse other) {
      if (other == null) {
        return;
      }
      // A nested field is merged recursively instead of replaced. Sub-fields already set here
      // survive unless the other message sets them too. An empty instance is created first when
      // this side has none.
      if (other.putf8Szacl_ != null) {
        if (putf8Szacl_ == null) {
          putf8Szacl_ = new global::CyviRel.AccessControlList();
        }
        Putf8Szacl.MergeFrom(other.Putf8Szacl);
      }
      if (other.objectPermissions_ != null) {
        if (objectPermissions_ == null) {
          objectPermissions_ = new global::CyviRel.ObjectPermissionsForClient();
        }
        ObjectPermissions.MergeFrom(other.ObjectPermissions);
      }
      // Unknown fields are merged last, after both nested messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the input is exhausted. Each matching tag is decoded into the field for
      // that tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The instance is created only on first sight of the tag. If the field appears again,
            // the later bytes are merged into the same object rather than replacing it, which
            // matches what merging a concatenated input gives.
            if (putf8Szacl_ == null) {
              putf8Szacl_ = new global::CyviRel.AccessControlList();
            }
            // ReadMessage reads the length prefix and decodes only that many bytes into the
            // existing nested instance.
            input.ReadMessage(putf8Szacl_);
            break;
          }
          case 18: {
            // Field 2 follows the same pattern: the instance is created once and reused if the
            // field repeats.
            if (objectPermissions_ == null) {
              objectPermissions_ = new global::CyviRel.ObjectPermissionsForClient();
            }
            input.ReadMessage(objectPermissions_);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
