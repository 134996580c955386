/*
 * Defines four protobuf message types: one holding a repeated list of ObjID messages, one with two
 * int32 fields and four bool flags, one with two uint32 counters, and one with two nested messages
 * (ObjVer and OBJECTOPFLAGS) plus an int32. In each class the static MessageParser builds an empty
 * instance and fills it through MergeFrom(CodedInputStream). WriteTo and CalculateSize emit and
 * measure the same fields under the same wire tags. Tags that match no case are kept in
 * _unknownFields, and Equals, GetHashCode, WriteTo, CalculateSize, cloning and merging all carry
 * that set along, so unrecognised data survives a read-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel {
  /// <summary>
  /// Message with a single repeated ObjID field. An empty list writes no bytes at all, and merging
  /// another message appends its entries instead of replacing them.
  /// </summary>
  public sealed class RemoveOrDestroyTraditionalFolderResponse : pb::IMessage<RemoveOrDestroyTraditionalFolderResponse> {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance for every parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<RemoveOrDestroyTraditionalFolderResponse> _parser = new pb::MessageParser<RemoveOrDestroyTraditionalFolderResponse>(() => new RemoveOrDestroyTraditionalFolderResponse());
    /// <summary>
    /// Stays null until an unrecognised tag is read or another message's unknown fields are merged
    /// in, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RemoveOrDestroyTraditionalFolderResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 235 selects this type's descriptor from the reflection file descriptor's message
      // list. If that list's order and this index disagree, reflection and JSON formatting would
      // describe this class with the wrong schema.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[235]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoveOrDestroyTraditionalFolderResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoveOrDestroyTraditionalFolderResponse(RemoveOrDestroyTraditionalFolderResponse other) : this() {
      // RepeatedField.Clone deep-clones message elements, so the copy shares no ObjID instances
      // with the source and edits to one do not show in the other.
      objects_ = other.objects_.Clone();
      // UnknownFieldSet.Clone passes null through, so a source without unknown fields gives a copy
      // without them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoveOrDestroyTraditionalFolderResponse Clone() {
      return new RemoveOrDestroyTraditionalFolderResponse(this);
    }

    /// <summary>Field number for the "Objects" field.</summary>
    public const int ObjectsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, length-delimited.
    /// Each ObjID is written as its own tag, length and body, and read back the same way.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjID> _repeated_objects_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.ObjID.Parser);
    /// <summary>
    /// Readonly and created with the instance, so it is never null. Objects hands out this same
    /// list with no setter, so callers change its contents in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.ObjID> objects_ = new pbc::RepeatedField<global::CyviRel.ObjID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.ObjID> Objects {
      get { return objects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, so the typed overload returns false for
      // foreign types as well as for null.
      return Equals(other as RemoveOrDestroyTraditionalFolderResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RemoveOrDestroyTraditionalFolderResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the count and then each element in order, so the same
      // ObjIDs in a different order make the messages unequal.
      if(!objects_.Equals(other.objects_)) return false;
      // Static object.Equals treats two null unknown-field sets as equal and one null against a
      // non-null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part's hash. Equal messages have equal parts, so they always
      // produce equal hashes.
      int hash = 1;
      hash ^= objects_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each ObjID with tag 10, then its length, then its bytes. Unknown fields follow the
      // known ones.
      objects_.WriteTo(output, _repeated_objects_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte, a length varint and its body. For example, a 4-byte ObjID
      // adds 1 + 1 + 4 = 6. This total has to match what WriteTo emits exactly.
      size += objects_.CalculateSize(_repeated_objects_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RemoveOrDestroyTraditionalFolderResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries after the existing ones. The same ObjID instances end up
      // in both lists, so a later change to one of them is visible through both messages.
      objects_.Add(other.objects_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the length limit set for a
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is stored with its raw value rather than dropped, so writing
            // the message again reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one ObjID, so repeated tags accumulate in wire
            // order.
            objects_.AddEntriesFrom(input, _repeated_objects_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message of two int32 identifiers and four bool flags, all plain scalars. A field at its
  /// default of 0 or false is not written, not hashed and not copied on merge, so on the wire
  /// "absent" and "default" are the same thing.
  /// </summary>
  public sealed class RemovePropertyDefRequest : pb::IMessage<RemovePropertyDefRequest> {
    private static readonly pb::MessageParser<RemovePropertyDefRequest> _parser = new pb::MessageParser<RemovePropertyDefRequest>(() => new RemovePropertyDefRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RemovePropertyDefRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[236]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemovePropertyDefRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemovePropertyDefRequest(RemovePropertyDefRequest other) : this() {
      // Every field here is a value type, so plain assignment is a full copy. Only the
      // unknown-field set needs cloning.
      propertyDef_ = other.propertyDef_;
      copyToAnotherPropertyDef_ = other.copyToAnotherPropertyDef_;
      targetPropertyDef_ = other.targetPropertyDef_;
      append_ = other.append_;
      deleteFromClassesIfNecessary_ = other.deleteFromClassesIfNecessary_;
      checkEffectsOnly_ = other.checkEffectsOnly_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemovePropertyDefRequest Clone() {
      return new RemovePropertyDefRequest(this);
    }

    /// <summary>Field number for the "PropertyDef" field.</summary>
    public const int PropertyDefFieldNumber = 1;
    private int propertyDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PropertyDef {
      get { return propertyDef_; }
      set {
        propertyDef_ = value;
      }
    }

    /// <summary>Field number for the "CopyToAnotherPropertyDef" field.</summary>
    public const int CopyToAnotherPropertyDefFieldNumber = 2;
    private bool copyToAnotherPropertyDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CopyToAnotherPropertyDef {
      get { return copyToAnotherPropertyDef_; }
      set {
        copyToAnotherPropertyDef_ = value;
      }
    }

    /// <summary>Field number for the "TargetPropertyDef" field.</summary>
    public const int TargetPropertyDefFieldNumber = 3;
    private int targetPropertyDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TargetPropertyDef {
      get { return targetPropertyDef_; }
      set {
        targetPropertyDef_ = value;
      }
    }

    /// <summary>Field number for the "Append" field.</summary>
    public const int AppendFieldNumber = 4;
    private bool append_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Append {
      get { return append_; }
      set {
        append_ = value;
      }
    }

    /// <summary>Field number for the "DeleteFromClassesIfNecessary" field.</summary>
    public const int DeleteFromClassesIfNecessaryFieldNumber = 5;
    private bool deleteFromClassesIfNecessary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DeleteFromClassesIfNecessary {
      get { return deleteFromClassesIfNecessary_; }
      set {
        deleteFromClassesIfNecessary_ = value;
      }
    }

    /// <summary>Field number for the "CheckEffectsOnly" field.</summary>
    public const int CheckEffectsOnlyFieldNumber = 6;
    private bool checkEffectsOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CheckEffectsOnly {
      get { return checkEffectsOnly_; }
      set {
        checkEffectsOnly_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RemovePropertyDefRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RemovePropertyDefRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the scalar fields in declaration order and returns false at the first difference.
      if (PropertyDef != other.PropertyDef) return false;
      if (CopyToAnotherPropertyDef != other.CopyToAnotherPropertyDef) return false;
      if (TargetPropertyDef != other.TargetPropertyDef) return false;
      if (Append != other.Append) return false;
      if (DeleteFromClassesIfNecessary != other.DeleteFromClassesIfNecessary) return false;
      if (CheckEffectsOnly != other.CheckEffectsOnly) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are skipped, so a message whose fields are all default and which has
      // no unknown fields hashes to exactly 1.
      if (PropertyDef != 0) hash ^= PropertyDef.GetHashCode();
      if (CopyToAnotherPropertyDef != false) hash ^= CopyToAnotherPropertyDef.GetHashCode();
      if (TargetPropertyDef != 0) hash ^= TargetPropertyDef.GetHashCode();
      if (Append != false) hash ^= Append.GetHashCode();
      if (DeleteFromClassesIfNecessary != false) hash ^= DeleteFromClassesIfNecessary.GetHashCode();
      if (CheckEffectsOnly != false) hash ^= CheckEffectsOnly.GetHashCode();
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
      if (PropertyDef != 0) {
        // Tag 8 is field 1 with wire type 0 (varint). The later tags 16, 24, 32, 40 and 48 are
        // fields 2 to 6 with the same wire type: number times eight.
        output.WriteRawTag(8);
        // A negative int32 is sign-extended and written as a 10-byte varint, so negative
        // identifiers cost far more space than small positive ones.
        output.WriteInt32(PropertyDef);
      }
      if (CopyToAnotherPropertyDef != false) {
        output.WriteRawTag(16);
        output.WriteBool(CopyToAnotherPropertyDef);
      }
      if (TargetPropertyDef != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TargetPropertyDef);
      }
      if (Append != false) {
        output.WriteRawTag(32);
        output.WriteBool(Append);
      }
      if (DeleteFromClassesIfNecessary != false) {
        output.WriteRawTag(40);
        output.WriteBool(DeleteFromClassesIfNecessary);
      }
      if (CheckEffectsOnly != false) {
        output.WriteRawTag(48);
        output.WriteBool(CheckEffectsOnly);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PropertyDef != 0) {
        // One tag byte plus the varint length of the value. For example, PropertyDef 300 needs two
        // varint bytes, giving 3 in total, while -1 needs ten, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyDef);
      }
      if (CopyToAnotherPropertyDef != false) {
        // A true bool is written as the single varint byte 1, so each set flag costs exactly two
        // bytes.
        size += 1 + 1;
      }
      if (TargetPropertyDef != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetPropertyDef);
      }
      if (Append != false) {
        size += 1 + 1;
      }
      if (DeleteFromClassesIfNecessary != false) {
        size += 1 + 1;
      }
      if (CheckEffectsOnly != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RemovePropertyDefRequest other) {
      if (other == null) {
        return;
      }
      // Only non-default values are copied over, so a merge can set a field but never clear it.
      // Merging a message with Append false into one with Append true leaves it true.
      if (other.PropertyDef != 0) {
        PropertyDef = other.PropertyDef;
      }
      if (other.CopyToAnotherPropertyDef != false) {
        CopyToAnotherPropertyDef = other.CopyToAnotherPropertyDef;
      }
      if (other.TargetPropertyDef != 0) {
        TargetPropertyDef = other.TargetPropertyDef;
      }
      if (other.Append != false) {
        Append = other.Append;
      }
      if (other.DeleteFromClassesIfNecessary != false) {
        DeleteFromClassesIfNecessary = other.DeleteFromClassesIfNecessary;
      }
      if (other.CheckEffectsOnly != false) {
        CheckEffectsOnly = other.CheckEffectsOnly;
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
          // If a tag appears more than once, each read overwrites the field, so the last
          // occurrence in the stream wins.
          case 8: {
            // ReadInt32 reads a varint and keeps its low 32 bits, which reverses the 10-byte sign
            // extension used for negative values.
            PropertyDef = input.ReadInt32();
            break;
          }
          case 16: {
            CopyToAnotherPropertyDef = input.ReadBool();
            break;
          }
          case 24: {
            TargetPropertyDef = input.ReadInt32();
            break;
          }
          case 32: {
            Append = input.ReadBool();
            break;
          }
          case 40: {
            DeleteFromClassesIfNecessary = input.ReadBool();
            break;
          }
          case 48: {
            CheckEffectsOnly = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message of two unsigned 32-bit counters, each omitted from the wire, from the hash and from
  /// merges while it is zero.
  /// </summary>
  public sealed class RemovePropertyDefResponse : pb::IMessage<RemovePropertyDefResponse> {
    private static readonly pb::MessageParser<RemovePropertyDefResponse> _parser = new pb::MessageParser<RemovePropertyDefResponse>(() => new RemovePropertyDefResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RemovePropertyDefResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[237]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemovePropertyDefResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemovePropertyDefResponse(RemovePropertyDefResponse other) : this() {
      // Both fields are value types, so assignment copies them fully.
      nullValues_ = other.nullValues_;
      nonNullValues_ = other.nonNullValues_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemovePropertyDefResponse Clone() {
      return new RemovePropertyDefResponse(this);
    }

    /// <summary>Field number for the "NullValues" field.</summary>
    public const int NullValuesFieldNumber = 1;
    private uint nullValues_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint NullValues {
      get { return nullValues_; }
      set {
        nullValues_ = value;
      }
    }

    /// <summary>Field number for the "NonNullValues" field.</summary>
    public const int NonNullValuesFieldNumber = 2;
    private uint nonNullValues_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint NonNullValues {
      get { return nonNullValues_; }
      set {
        nonNullValues_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RemovePropertyDefResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RemovePropertyDefResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NullValues != other.NullValues) return false;
      if (NonNullValues != other.NonNullValues) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (NullValues != 0) hash ^= NullValues.GetHashCode();
      if (NonNullValues != 0) hash ^= NonNullValues.GetHashCode();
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
      if (NullValues != 0) {
        output.WriteRawTag(8);
        // Written as an unsigned varint: values below 128 take one byte, and 200 takes two.
        output.WriteUInt32(NullValues);
      }
      if (NonNullValues != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(NonNullValues);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (NullValues != 0) {
        // One tag byte plus the varint length. For example, NullValues 200 adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NullValues);
      }
      if (NonNullValues != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NonNullValues);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RemovePropertyDefResponse other) {
      if (other == null) {
        return;
      }
      // Zero in the other message counts as unset, so merging can never reset a counter back to
      // zero.
      if (other.NullValues != 0) {
        NullValues = other.NullValues;
      }
      if (other.NonNullValues != 0) {
        NonNullValues = other.NonNullValues;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Both counters are read as varints. A repeated tag overwrites the earlier value, and
      // unknown tags are stored as in the other messages.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NullValues = input.ReadUInt32();
            break;
          }
          case 16: {
            NonNullValues = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with two optional nested messages and an int32. Nested fields are null when absent, so
  /// presence is tracked by null rather than by a default value, unlike the scalar PropertyId.
  /// </summary>
  public sealed class RemovePropertyRequest : pb::IMessage<RemovePropertyRequest> {
    private static readonly pb::MessageParser<RemovePropertyRequest> _parser = new pb::MessageParser<RemovePropertyRequest>(() => new RemovePropertyRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RemovePropertyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[238]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemovePropertyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemovePropertyRequest(RemovePropertyRequest other) : this() {
      // Nested messages are deep-cloned and null is kept as null, so changing the copy's ObjVer or
      // ObjectFlags leaves the original untouched.
      objVer_ = other.objVer_ != null ? other.objVer_.Clone() : null;
      propertyId_ = other.propertyId_;
      objectFlags_ = other.objectFlags_ != null ? other.objectFlags_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemovePropertyRequest Clone() {
      return new RemovePropertyRequest(this);
    }

    /// <summary>Field number for the "ObjVer" field.</summary>
    public const int ObjVerFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. The setter stores whatever it is given, including null,
    /// which removes the field from output.
    /// </summary>
    private global::CyviRel.ObjVer objVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ObjVer ObjVer {
      get { return objVer_; }
      set {
        objVer_ = value;
      }
    }

    /// <summary>Field number for the "PropertyId" field.</summary>
    public const int PropertyIdFieldNumber = 2;
    private int propertyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PropertyId {
      get { return propertyId_; }
      set {
        propertyId_ = value;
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
      return Equals(other as RemovePropertyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RemovePropertyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side before calling the nested message's Equals. So
      // two nulls are equal, but null against an empty ObjVer is not.
      if (!object.Equals(ObjVer, other.ObjVer)) return false;
      if (PropertyId != other.PropertyId) return false;
      if (!object.Equals(ObjectFlags, other.ObjectFlags)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Tests the backing field for null before hashing, because an absent nested message
      // contributes nothing.
      if (objVer_ != null) hash ^= ObjVer.GetHashCode();
      if (PropertyId != 0) hash ^= PropertyId.GetHashCode();
      if (objectFlags_ != null) hash ^= ObjectFlags.GetHashCode();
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
      if (objVer_ != null) {
        // Tag 10 is field 1 with wire type 2. WriteMessage writes the length prefix and then the
        // nested bytes, so an empty but present ObjVer still emits the tag and a zero length, and
        // it reads back as present.
        output.WriteRawTag(10);
        output.WriteMessage(ObjVer);
      }
      if (PropertyId != 0) {
        // Tag 16 is field 2 as a varint. Tag 26 below is field 3 (24) plus wire type 2.
        output.WriteRawTag(16);
        output.WriteInt32(PropertyId);
      }
      if (objectFlags_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ObjectFlags);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (objVer_ != null) {
        // ComputeMessageSize includes the length prefix. For example, a 5-byte ObjVer adds 1 + 1 +
        // 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjVer);
      }
      if (PropertyId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyId);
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
    public void MergeFrom(RemovePropertyRequest other) {
      if (other == null) {
        return;
      }
      if (other.objVer_ != null) {
        // Creates an empty nested message when none exists, then merges field by field. An
        // existing ObjVer therefore keeps any fields that the other's ObjVer leaves at their
        // defaults, and this message never holds the other's instance.
        if (objVer_ == null) {
          objVer_ = new global::CyviRel.ObjVer();
        }
        ObjVer.MergeFrom(other.ObjVer);
      }
      if (other.PropertyId != 0) {
        PropertyId = other.PropertyId;
      }
      if (other.objectFlags_ != null) {
        // Same merge-into-existing rule as for ObjVer: the flags are combined, not replaced.
        if (objectFlags_ == null) {
          objectFlags_ = new global::CyviRel.OBJECTOPFLAGS();
        }
        ObjectFlags.MergeFrom(other.ObjectFlags);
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
            // A second occurrence of tag 10 merges into the instance already created rather than
            // replacing it, so the fields of split nested messages combine.
            if (objVer_ == null) {
              objVer_ = new global::CyviRel.ObjVer();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes and runs
            // the nested MergeFrom inside that limit.
            input.ReadMessage(objVer_);
            break;
          }
          case 16: {
            PropertyId = input.ReadInt32();
            break;
          }
          case 26: {
            // Reuses an existing OBJECTOPFLAGS instance, so repeated tag 26 entries are merged
            // together as with ObjVer.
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

}
