/*
 * Declares the protobuf messages for a language-change request and response, a request that sets
 * automatic permissions on an object-type item, the response listing asynchronous task IDs for it,
 * and a request that sets an object-type item's icon. Each class keeps its values in private
 * backing fields and parses through its static Parser, which creates an empty instance and fills
 * it with MergeFrom(CodedInputStream). It serializes through WriteTo, with CalculateSize giving
 * the byte count that WriteTo will produce. A field holding its default (0, false or null) is left
 * off the wire. Tags a class does not recognize are kept in _unknownFields so they are written
 * back out, and Descriptor looks each message up by index in the shared reflection descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace CyviRel
{
  /// <summary>
  /// Carries a single int32 Language as field 1. A value of 0 is the default, so on the wire it
  /// looks the same as a field that was never set.
  /// </summary>
  public sealed class ChangeLanguageRequest : pb::IMessage<ChangeLanguageRequest> {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance for each parse, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ChangeLanguageRequest> _parser = new pb::MessageParser<ChangeLanguageRequest>(() => new ChangeLanguageRequest());
    /// <summary>
    /// Holds fields whose tags this class does not handle, so they survive a parse and re-serialize
    /// round trip. It stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ChangeLanguageRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 102 picks this message from the shared file descriptor's message list. It must stay
      // in step with the message order there; the following classes use 103 through 106.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeLanguageRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeLanguageRequest(ChangeLanguageRequest other) : this() {
      language_ = other.language_;
      // The unknown-field set is cloned, not shared, so later merges into the copy leave the
      // original's set unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeLanguageRequest Clone() {
      return new ChangeLanguageRequest(this);
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 1;
    private int language_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Language {
      get { return language_; }
      set {
        // No range check: any int32, negatives included, is stored as given.
        language_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ChangeLanguageRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ChangeLanguageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Language != other.Language) return false;
      // Unknown fields take part in equality, so two requests with the same Language but different
      // unrecognized data compare unequal. The static Equals returns true when both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in each non-default field, so an instance with Language 0
      // hashes the same as one where it was never set.
      if (Language != 0) hash ^= Language.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the JSON diagnostic form for logs and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is skipped. Example: Language = 5 writes tag byte 8 and then varint 5, two bytes in
      // all, matching CalculateSize's 1 + 1.
      if (Language != 0) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Language);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones so data read earlier is passed on
        // unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Language != 0) {
        // One byte for the tag plus the varint length of the value. Example: 300 needs two varint
        // bytes, so the total is 3. A negative int32 is sign-extended to 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Language);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ChangeLanguageRequest other) {
      if (other == null) {
        return;
      }
      // Only a non-zero value overwrites, so merging in a message whose Language is 0 cannot reset
      // an existing non-zero value.
      if (other.Language != 0) {
        Language = other.Language;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag other than 8 lands here, including field 1 sent with an unexpected wire
            // type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If field 1 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            Language = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Declares no fields of its own, so its content is only whatever unknown fields were read or
  /// merged. Two fresh instances compare equal, and both serialize to zero bytes.
  /// </summary>
  public sealed class ChangeLanguageResponse : pb::IMessage<ChangeLanguageResponse> {
    private static readonly pb::MessageParser<ChangeLanguageResponse> _parser = new pb::MessageParser<ChangeLanguageResponse>(() => new ChangeLanguageResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ChangeLanguageResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 103 in the shared descriptor's message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[103]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeLanguageResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeLanguageResponse(ChangeLanguageResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeLanguageResponse Clone() {
      return new ChangeLanguageResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ChangeLanguageResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ChangeLanguageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // An instance without unknown data always hashes to 1.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        // With no unknown fields nothing is written, and CalculateSize below returns 0 to match.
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
    public void MergeFrom(ChangeLanguageResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // With no declared fields, every tag read is kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Carries an object ID and an AutomaticACL as embedded messages (fields 1 and 2), plus two bools
  /// (fields 3 and 4).
  /// </summary>
  public sealed class ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest : pb::IMessage<ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest> {
    private static readonly pb::MessageParser<ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest> _parser = new pb::MessageParser<ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest>(() => new ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[104]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest(ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest other) : this() {
      // Embedded messages are copied through their own Clone, so later edits to the copy's ObjId
      // or Utf8Szaacl do not reach the original. A null reference stays null.
      ObjId = other.objId_ != null ? other.ObjId.Clone() : null;
      Utf8Szaacl = other.utf8Szaacl_ != null ? other.Utf8Szaacl.Clone() : null;
      // Bools are value types and are copied directly.
      aclValid_ = other.aclValid_;
      automaticPermissionsForcedActive_ = other.automaticPermissionsForcedActive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest Clone() {
      return new ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest(this);
    }

    /// <summary>Field number for the "objId" field.</summary>
    public const int ObjIdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. A present but empty ObjID differs: it is still written as
    /// tag 10 followed by a zero length.
    /// </summary>
    private global::CyviRel.ObjID objId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    /// <summary>Field number for the "utf8SZAACL" field.</summary>
    public const int Utf8SzaaclFieldNumber = 2;
    private global::CyviRel.AutomaticACL utf8Szaacl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.AutomaticACL Utf8Szaacl {
      get { return utf8Szaacl_; }
      set {
        utf8Szaacl_ = value;
      }
    }

    /// <summary>Field number for the "aclValid" field.</summary>
    public const int AclValidFieldNumber = 3;
    private bool aclValid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AclValid {
      get { return aclValid_; }
      set {
        aclValid_ = value;
      }
    }

    /// <summary>Field number for the "automaticPermissionsForcedActive" field.</summary>
    public const int AutomaticPermissionsForcedActiveFieldNumber = 4;
    private bool automaticPermissionsForcedActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AutomaticPermissionsForcedActive {
      get { return automaticPermissionsForcedActive_; }
      set {
        automaticPermissionsForcedActive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side, then defers to ObjID's own Equals for a value
      // comparison.
      if (!object.Equals(ObjId, other.ObjId)) return false;
      if (!object.Equals(Utf8Szaacl, other.Utf8Szaacl)) return false;
      if (AclValid != other.AclValid) return false;
      if (AutomaticPermissionsForcedActive != other.AutomaticPermissionsForcedActive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      if (utf8Szaacl_ != null) hash ^= Utf8Szaacl.GetHashCode();
      // A false value is left out of the hash, the same way it is left off the wire.
      if (AclValid != false) hash ^= AclValid.GetHashCode();
      if (AutomaticPermissionsForcedActive != false) hash ^= AutomaticPermissionsForcedActive.GetHashCode();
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
      if (objId_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited). WriteMessage writes the body's
        // length before the body.
        output.WriteRawTag(10);
        output.WriteMessage(ObjId);
      }
      if (utf8Szaacl_ != null) {
        // Tag 18 is field 2 with wire type 2.
        output.WriteRawTag(18);
        output.WriteMessage(Utf8Szaacl);
      }
      if (AclValid != false) {
        // Tag 24 is field 3 as a varint. True is written as the single byte 1, and false is never
        // written.
        output.WriteRawTag(24);
        output.WriteBool(AclValid);
      }
      if (AutomaticPermissionsForcedActive != false) {
        // Tag 32 is field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteBool(AutomaticPermissionsForcedActive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (objId_ != null) {
        // ComputeMessageSize covers the length prefix and the body; the extra 1 is the tag byte.
        // Example: a 5-byte ObjID body gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (utf8Szaacl_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Utf8Szaacl);
      }
      if (AclValid != false) {
        // One tag byte plus one byte for true. Example: with both bools true and both messages
        // null, the total is 4.
        size += 1 + 1;
      }
      if (AutomaticPermissionsForcedActive != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest other) {
      if (other == null) {
        return;
      }
      // Embedded messages are merged field by field instead of replaced. If this side has none, an
      // empty instance is created first, so the result never shares a reference with other's
      // sub-message.
      if (other.objId_ != null) {
        if (objId_ == null) {
          objId_ = new global::CyviRel.ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      if (other.utf8Szaacl_ != null) {
        if (utf8Szaacl_ == null) {
          utf8Szaacl_ = new global::CyviRel.AutomaticACL();
        }
        Utf8Szaacl.MergeFrom(other.Utf8Szaacl);
      }
      // Only true is copied, so a merge can never clear a flag that is already true here.
      if (other.AclValid != false) {
        AclValid = other.AclValid;
      }
      if (other.AutomaticPermissionsForcedActive != false) {
        AutomaticPermissionsForcedActive = other.AutomaticPermissionsForcedActive;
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
            // If tag 10 occurs again in the same input, the second body is merged into the
            // existing ObjID rather than replacing it.
            if (objId_ == null) {
              objId_ = new global::CyviRel.ObjID();
            }
            // ReadMessage reads the length prefix and keeps the nested parse inside that many
            // bytes.
            input.ReadMessage(objId_);
            break;
          }
          case 18: {
            if (utf8Szaacl_ == null) {
              utf8Szaacl_ = new global::CyviRel.AutomaticACL();
            }
            input.ReadMessage(utf8Szaacl_);
            break;
          }
          case 24: {
            // ReadBool reads a varint and treats any non-zero value as true.
            AclValid = input.ReadBool();
            break;
          }
          case 32: {
            AutomaticPermissionsForcedActive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a repeated list of AsyncTaskID messages as field 1.
  /// </summary>
  public sealed class ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse : pb::IMessage<ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse> {
    private static readonly pb::MessageParser<ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse> _parser = new pb::MessageParser<ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse>(() => new ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[105]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse(ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse other) : this() {
      // The copy gets its own RepeatedField, so adding to or removing from one list does not
      // change the other.
      asyncTaskIds_ = other.asyncTaskIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse Clone() {
      return new ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse(this);
    }

    /// <summary>Field number for the "asyncTaskIds" field.</summary>
    public const int AsyncTaskIdsFieldNumber = 1;
    /// <summary>
    /// Pairs tag 10 with AsyncTaskID.Parser. WriteTo, CalculateSize and the parse loop all use this
    /// one codec, which keeps the written and read tags the same.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.AsyncTaskID> _repeated_asyncTaskIds_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.AsyncTaskID.Parser);
    /// <summary>
    /// Readonly and never null, and the property has no setter; callers change the contents with
    /// the list's own methods.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.AsyncTaskID> asyncTaskIds_ = new pbc::RepeatedField<global::CyviRel.AsyncTaskID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.AsyncTaskID> AsyncTaskIds {
      get { return asyncTaskIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element, in order, so the same IDs in a different order are unequal.
      if(!asyncTaskIds_.Equals(other.asyncTaskIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always XORed in, even when the list is empty.
      hash ^= asyncTaskIds_.GetHashCode();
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
      // Each element is written as its own tag-10 entry. An empty list writes nothing.
      asyncTaskIds_.WriteTo(output, _repeated_asyncTaskIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Example: two elements with 3-byte bodies give 2 × (1 tag + 1 length + 3) = 10 bytes.
      size += asyncTaskIds_.CalculateSize(_repeated_asyncTaskIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after the existing ones, so merging the same response twice
      // leaves duplicate entries.
      asyncTaskIds_.Add(other.asyncTaskIds_);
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
            // Each tag-10 entry in the input adds one element, keeping the order it was read in.
            asyncTaskIds_.AddEntriesFrom(input, _repeated_asyncTaskIds_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries an object ID and an icon as two embedded messages, fields 1 and 2.
  /// </summary>
  public sealed class ChangeObjectTypeItemIconRequest : pb::IMessage<ChangeObjectTypeItemIconRequest> {
    private static readonly pb::MessageParser<ChangeObjectTypeItemIconRequest> _parser = new pb::MessageParser<ChangeObjectTypeItemIconRequest>(() => new ChangeObjectTypeItemIconRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ChangeObjectTypeItemIconRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 106 in the shared descriptor's message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[106]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeObjectTypeItemIconRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeObjectTypeItemIconRequest(ChangeObjectTypeItemIconRequest other) : this() {
      ObjId = other.objId_ != null ? other.ObjId.Clone() : null;
      // Icon is copied through Bytes.Clone, as ObjId is on the line above, so the two requests do
      // not share the sub-message reference.
      Icon = other.icon_ != null ? other.Icon.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeObjectTypeItemIconRequest Clone() {
      return new ChangeObjectTypeItemIconRequest(this);
    }

    /// <summary>Field number for the "objId" field.</summary>
    public const int ObjIdFieldNumber = 1;
    private global::CyviRel.ObjID objId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 2;
    /// <summary>
    /// Bytes here is a message type in this namespace, not a raw byte string. It is written as an
    /// embedded message with its own length prefix.
    /// </summary>
    private global::CyviRel.Bytes icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.Bytes Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ChangeObjectTypeItemIconRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ChangeObjectTypeItemIconRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjId, other.ObjId)) return false;
      // Compares through Bytes' own Equals once both sides are non-null; two nulls are equal.
      if (!object.Equals(Icon, other.Icon)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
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
      if (objId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjId);
      }
      if (icon_ != null) {
        // Tag 18 is field 2 with wire type 2 (length-delimited).
        output.WriteRawTag(18);
        output.WriteMessage(Icon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (objId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (icon_ != null) {
        // One tag byte plus the Bytes message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ChangeObjectTypeItemIconRequest other) {
      if (other == null) {
        return;
      }
      if (other.objId_ != null) {
        if (objId_ == null) {
          objId_ = new global::CyviRel.ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          icon_ = new global::CyviRel.Bytes();
        }
        // Merges into any existing Bytes instead of replacing it. How the icon data is combined is
        // decided by Bytes.MergeFrom.
        Icon.MergeFrom(other.Icon);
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
            if (objId_ == null) {
              objId_ = new global::CyviRel.ObjID();
            }
            input.ReadMessage(objId_);
            break;
          }
          case 18: {
            if (icon_ == null) {
              // An empty Bytes is created on first sight of tag 18. A repeated tag 18 then merges
              // into that same instance.
              icon_ = new global::CyviRel.Bytes();
            }
            input.ReadMessage(icon_);
            break;
          }
        }
      }
    }

  }

}
