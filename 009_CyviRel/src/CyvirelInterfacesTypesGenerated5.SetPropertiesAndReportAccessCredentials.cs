/*
 * Defines three protocol buffer message classes: a request that carries a session value, an object
 * version, behaviour flags, property values to set, property identifiers to remove and access
 * control data; the response that returns object information and a list of updated object
 * versions; and a request that wraps one impersonation message. Each class either has its fields
 * set directly or is parsed through its static Parser, which feeds the wire bytes into
 * MergeFrom(CodedInputStream) on a fresh instance. WriteTo emits only the fields that differ from
 * their defaults, and CalculateSize predicts the byte count of that output without writing
 * anything. Tags that a parser does not recognise are kept in _unknownFields, so they survive a
 * parse-and-write round trip, a clone, and equality checks.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
  /// <summary>
  /// Each field has three matching parts: the field-number constant, the wire tag used in WriteTo
  /// and MergeFrom, and the size term in CalculateSize. A new field needs all three, plus matching
  /// lines in the copy constructor, Equals, GetHashCode and both MergeFrom overloads.
  /// </summary>
  public sealed class SetPropertiesRequest : pb::IMessage<SetPropertiesRequest>
      , pb::IDeepCloneable<SetPropertiesRequest> {
    /// <summary>
    /// The parser builds an empty instance and then merges the input into it, so any field missing
    /// from the bytes keeps its constructor default.
    /// </summary>
    private static readonly pb::MessageParser<SetPropertiesRequest> _parser = new pb::MessageParser<SetPropertiesRequest>(() => new SetPropertiesRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that uses it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetPropertiesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the reflection class's message list. Reordering
      // the messages in that list without updating this index would return the wrong descriptor.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[106]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPropertiesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPropertiesRequest(SetPropertiesRequest other) : this() {
      // Message-typed fields are cloned, so changing the copy's nested messages leaves the source
      // untouched; null stays null. Bools, the enum and the immutable string are copied by value.
      signature_ = other.signature_ != null ? other.signature_.Clone() : null;
      objVer_ = other.objVer_ != null ? other.objVer_.Clone() : null;
      allowModifyingCheckedInObject_ = other.allowModifyingCheckedInObject_;
      allowMissingRequiredProperties_ = other.allowMissingRequiredProperties_;
      failIfNewerVersionExists_ = other.failIfNewerVersionExists_;
      versionGuid_ = other.versionGuid_;
      // The repeated fields are readonly and are created by the field initialisers, so the copy
      // clones them element by element instead of sharing the list.
      properties_ = other.properties_.Clone();
      removeUnspecifiedProperties_ = other.removeUnspecifiedProperties_;
      remove_ = other.remove_.Clone();
      objectFlags_ = other.objectFlags_ != null ? other.objectFlags_.Clone() : null;
      aclMode_ = other.aclMode_;
      acl_ = other.acl_ != null ? other.acl_.Clone() : null;
      // Cloning keeps unrecognised fields, so a copy serialises to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPropertiesRequest Clone() {
      return new SetPropertiesRequest(this);
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 1;
    /// <summary>
    /// A null value means the field is absent; WriteTo skips it and CalculateSize counts nothing
    /// for it.
    /// </summary>
    private global::CyviRel.SESSIONID signature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SESSIONID Signature {
      get { return signature_; }
      set {
        signature_ = value;
      }
    }

    /// <summary>Field number for the "objVer" field.</summary>
    public const int ObjVerFieldNumber = 2;
    private global::CyviRel.ObjVer objVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjVer ObjVer {
      get { return objVer_; }
      set {
        objVer_ = value;
      }
    }

    /// <summary>Field number for the "AllowModifyingCheckedInObject" field.</summary>
    public const int AllowModifyingCheckedInObjectFieldNumber = 3;
    private bool allowModifyingCheckedInObject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowModifyingCheckedInObject {
      get { return allowModifyingCheckedInObject_; }
      set {
        allowModifyingCheckedInObject_ = value;
      }
    }

    /// <summary>Field number for the "AllowMissingRequiredProperties" field.</summary>
    public const int AllowMissingRequiredPropertiesFieldNumber = 12;
    private bool allowMissingRequiredProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowMissingRequiredProperties {
      get { return allowMissingRequiredProperties_; }
      set {
        allowMissingRequiredProperties_ = value;
      }
    }

    /// <summary>Field number for the "failIfNewerVersionExists" field.</summary>
    public const int FailIfNewerVersionExistsFieldNumber = 4;
    private bool failIfNewerVersionExists_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FailIfNewerVersionExists {
      get { return failIfNewerVersionExists_; }
      set {
        failIfNewerVersionExists_ = value;
      }
    }

    /// <summary>Field number for the "VersionGuid" field.</summary>
    public const int VersionGuidFieldNumber = 5;
    /// <summary>
    /// Starts as the empty string, never null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom can run without a null test.
    /// </summary>
    private string versionGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VersionGuid {
      get { return versionGuid_; }
      set {
        // Rejects null with an exception, which keeps the non-null rule above. To leave the field
        // unset, assign "" instead.
        versionGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 6;
    /// <summary>
    /// 50 is the tag for field 6 with the length-delimited wire type (6 &lt;&lt; 3 | 2 = 50), which
    /// matches case 50 in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.PropertyValue> _repeated_properties_codec
        = pb::FieldCodec.ForMessage(50, global::CyviRel.PropertyValue.Parser);
    /// <summary>
    /// There is no setter, so callers change the contents in place through Properties, for example
    /// with Add or Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.PropertyValue> properties_ = new pbc::RepeatedField<global::CyviRel.PropertyValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.PropertyValue> Properties {
      get { return properties_; }
    }

    /// <summary>Field number for the "RemoveUnspecifiedProperties" field.</summary>
    public const int RemoveUnspecifiedPropertiesFieldNumber = 7;
    private bool removeUnspecifiedProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RemoveUnspecifiedProperties {
      get { return removeUnspecifiedProperties_; }
      set {
        removeUnspecifiedProperties_ = value;
      }
    }

    /// <summary>Field number for the "remove" field.</summary>
    public const int RemoveFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with the length-delimited wire type (8 &lt;&lt; 3 | 2), so the codec
    /// writes the integers packed: one tag, one length, then the varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_remove_codec
        = pb::FieldCodec.ForInt32(66);
    /// <summary>
    /// Holds plain integers; how the receiving side reads them as identifiers to remove is decided
    /// elsewhere.
    /// </summary>
    private readonly pbc::RepeatedField<int> remove_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Remove {
      get { return remove_; }
    }

    /// <summary>Field number for the "ObjectFlags" field.</summary>
    public const int ObjectFlagsFieldNumber = 9;
    private global::CyviRel.OBJECTOPFLAGS objectFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.OBJECTOPFLAGS ObjectFlags {
      get { return objectFlags_; }
      set {
        objectFlags_ = value;
      }
    }

    /// <summary>Field number for the "AclMode" field.</summary>
    public const int AclModeFieldNumber = 10;
    /// <summary>
    /// This member is the default for this field, not necessarily the enum's zero. Every "is it
    /// set" test below compares against it, so assigning it explicitly looks the same as never
    /// assigning it.
    /// </summary>
    private global::CyviRel.ACLEnforcingMode aclMode_ = global::CyviRel.ACLEnforcingMode.ACL_CREATING_OR_MODIFYING_OBJECT;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ACLEnforcingMode AclMode {
      get { return aclMode_; }
      set {
        aclMode_ = value;
      }
    }

    /// <summary>Field number for the "Acl" field.</summary>
    public const int AclFieldNumber = 11;
    private global::CyviRel.AccessControlList acl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.AccessControlList Acl {
      get { return acl_; }
      set {
        acl_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast makes a null argument, or an object of a different type, return false through
      // the typed overload.
      return Equals(other as SetPropertiesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetPropertiesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null paired with a non-null as unequal, and
      // otherwise calls the nested message's own Equals.
      if (!object.Equals(Signature, other.Signature)) return false;
      if (!object.Equals(ObjVer, other.ObjVer)) return false;
      if (AllowModifyingCheckedInObject != other.AllowModifyingCheckedInObject) return false;
      if (AllowMissingRequiredProperties != other.AllowMissingRequiredProperties) return false;
      if (FailIfNewerVersionExists != other.FailIfNewerVersionExists) return false;
      if (VersionGuid != other.VersionGuid) return false;
      // Repeated fields compare by count and then element by element in order, so the same values
      // in a different order are unequal.
      if(!properties_.Equals(other.properties_)) return false;
      if (RemoveUnspecifiedProperties != other.RemoveUnspecifiedProperties) return false;
      if(!remove_.Equals(other.remove_)) return false;
      if (!object.Equals(ObjectFlags, other.ObjectFlags)) return false;
      if (AclMode != other.AclMode) return false;
      if (!object.Equals(Acl, other.Acl)) return false;
      // Two messages with the same known fields but different unrecognised tags count as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, matching the default checks in
      // WriteTo. Messages that Equals treats as equal therefore produce the same hash.
      int hash = 1;
      if (signature_ != null) hash ^= Signature.GetHashCode();
      if (objVer_ != null) hash ^= ObjVer.GetHashCode();
      if (AllowModifyingCheckedInObject != false) hash ^= AllowModifyingCheckedInObject.GetHashCode();
      if (AllowMissingRequiredProperties != false) hash ^= AllowMissingRequiredProperties.GetHashCode();
      if (FailIfNewerVersionExists != false) hash ^= FailIfNewerVersionExists.GetHashCode();
      if (VersionGuid.Length != 0) hash ^= VersionGuid.GetHashCode();
      hash ^= properties_.GetHashCode();
      if (RemoveUnspecifiedProperties != false) hash ^= RemoveUnspecifiedProperties.GetHashCode();
      hash ^= remove_.GetHashCode();
      if (objectFlags_ != null) hash ^= ObjectFlags.GetHashCode();
      // AclMode contributes to the hash only when it differs from its default, the same rule
      // WriteTo uses.
      if (AclMode != global::CyviRel.ACLEnforcingMode.ACL_CREATING_OR_MODIFYING_OBJECT) hash ^= AclMode.GetHashCode();
      if (acl_ != null) hash ^= Acl.GetHashCode();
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
      // Fields are written in field-number order. Field 12 comes last even though its property is
      // declared earlier in the class.
      if (signature_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Signature);
      }
      if (objVer_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ObjVer);
      }
      if (AllowModifyingCheckedInObject != false) {
        output.WriteRawTag(24);
        output.WriteBool(AllowModifyingCheckedInObject);
      }
      if (FailIfNewerVersionExists != false) {
        output.WriteRawTag(32);
        output.WriteBool(FailIfNewerVersionExists);
      }
      // An empty VersionGuid is treated as unset and is not written, so a parsed message cannot
      // tell "" apart from an absent field.
      if (VersionGuid.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(VersionGuid);
      }
      // Writes nothing when the list is empty; otherwise each PropertyValue is written as its own
      // tag-50 record.
      properties_.WriteTo(output, _repeated_properties_codec);
      if (RemoveUnspecifiedProperties != false) {
        output.WriteRawTag(56);
        output.WriteBool(RemoveUnspecifiedProperties);
      }
      // When the list is non-empty, the packed encoding writes tag 66 once, then the payload
      // length, then every int32 as a varint.
      remove_.WriteTo(output, _repeated_remove_codec);
      if (objectFlags_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(ObjectFlags);
      }
      // The enum is written as its int32 varint only when it differs from its default.
      if (AclMode != global::CyviRel.ACLEnforcingMode.ACL_CREATING_OR_MODIFYING_OBJECT) {
        output.WriteRawTag(80);
        output.WriteEnum((int) AclMode);
      }
      if (acl_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Acl);
      }
      // Tag 96 is field 12 with the varint wire type (12 << 3 | 0 = 96). It still fits in a single
      // tag byte because it is below 128.
      if (AllowMissingRequiredProperties != false) {
        output.WriteRawTag(96);
        output.WriteBool(AllowMissingRequiredProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (signature_ != null) {
        // The leading 1 counts the one-byte tag. ComputeMessageSize adds the length prefix and the
        // nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Signature);
      }
      if (objVer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjVer);
      }
      if (AllowModifyingCheckedInObject != false) {
        // One byte for the tag and one byte for the varint, since true encodes as 1.
        size += 1 + 1;
      }
      if (AllowMissingRequiredProperties != false) {
        size += 1 + 1;
      }
      if (FailIfNewerVersionExists != false) {
        size += 1 + 1;
      }
      if (VersionGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionGuid);
      }
      // Each repeated helper adds its own tags, length prefixes and element sizes, and adds 0 when
      // its list is empty.
      size += properties_.CalculateSize(_repeated_properties_codec);
      if (RemoveUnspecifiedProperties != false) {
        size += 1 + 1;
      }
      size += remove_.CalculateSize(_repeated_remove_codec);
      if (objectFlags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectFlags);
      }
      if (AclMode != global::CyviRel.ACLEnforcingMode.ACL_CREATING_OR_MODIFYING_OBJECT) {
        // A negative enum value would be sign-extended as an int32 varint and take ten bytes,
        // which ComputeEnumSize already accounts for.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AclMode);
      }
      if (acl_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Acl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetPropertiesRequest other) {
      // Merging from null does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Nested messages are merged recursively into the existing instance, which is created first
      // if it is null. This combines the two sides instead of replacing one with the other.
      if (other.signature_ != null) {
        if (signature_ == null) {
          signature_ = new global::CyviRel.SESSIONID();
        }
        Signature.MergeFrom(other.Signature);
      }
      if (other.objVer_ != null) {
        if (objVer_ == null) {
          objVer_ = new global::CyviRel.ObjVer();
        }
        ObjVer.MergeFrom(other.ObjVer);
      }
      // Scalars are copied only when the source has them set, so a merge can set a flag to true
      // but can never clear one back to false.
      if (other.AllowModifyingCheckedInObject != false) {
        AllowModifyingCheckedInObject = other.AllowModifyingCheckedInObject;
      }
      if (other.AllowMissingRequiredProperties != false) {
        AllowMissingRequiredProperties = other.AllowMissingRequiredProperties;
      }
      if (other.FailIfNewerVersionExists != false) {
        FailIfNewerVersionExists = other.FailIfNewerVersionExists;
      }
      if (other.VersionGuid.Length != 0) {
        VersionGuid = other.VersionGuid;
      }
      // Repeated fields append: merging a request with two PropertyValues into one that has three
      // leaves five, and duplicates are not removed.
      properties_.Add(other.properties_);
      if (other.RemoveUnspecifiedProperties != false) {
        RemoveUnspecifiedProperties = other.RemoveUnspecifiedProperties;
      }
      remove_.Add(other.remove_);
      if (other.objectFlags_ != null) {
        if (objectFlags_ == null) {
          objectFlags_ = new global::CyviRel.OBJECTOPFLAGS();
        }
        ObjectFlags.MergeFrom(other.ObjectFlags);
      }
      if (other.AclMode != global::CyviRel.ACLEnforcingMode.ACL_CREATING_OR_MODIFYING_OBJECT) {
        AclMode = other.AclMode;
      }
      if (other.acl_ != null) {
        if (acl_ == null) {
          acl_ = new global::CyviRel.AccessControlList();
        }
        Acl.MergeFrom(other.Acl);
      }
      // Unknown fields from both sides are combined, and the result stays null only when both are
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is skipped and stored together with its value, so data from a
            // newer schema is kept for re-serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (signature_ == null) {
              signature_ = new global::CyviRel.SESSIONID();
            }
            input.ReadMessage(signature_);
            break;
          }
          case 18: {
            if (objVer_ == null) {
              objVer_ = new global::CyviRel.ObjVer();
            }
            input.ReadMessage(objVer_);
            break;
          }
          case 24: {
            AllowModifyingCheckedInObject = input.ReadBool();
            break;
          }
          case 32: {
            FailIfNewerVersionExists = input.ReadBool();
            break;
          }
          case 42: {
            // A later occurrence of a scalar tag overwrites an earlier one; only the last value in
            // the stream is kept.
            VersionGuid = input.ReadString();
            break;
          }
          case 50: {
            // Each tag-50 record adds one parsed PropertyValue to the list.
            properties_.AddEntriesFrom(input, _repeated_properties_codec);
            break;
          }
          case 56: {
            RemoveUnspecifiedProperties = input.ReadBool();
            break;
          }
          // Both encodings of field 8 are accepted: 66 for the packed form and 64 (8 << 3 | 0) for
          // one varint per tag.
          case 66:
          case 64: {
            remove_.AddEntriesFrom(input, _repeated_remove_codec);
            break;
          }
          case 74: {
            if (objectFlags_ == null) {
              objectFlags_ = new global::CyviRel.OBJECTOPFLAGS();
            }
            input.ReadMessage(objectFlags_);
            break;
          }
          case 80: {
            // The read value is cast without any range check, so an enum number this code does not
            // know is kept as its raw integer.
            aclMode_ = (global::CyviRel.ACLEnforcingMode) input.ReadEnum();
            break;
          }
          case 90: {
            if (acl_ == null) {
              acl_ = new global::CyviRel.AccessControlList();
            }
            input.ReadMessage(acl_);
            break;
          }
          case 96: {
            // A later tag-96 value overwrites any earlier one, just like the other bools.
            AllowMissingRequiredProperties = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Has a single message field and a repeated list of ObjectVersionEx. It follows the same
  /// serialise, merge and compare rules as the request above.
  /// </summary>
  public sealed class SetPropertiesResponse : pb::IMessage<SetPropertiesResponse>
      , pb::IDeepCloneable<SetPropertiesResponse> {
    private static readonly pb::MessageParser<SetPropertiesResponse> _parser = new pb::MessageParser<SetPropertiesResponse>(() => new SetPropertiesResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetPropertiesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[107]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPropertiesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPropertiesResponse(SetPropertiesResponse other) : this() {
      // The nested ExtObjectInfo is cloned, and null stays null. The list is cloned element by
      // element.
      objectInfo_ = other.objectInfo_ != null ? other.objectInfo_.Clone() : null;
      updatedObjects_ = other.updatedObjects_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPropertiesResponse Clone() {
      return new SetPropertiesResponse(this);
    }

    /// <summary>Field number for the "objectInfo" field.</summary>
    public const int ObjectInfoFieldNumber = 1;
    private global::CyviRel.ExtObjectInfo objectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ExtObjectInfo ObjectInfo {
      get { return objectInfo_; }
      set {
        objectInfo_ = value;
      }
    }

    /// <summary>Field number for the "updatedObjects" field.</summary>
    public const int UpdatedObjectsFieldNumber = 2;
    /// <summary>
    /// 18 is field 2 with the length-delimited wire type (2 &lt;&lt; 3 | 2), and it matches case 18
    /// in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjectVersionEx> _repeated_updatedObjects_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.ObjectVersionEx.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.ObjectVersionEx> updatedObjects_ = new pbc::RepeatedField<global::CyviRel.ObjectVersionEx>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.ObjectVersionEx> UpdatedObjects {
      get { return updatedObjects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetPropertiesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetPropertiesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectInfo, other.ObjectInfo)) return false;
      if(!updatedObjects_.Equals(other.updatedObjects_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (objectInfo_ != null) hash ^= ObjectInfo.GetHashCode();
      hash ^= updatedObjects_.GetHashCode();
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
      if (objectInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectInfo);
      }
      // Writes each ObjectVersionEx as a separate tag-18 record, and writes nothing if the list is
      // empty.
      updatedObjects_.WriteTo(output, _repeated_updatedObjects_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objectInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectInfo);
      }
      size += updatedObjects_.CalculateSize(_repeated_updatedObjects_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetPropertiesResponse other) {
      if (other == null) {
        return;
      }
      if (other.objectInfo_ != null) {
        if (objectInfo_ == null) {
          objectInfo_ = new global::CyviRel.ExtObjectInfo();
        }
        ObjectInfo.MergeFrom(other.ObjectInfo);
      }
      // Appends the source's updated objects after the existing ones, keeping their order.
      updatedObjects_.Add(other.updatedObjects_);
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
            if (objectInfo_ == null) {
              objectInfo_ = new global::CyviRel.ExtObjectInfo();
            }
            input.ReadMessage(objectInfo_);
            break;
          }
          case 18: {
            // Each tag-18 record adds one parsed ObjectVersionEx to the list.
            updatedObjects_.AddEntriesFrom(input, _repeated_updatedObjects_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Report-related methods
  /// </summary>
  public sealed class SetReportAccessCredentialsRequest : pb::IMessage<SetReportAccessCredentialsRequest>
      , pb::IDeepCloneable<SetReportAccessCredentialsRequest> {
    /// <summary>
    /// The message holds only one Impersonation field plus unknown fields, so an empty instance
    /// serialises to zero bytes.
    /// </summary>
    private static readonly pb::MessageParser<SetReportAccessCredentialsRequest> _parser = new pb::MessageParser<SetReportAccessCredentialsRequest>(() => new SetReportAccessCredentialsRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetReportAccessCredentialsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[108]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetReportAccessCredentialsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetReportAccessCredentialsRequest(SetReportAccessCredentialsRequest other) : this() {
      // Clones the nested Impersonation so the copy does not share it with the source; null stays
      // null.
      utf8Szimpersonation_ = other.utf8Szimpersonation_ != null ? other.utf8Szimpersonation_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetReportAccessCredentialsRequest Clone() {
      return new SetReportAccessCredentialsRequest(this);
    }

    /// <summary>Field number for the "utf8szimpersonation" field.</summary>
    public const int Utf8SzimpersonationFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, and nothing is written for it.
    /// </summary>
    private global::CyviRel.Impersonation utf8Szimpersonation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.Impersonation Utf8Szimpersonation {
      get { return utf8Szimpersonation_; }
      set {
        utf8Szimpersonation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetReportAccessCredentialsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetReportAccessCredentialsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on the nested Impersonation's own Equals and on the unknown fields.
      if (!object.Equals(Utf8Szimpersonation, other.Utf8Szimpersonation)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (utf8Szimpersonation_ != null) hash ^= Utf8Szimpersonation.GetHashCode();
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
      // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2).
      if (utf8Szimpersonation_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Utf8Szimpersonation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (utf8Szimpersonation_ != null) {
        // One tag byte plus the length prefix and body from ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Utf8Szimpersonation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetReportAccessCredentialsRequest other) {
      if (other == null) {
        return;
      }
      // Merges into the existing Impersonation, creating it first if it is null, instead of
      // replacing it.
      if (other.utf8Szimpersonation_ != null) {
        if (utf8Szimpersonation_ == null) {
          utf8Szimpersonation_ = new global::CyviRel.Impersonation();
        }
        Utf8Szimpersonation.MergeFrom(other.Utf8Szimpersonation);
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
            // Repeated tag-10 records merge into one instance rather than the last one winning.
            if (utf8Szimpersonation_ == null) {
              utf8Szimpersonation_ = new global::CyviRel.Impersonation();
            }
            input.ReadMessage(utf8Szimpersonation_);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
