/*
 * Holds five protobuf message classes for update calls: a property update on an object version and
 * its response, a replica vault update and its empty response, and a task state update. Each class
 * follows one pattern. A static parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream), which reads tags until the input ends. WriteTo emits the known
 * fields in field-number order, and CalculateSize must count exactly the bytes WriteTo writes.
 * Fields at their default (null sub-message, false, zero enum, empty string) are not written,
 * hashed or copied by MergeFrom, and tags matching no field are kept in _unknownFields and written
 * back unchanged.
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
/// Carries three optional sub-messages that stay null until set or read, serialized as
/// length-delimited fields 1, 2 and 3.
/// </summary>
public sealed class UpdatePropertyRequest : pb::IMessage<UpdatePropertyRequest>
{
  /// <summary>
  /// Shared by all callers; the factory gives the parser a fresh empty instance that it then fills
  /// through MergeFrom, so parsing never changes an existing message.
  /// </summary>
  private static readonly pb::MessageParser<UpdatePropertyRequest> _parser = new pb::MessageParser<UpdatePropertyRequest>(() => new UpdatePropertyRequest());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle. It stays null until the
  /// first such field arrives and is written after the known fields, so they survive a
  /// parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UpdatePropertyRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is taken by position from the shared file descriptor's message list, so this
    // index must match where the message sits in that list.
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[186]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdatePropertyRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdatePropertyRequest(UpdatePropertyRequest other) : this() {
    // Each sub-message is deep-copied with Clone, so later edits to the copy don't reach the
    // source; a null field stays null.
    objVer_ = other.objVer_ != null ? other.objVer_.Clone() : null;
    property_ = other.property_ != null ? other.property_.Clone() : null;
    objectFlags_ = other.objectFlags_ != null ? other.objectFlags_.Clone() : null;
    // Unknown fields are copied as well, so the clone writes the same bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdatePropertyRequest Clone() {
    return new UpdatePropertyRequest(this);
  }

  /// <summary>Field number for the "ObjVer" field.</summary>
  public const int ObjVerFieldNumber = 1;
  private global::CyviRel.ObjVer objVer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ObjVer ObjVer {
    get { return objVer_; }
    set {
      // There is no null check here. Assigning null clears the field, and WriteTo, CalculateSize,
      // GetHashCode and MergeFrom then skip it.
      objVer_ = value;
    }
  }

  /// <summary>Field number for the "Property" field.</summary>
  public const int PropertyFieldNumber = 2;
  private global::CyviRel.PropertyValue property_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.PropertyValue Property {
    get { return property_; }
    set {
      property_ = value;
    }
  }

  /// <summary>Field number for the "ObjectFlags" field.</summary>
  public const int ObjectFlagsFieldNumber = 3;
  private global::CyviRel.OBJECTOPFLAGS objectFlags_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.OBJECTOPFLAGS ObjectFlags {
    get { return objectFlags_; }
    set {
      objectFlags_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UpdatePropertyRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UpdatePropertyRequest other) {
    // Compares field by field with object.Equals, so two null sub-messages are equal but a null
    // one and an empty instance are not; unknown fields take part in the result too.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(ObjVer, other.ObjVer)) return false;
    if (!object.Equals(Property, other.Property)) return false;
    if (!object.Equals(ObjectFlags, other.ObjectFlags)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each set field, while unset fields leave the value
    // alone; a message with nothing set therefore hashes to 1.
    int hash = 1;
    if (objVer_ != null) hash ^= ObjVer.GetHashCode();
    if (property_ != null) hash ^= Property.GetHashCode();
    if (objectFlags_ != null) hash ^= ObjectFlags.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces the JSON form of the message for logs and debugging; it is not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (objVer_ != null) {
      // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited. WriteMessage then
      // writes the length prefix and the sub-message bytes.
      output.WriteRawTag(10);
      output.WriteMessage(ObjVer);
    }
    if (property_ != null) {
      // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
      output.WriteRawTag(18);
      output.WriteMessage(Property);
    }
    if (objectFlags_ != null) {
      // Tag 26 is (3 << 3) | 2: field 3, length-delimited.
      output.WriteRawTag(26);
      output.WriteMessage(ObjectFlags);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after every known field.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (objVer_ != null) {
      // Each tag is below 128 and so takes one byte, hence the 1 +. ComputeMessageSize counts the
      // length prefix plus the sub-message's own size, which keeps this in step with WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjVer);
    }
    if (property_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
    }
    if (objectFlags_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectFlags);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UpdatePropertyRequest other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // A set sub-message is merged into the existing one field by field instead of replacing it. An
    // empty instance is created first when this side has none. Unset fields in other never clear
    // fields here.
    if (other.objVer_ != null) {
      if (objVer_ == null) {
        objVer_ = new global::CyviRel.ObjVer();
      }
      ObjVer.MergeFrom(other.ObjVer);
    }
    if (other.property_ != null) {
      if (property_ == null) {
        property_ = new global::CyviRel.PropertyValue();
      }
      Property.MergeFrom(other.Property);
    }
    if (other.objectFlags_ != null) {
      if (objectFlags_ == null) {
        objectFlags_ = new global::CyviRel.OBJECTOPFLAGS();
      }
      ObjectFlags.MergeFrom(other.ObjectFlags);
    }
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, and also at the limit of a nested
    // length-delimited read, which ends this loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed goes here, including a known field number sent with a different
          // wire type (for example tag 8, field 1 as varint). Such a field is stored, not dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A second occurrence of field 1 merges into the instance already read instead of
          // replacing it, following protobuf's rule for repeated singular message fields.
          if (objVer_ == null) {
            objVer_ = new global::CyviRel.ObjVer();
          }
          input.ReadMessage(objVer_);
          break;
        }
        case 18: {
          if (property_ == null) {
            property_ = new global::CyviRel.PropertyValue();
          }
          input.ReadMessage(property_);
          break;
        }
        case 26: {
          if (objectFlags_ == null) {
            objectFlags_ = new global::CyviRel.OBJECTOPFLAGS();
          }
          input.ReadMessage(objectFlags_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Returns an object info sub-message, a visibility flag, an optional latest version, and a list of
/// updated object versions. The list is the only repeated field and is never null.
/// </summary>
public sealed class UpdatePropertyResponse : pb::IMessage<UpdatePropertyResponse>
{
  private static readonly pb::MessageParser<UpdatePropertyResponse> _parser = new pb::MessageParser<UpdatePropertyResponse>(() => new UpdatePropertyResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UpdatePropertyResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[187]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdatePropertyResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdatePropertyResponse(UpdatePropertyResponse other) : this() {
    // Sub-messages are deep-copied and the bool is copied by value.
    objectInfo_ = other.objectInfo_ != null ? other.objectInfo_.Clone() : null;
    isLatestVisible_ = other.isLatestVisible_;
    latestVersion_ = other.latestVersion_ != null ? other.latestVersion_.Clone() : null;
    // The list field is readonly and always present, so it is cloned without a null check.
    updatedObjects_ = other.updatedObjects_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdatePropertyResponse Clone() {
    return new UpdatePropertyResponse(this);
  }

  /// <summary>Field number for the "ObjectInfo" field.</summary>
  public const int ObjectInfoFieldNumber = 1;
  private global::CyviRel.ObjectVersionExWP objectInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ObjectVersionExWP ObjectInfo {
    get { return objectInfo_; }
    set {
      objectInfo_ = value;
    }
  }

  /// <summary>Field number for the "IsLatestVisible" field.</summary>
  public const int IsLatestVisibleFieldNumber = 2;
  /// <summary>
  /// Defaults to false, which counts as unset: it is then not written, hashed or merged.
  /// </summary>
  private bool isLatestVisible_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsLatestVisible {
    get { return isLatestVisible_; }
    set {
      isLatestVisible_ = value;
    }
  }

  /// <summary>Field number for the "LatestVersion" field.</summary>
  public const int LatestVersionFieldNumber = 3;
  private global::CyviRel.ObjectVersionEx latestVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ObjectVersionEx LatestVersion {
    get { return latestVersion_; }
    set {
      latestVersion_ = value;
    }
  }

  /// <summary>Field number for the "UpdatedObjects" field.</summary>
  public const int UpdatedObjectsFieldNumber = 4;
  /// <summary>
  /// Codec for field 4. Tag 34 is (4 &lt;&lt; 3) | 2, so each element is written as its own
  /// length-delimited entry and parsed with ObjectVersionEx.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.ObjectVersionEx> _repeated_updatedObjects_codec
      = pb::FieldCodec.ForMessage(34, global::CyviRel.ObjectVersionEx.Parser);
  /// <summary>
  /// Readonly with a getter only, so callers change the list's contents through Add, Clear and the
  /// like but cannot swap the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.ObjectVersionEx> updatedObjects_ = new pbc::RepeatedField<global::CyviRel.ObjectVersionEx>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.ObjectVersionEx> UpdatedObjects {
    get { return updatedObjects_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UpdatePropertyResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UpdatePropertyResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(ObjectInfo, other.ObjectInfo)) return false;
    if (IsLatestVisible != other.IsLatestVisible) return false;
    if (!object.Equals(LatestVersion, other.LatestVersion)) return false;
    // RepeatedField equality compares the count and then each element in order.
    if(!updatedObjects_.Equals(other.updatedObjects_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (objectInfo_ != null) hash ^= ObjectInfo.GetHashCode();
    // The default false is skipped, so a message with the flag false hashes the same as one that
    // never set it.
    if (IsLatestVisible != false) hash ^= IsLatestVisible.GetHashCode();
    if (latestVersion_ != null) hash ^= LatestVersion.GetHashCode();
    hash ^= updatedObjects_.GetHashCode();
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
    if (objectInfo_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ObjectInfo);
    }
    if (IsLatestVisible != false) {
      // Tag 16 is (2 << 3) | 0: field 2 with wire type 0, varint. True is written as the single
      // byte 1.
      output.WriteRawTag(16);
      output.WriteBool(IsLatestVisible);
    }
    if (latestVersion_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(LatestVersion);
    }
    // Writes one tag-34 entry per element; an empty list writes nothing.
    updatedObjects_.WriteTo(output, _repeated_updatedObjects_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (objectInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectInfo);
    }
    if (IsLatestVisible != false) {
      // One byte for tag 16 plus one byte for the varint-encoded true.
      size += 1 + 1;
    }
    if (latestVersion_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LatestVersion);
    }
    // For each element, adds its tag byte, length prefix and body.
    size += updatedObjects_.CalculateSize(_repeated_updatedObjects_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UpdatePropertyResponse other) {
    if (other == null) {
      return;
    }
    if (other.objectInfo_ != null) {
      if (objectInfo_ == null) {
        objectInfo_ = new global::CyviRel.ObjectVersionExWP();
      }
      ObjectInfo.MergeFrom(other.ObjectInfo);
    }
    // Only true is copied, so merging a message whose flag is false cannot reset a true flag here.
    if (other.IsLatestVisible != false) {
      IsLatestVisible = other.IsLatestVisible;
    }
    if (other.latestVersion_ != null) {
      if (latestVersion_ == null) {
        latestVersion_ = new global::CyviRel.ObjectVersionEx();
      }
      LatestVersion.MergeFrom(other.LatestVersion);
    }
    // Elements from other are appended after the existing ones rather than replacing them, so
    // merging the same source twice duplicates its entries.
    updatedObjects_.Add(other.updatedObjects_);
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
          if (objectInfo_ == null) {
            objectInfo_ = new global::CyviRel.ObjectVersionExWP();
          }
          input.ReadMessage(objectInfo_);
          break;
        }
        case 16: {
          // A later occurrence of field 2 overwrites an earlier one: the last value read wins.
          IsLatestVisible = input.ReadBool();
          break;
        }
        case 26: {
          if (latestVersion_ == null) {
            latestVersion_ = new global::CyviRel.ObjectVersionEx();
          }
          input.ReadMessage(latestVersion_);
          break;
        }
        case 34: {
          // Reads every consecutive entry carrying this tag and appends each one, so entries
          // spread through the input all end up in the list in arrival order.
          updatedObjects_.AddEntriesFrom(input, _repeated_updatedObjects_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Wraps a single optional VaultEx sub-message in field 1; the instance is empty on the wire when
/// that is unset.
/// </summary>
public sealed class UpdateReplicaVaultRequest : pb::IMessage<UpdateReplicaVaultRequest>
{
  private static readonly pb::MessageParser<UpdateReplicaVaultRequest> _parser = new pb::MessageParser<UpdateReplicaVaultRequest>(() => new UpdateReplicaVaultRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UpdateReplicaVaultRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[188]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateReplicaVaultRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateReplicaVaultRequest(UpdateReplicaVaultRequest other) : this() {
    // The vault sub-message is deep-copied, or left null when the source has none.
    vaultex_ = other.vaultex_ != null ? other.vaultex_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateReplicaVaultRequest Clone() {
    return new UpdateReplicaVaultRequest(this);
  }

  /// <summary>Field number for the "Vaultex" field.</summary>
  public const int VaultexFieldNumber = 1;
  private global::CyviRel.VaultEx vaultex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.VaultEx Vaultex {
    get { return vaultex_; }
    set {
      vaultex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UpdateReplicaVaultRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UpdateReplicaVaultRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal only when both vault values match under object.Equals and the unknown fields match as
    // well.
    if (!object.Equals(Vaultex, other.Vaultex)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (vaultex_ != null) hash ^= Vaultex.GetHashCode();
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
    if (vaultex_ != null) {
      // Tag 10 is field 1, length-delimited, followed by the sub-message's length and bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Vaultex);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (vaultex_ != null) {
      // One tag byte plus the prefixed length of the sub-message.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vaultex);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UpdateReplicaVaultRequest other) {
    if (other == null) {
      return;
    }
    if (other.vaultex_ != null) {
      // Merges into an existing vault rather than replacing it, creating an empty one first if
      // needed.
      if (vaultex_ == null) {
        vaultex_ = new global::CyviRel.VaultEx();
      }
      Vaultex.MergeFrom(other.Vaultex);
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
          // Repeated field 1 entries merge into the same instance instead of the last one
          // replacing it.
          if (vaultex_ == null) {
            vaultex_ = new global::CyviRel.VaultEx();
          }
          input.ReadMessage(vaultex_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Has no fields of its own, so everything read goes to _unknownFields. Its size, equality and hash
/// depend on that set alone: an empty instance writes zero bytes, sizes to 0 and hashes to 1.
/// </summary>
public sealed class UpdateReplicaVaultResponse : pb::IMessage<UpdateReplicaVaultResponse>
{
  private static readonly pb::MessageParser<UpdateReplicaVaultResponse> _parser = new pb::MessageParser<UpdateReplicaVaultResponse>(() => new UpdateReplicaVaultResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UpdateReplicaVaultResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[189]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateReplicaVaultResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateReplicaVaultResponse(UpdateReplicaVaultResponse other) : this() {
    // Only unknown fields exist to copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateReplicaVaultResponse Clone() {
    return new UpdateReplicaVaultResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UpdateReplicaVaultResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UpdateReplicaVaultResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances are equal when their unknown field sets are equal, including both being null.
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
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UpdateReplicaVaultResponse other) {
    if (other == null) {
      return;
    }
    // Nothing but unknown fields can be carried over from other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag is unknown here, so the whole input is kept in _unknownFields and written
          // back out by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
/// Carries a task id string, a state enum and a progress string, all scalar fields compared and
/// merged by value.
/// </summary>
public sealed class UpdateTaskRequest : pb::IMessage<UpdateTaskRequest>
{
  private static readonly pb::MessageParser<UpdateTaskRequest> _parser = new pb::MessageParser<UpdateTaskRequest>(() => new UpdateTaskRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UpdateTaskRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[190]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateTaskRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateTaskRequest(UpdateTaskRequest other) : this() {
    // Strings are immutable, so sharing the references with the source is enough for an
    // independent copy.
    taskId_ = other.taskId_;
    state_ = other.state_;
    progress_ = other.progress_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateTaskRequest Clone() {
    return new UpdateTaskRequest(this);
  }

  /// <summary>Field number for the "TaskID" field.</summary>
  public const int TaskIdFieldNumber = 1;
  /// <summary>
  /// Starts as "" and never becomes null because the setter rejects null; the Length checks below
  /// rely on that.
  /// </summary>
  private string taskId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string TaskId {
    get { return taskId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so the field is cleared by assigning
      // "".
      taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "State" field.</summary>
  public const int StateFieldNumber = 2;
  /// <summary>
  /// Zero is the enum's default value; a state of 0 is treated as unset and is not written.
  /// </summary>
  private global::CyviRel.ApplicationTaskState state_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ApplicationTaskState State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  /// <summary>Field number for the "Progress" field.</summary>
  public const int ProgressFieldNumber = 3;
  private string progress_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Progress {
    get { return progress_; }
    set {
      progress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UpdateTaskRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UpdateTaskRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String comparison with != is ordinal and case-sensitive.
    if (TaskId != other.TaskId) return false;
    if (State != other.State) return false;
    if (Progress != other.Progress) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings and a zero state are skipped, so a message with nothing set hashes to 1.
    if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
    if (State != 0) hash ^= State.GetHashCode();
    if (Progress.Length != 0) hash ^= Progress.GetHashCode();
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
    if (TaskId.Length != 0) {
      output.WriteRawTag(10);
      // Tag 10 is field 1, length-delimited; WriteString writes the UTF-8 byte count and then the
      // bytes.
      output.WriteString(TaskId);
    }
    if (State != 0) {
      output.WriteRawTag(16);
      // Tag 16 is field 2 as varint. The enum goes out as its int value, so a negative value would
      // take ten bytes.
      output.WriteEnum((int) State);
    }
    if (Progress.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Progress);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TaskId.Length != 0) {
      // ComputeStringSize includes the length prefix. For a TaskId of "abc" this adds 1 + (1 + 3)
      // = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
    }
    if (State != 0) {
      // For a State of 1 this adds 1 + 1 = 2 bytes: the tag and a one-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (Progress.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Progress);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UpdateTaskRequest other) {
    if (other == null) {
      return;
    }
    // Only non-empty strings and a non-zero state overwrite this side, so merging cannot clear a
    // field back to its default.
    if (other.TaskId.Length != 0) {
      TaskId = other.TaskId;
    }
    if (other.State != 0) {
      State = other.State;
    }
    if (other.Progress.Length != 0) {
      Progress = other.Progress;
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
          TaskId = input.ReadString();
          break;
        }
        case 16: {
          // Cast without a range check, so a number with no name in ApplicationTaskState is kept
          // as-is and written back unchanged.
          state_ = (global::CyviRel.ApplicationTaskState) input.ReadEnum();
          break;
        }
        case 26: {
          Progress = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
