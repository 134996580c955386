/*
 * Defines three protobuf messages that describe who an access-control entry applies to, plus a
 * wrapper for a list of access control lists, each built on the Google.Protobuf IMessage contract
 * of parse, write, size, merge, equality and hashing. AccessControlSubject pairs a subject type
 * with an AccessControlSubjectUnion payload. The union holds one of a user id, a group id or an
 * AccessControlPseudoUserSubject, and that pseudo-user message can in turn carry a concrete
 * AccessControlSubject, so the three types nest recursively. ACLArray holds a repeated list of
 * AccessControlList messages. Fields at their default value are not written, and tags a class does
 * not recognise are kept in an unknown-field set so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// A concrete pseudo-user subject is a substituted value for the pseudo-user.
  /// </summary>
  public sealed class AccessControlPseudoUserSubject : pb::IMessage<AccessControlPseudoUserSubject> {
    /// <summary>
    /// Stores wire fields whose tags this class does not handle; stays null until one is read, and
    /// is written after the known fields so nothing is lost on re-serialisation.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared parser whose factory makes an empty instance that MergeFrom(CodedInputStream) then
    /// fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<AccessControlPseudoUserSubject> _parser = new pb::MessageParser<AccessControlPseudoUserSubject>(() => new AccessControlPseudoUserSubject());

    public static pb::MessageParser<AccessControlPseudoUserSubject> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection class's message list, so this index
      // has to match that list's order.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[8]; }
    }

    /// <summary>
    /// Explicit interface member so reflection-based code (JSON formatting, ToString) reaches the
    /// same static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AccessControlPseudoUserSubject() {
    }

    /// <summary>
    /// Copy constructor used by Clone: nested messages are cloned so later edits to the copy do not
    /// reach the source, the enum copies by value, and null nested messages stay null.
    /// </summary>
    public AccessControlPseudoUserSubject(AccessControlPseudoUserSubject other) : this() {
      pseudoUser_ = other.pseudoUser_ != null ? other.pseudoUser_.Clone() : null;
      pseudoUserResolutionMode_ = other.pseudoUserResolutionMode_;
      concreteSubject_ = other.concreteSubject_ != null ? other.concreteSubject_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AccessControlPseudoUserSubject Clone() {
      return new AccessControlPseudoUserSubject(this);
    }

    /// <summary>Field number for the "pseudo_user" field.</summary>
    public const int PseudoUserFieldNumber = 1;
    /// <summary>
    /// Null means the field is unset; WriteTo, CalculateSize and GetHashCode skip it in that case.
    /// </summary>
    private global::CyviRel.IndirectPropertyID pseudoUser_;
    public global::CyviRel.IndirectPropertyID PseudoUser {
      get { return pseudoUser_; }
      set {
        pseudoUser_ = value;
      }
    }

    /// <summary>Field number for the "pseudo_user_resolution_mode" field.</summary>
    public const int PseudoUserResolutionModeFieldNumber = 2;
    /// <summary>
    /// ResolveAlways is the default and is treated as "not set" everywhere below, so merging a
    /// message that explicitly holds ResolveAlways cannot overwrite another mode already present
    /// here.
    /// </summary>
    private global::CyviRel.PseudoUserResolutionMode pseudoUserResolutionMode_ = global::CyviRel.PseudoUserResolutionMode.ResolveAlways;
    public global::CyviRel.PseudoUserResolutionMode PseudoUserResolutionMode {
      get { return pseudoUserResolutionMode_; }
      set {
        pseudoUserResolutionMode_ = value;
      }
    }

    /// <summary>Field number for the "concrete_subject" field.</summary>
    public const int ConcreteSubjectFieldNumber = 3;
    private global::CyviRel.AccessControlSubject concreteSubject_;
    public global::CyviRel.AccessControlSubject ConcreteSubject {
      get { return concreteSubject_; }
      set {
        concreteSubject_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AccessControlPseudoUserSubject);
    }
    /// <summary>
    /// Null gives false and the same reference gives true; nested messages go through
    /// object.Equals, which treats two nulls as equal, and unknown fields must match too.
    /// </summary>
    public bool Equals(AccessControlPseudoUserSubject other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(PseudoUser, other.PseudoUser)) return false;
      if (PseudoUserResolutionMode != other.PseudoUserResolutionMode) return false;
      if (!object.Equals(ConcreteSubject, other.ConcreteSubject)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in only fields that differ from their defaults, so two messages that
    /// Equals considers equal also hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (pseudoUser_ != null) hash ^= PseudoUser.GetHashCode();
      if (PseudoUserResolutionMode != global::CyviRel.PseudoUserResolutionMode.ResolveAlways) hash ^= PseudoUserResolutionMode.GetHashCode();
      if (concreteSubject_ != null) hash ^= ConcreteSubject.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is (field number &lt;&lt; 3) | wire type: 10 is field 1 length-delimited, 16 is
    /// field 2 varint, 26 is field 3 length-delimited; MergeFrom(CodedInputStream) switches on
    /// these same values.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (pseudoUser_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PseudoUser);
      }
      if (PseudoUserResolutionMode != global::CyviRel.PseudoUserResolutionMode.ResolveAlways) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PseudoUserResolutionMode);
      }
      if (concreteSubject_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ConcreteSubject);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must count exactly what WriteTo emits: one tag byte per present field (all field numbers are
    /// below 16, so each tag fits in one byte) plus the payload, where a message's size includes
    /// its length prefix; an enum value of 1, for example, adds 1 + 1 = 2 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (pseudoUser_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PseudoUser);
      }
      if (PseudoUserResolutionMode != global::CyviRel.PseudoUserResolutionMode.ResolveAlways) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PseudoUserResolutionMode);
      }
      if (concreteSubject_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConcreteSubject);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is a no-op. Nested messages are merged field by field, and a local instance
    /// is created first if absent; the enum is copied only when the other side holds a non-default
    /// value; unknown fields from both sides are combined.
    /// </summary>
    public void MergeFrom(AccessControlPseudoUserSubject other) {
      if (other == null) {
        return;
      }
      if (other.pseudoUser_ != null) {
        if (pseudoUser_ == null) {
          pseudoUser_ = new global::CyviRel.IndirectPropertyID();
        }
        PseudoUser.MergeFrom(other.PseudoUser);
      }
      if (other.PseudoUserResolutionMode != global::CyviRel.PseudoUserResolutionMode.ResolveAlways) {
        PseudoUserResolutionMode = other.PseudoUserResolutionMode;
      }
      if (other.concreteSubject_ != null) {
        if (concreteSubject_ == null) {
          concreteSubject_ = new global::CyviRel.AccessControlSubject();
        }
        ConcreteSubject.MergeFrom(other.ConcreteSubject);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input; any tag not matched below, including
    /// a known field number with an unexpected wire type, goes into the unknown-field set.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second occurrence of a message field merges into the instance already read instead
            // of replacing it, following protobuf's last-one-merges rule for embedded messages.
            if (pseudoUser_ == null) {
              pseudoUser_ = new global::CyviRel.IndirectPropertyID();
            }
            input.ReadMessage(pseudoUser_);
            break;
          }
          case 16: {
            // Casts the raw integer without a range check, so numbers not declared in the enum are
            // kept as they are.
            pseudoUserResolutionMode_ = (global::CyviRel.PseudoUserResolutionMode) input.ReadEnum();
            break;
          }
          case 26: {
            if (concreteSubject_ == null) {
              concreteSubject_ = new global::CyviRel.AccessControlSubject();
            }
            input.ReadMessage(concreteSubject_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// An access control subject describes the subject or target user or group for an access control entry.
  /// </summary>
  public sealed class AccessControlSubject : pb::IMessage<AccessControlSubject> {
    /// <summary>
    /// Same role as in the class above: unrecognised wire fields kept for round-tripping.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<AccessControlSubject> _parser = new pb::MessageParser<AccessControlSubject>(() => new AccessControlSubject());

    public static pb::MessageParser<AccessControlSubject> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AccessControlSubject() {
    }

    /// <summary>
    /// Deep copy: the type enum copies by value and the union payload is cloned when present.
    /// </summary>
    public AccessControlSubject(AccessControlSubject other) : this() {
      type_ = other.type_;
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AccessControlSubject Clone() {
      return new AccessControlSubject(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// User is the default value, so a subject of type User writes no type field and a decoder with
    /// no type field sees User.
    /// </summary>
    private global::CyviRel.AccessControlSubjectType type_ = global::CyviRel.AccessControlSubjectType.User;
    public global::CyviRel.AccessControlSubjectType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Null means no payload; the union's own case then says nothing, since there is no union at
    /// all.
    /// </summary>
    private global::CyviRel.AccessControlSubjectUnion data_;
    public global::CyviRel.AccessControlSubjectUnion Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AccessControlSubject);
    }
    public bool Equals(AccessControlSubject other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The type enum is compared directly, while the payload uses object.Equals so that two null
      // payloads count as equal.
      if (Type != other.Type) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only a non-User type and a present payload contribute, matching what Equals compares.
      if (Type != global::CyviRel.AccessControlSubjectType.User) hash ^= Type.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint, 18 is field 2 length-delimited; a User type with no payload
      // serialises to zero bytes plus any unknown fields.
      if (Type != global::CyviRel.AccessControlSubjectType.User) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (data_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Type != global::CyviRel.AccessControlSubjectType.User) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// The type is overwritten only when the other side's is not User; the payload is merged
    /// recursively into a local union, which is created first if missing.
    /// </summary>
    public void MergeFrom(AccessControlSubject other) {
      if (other == null) {
        return;
      }
      if (other.Type != global::CyviRel.AccessControlSubjectType.User) {
        Type = other.Type;
      }
      if (other.data_ != null) {
        if (data_ == null) {
          data_ = new global::CyviRel.AccessControlSubjectUnion();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Unchecked enum cast, as in the pseudo-user class, so undeclared numbers pass
            // through.
            type_ = (global::CyviRel.AccessControlSubjectType) input.ReadEnum();
            break;
          }
          case 18: {
            // Repeated payload fields merge into the existing union rather than replace it.
            if (data_ == null) {
              data_ = new global::CyviRel.AccessControlSubjectUnion();
            }
            input.ReadMessage(data_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Oneof container: data_ holds the value and dataCase_ records which of the three fields it
  /// belongs to; at most one is set at a time.
  /// </summary>
  public sealed class AccessControlSubjectUnion : pb::IMessage<AccessControlSubjectUnion> {
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<AccessControlSubjectUnion> _parser = new pb::MessageParser<AccessControlSubjectUnion>(() => new AccessControlSubjectUnion());
    /// <summary>
    /// Boxed int for User and UserGroup, an AccessControlPseudoUserSubject for PseudoUser; only
    /// meaningful read together with dataCase_.
    /// </summary>
    private object data_;
    public enum DataOneofCase {
      None = 0,
      User = 1,
      UserGroup = 2,
      PseudoUser = 3,
    }
    /// <summary>
    /// None means no field is set; every accessor then returns 0 or null.
    /// </summary>
    private DataOneofCase dataCase_ = DataOneofCase.None;

    public static pb::MessageParser<AccessControlSubjectUnion> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AccessControlSubjectUnion() {
    }

    /// <summary>
    /// Copies only the active case: ints by value and the pseudo-user by deep clone; a source in
    /// case None leaves this instance empty.
    /// </summary>
    public AccessControlSubjectUnion(AccessControlSubjectUnion other) : this() {
      switch (other.DataCase) {
        case DataOneofCase.User:
          User = other.User;
          break;
        case DataOneofCase.UserGroup:
          UserGroup = other.UserGroup;
          break;
        case DataOneofCase.PseudoUser:
          PseudoUser = other.PseudoUser.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AccessControlSubjectUnion Clone() {
      return new AccessControlSubjectUnion(this);
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 1;
    public int User {
      // Returns 0 when another case is active, so 0 cannot tell "user id 0" from "not a user";
      // check DataCase for that.
      get { return dataCase_ == DataOneofCase.User ? (int) data_ : 0; }
      set {
        // Selects the User case whatever the value, replacing any previous case; after UserGroup =
        // 7 then User = 5, UserGroup reads 0.
        data_ = value;
        dataCase_ = DataOneofCase.User;
      }
    }

    /// <summary>Field number for the "user_group" field.</summary>
    public const int UserGroupFieldNumber = 2;
    public int UserGroup {
      get { return dataCase_ == DataOneofCase.UserGroup ? (int) data_ : 0; }
      set {
        data_ = value;
        dataCase_ = DataOneofCase.UserGroup;
      }
    }

    /// <summary>Field number for the "pseudo_user" field.</summary>
    public const int PseudoUserFieldNumber = 3;
    public global::CyviRel.AccessControlPseudoUserSubject PseudoUser {
      get { return dataCase_ == DataOneofCase.PseudoUser ? (global::CyviRel.AccessControlPseudoUserSubject) data_ : null; }
      set {
        data_ = value;
        // Unlike the int setters, assigning null clears the oneof back to None instead of
        // selecting PseudoUser.
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.PseudoUser;
      }
    }

    public DataOneofCase DataCase {
      get { return dataCase_; }
    }

    /// <summary>
    /// Resets to the empty state; the payload object is released as well as the case.
    /// </summary>
    public void ClearData() {
      dataCase_ = DataOneofCase.None;
      data_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as AccessControlSubjectUnion);
    }
    public bool Equals(AccessControlSubjectUnion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The accessors return 0 or null for inactive cases, so DataCase is compared as well to
      // separate User = 0 from no value at all.
      if (User != other.User) return false;
      if (UserGroup != other.UserGroup) return false;
      if (!object.Equals(PseudoUser, other.PseudoUser)) return false;
      if (DataCase != other.DataCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (dataCase_ == DataOneofCase.User) hash ^= User.GetHashCode();
      if (dataCase_ == DataOneofCase.UserGroup) hash ^= UserGroup.GetHashCode();
      if (dataCase_ == DataOneofCase.PseudoUser) hash ^= PseudoUser.GetHashCode();
      // Mixing in the case number keeps equal values in different cases apart: User = 0 gives 1 ^
      // 0 ^ 1 = 0, while UserGroup = 0 gives 1 ^ 0 ^ 2 = 3.
      hash ^= (int) dataCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Only the active case is written, and it is written even when its value is 0, because for a
    /// oneof the case itself is the information; tags are 8 and 16 for the varint ids and 26 for
    /// the message.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (dataCase_ == DataOneofCase.User) {
        output.WriteRawTag(8);
        output.WriteInt32(User);
      }
      if (dataCase_ == DataOneofCase.UserGroup) {
        output.WriteRawTag(16);
        output.WriteInt32(UserGroup);
      }
      if (dataCase_ == DataOneofCase.PseudoUser) {
        output.WriteRawTag(26);
        output.WriteMessage(PseudoUser);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo: one tag byte plus the varint or length-prefixed message size of the single
    /// active case.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (dataCase_ == DataOneofCase.User) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(User);
      }
      if (dataCase_ == DataOneofCase.UserGroup) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserGroup);
      }
      if (dataCase_ == DataOneofCase.PseudoUser) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PseudoUser);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Int cases overwrite this instance's current case. For PseudoUser, the getter returns null
    /// unless this instance is already in that case, so a fresh message is created and any user or
    /// group value is replaced; otherwise the two pseudo-user messages merge.
    /// </summary>
    public void MergeFrom(AccessControlSubjectUnion other) {
      if (other == null) {
        return;
      }
      switch (other.DataCase) {
        case DataOneofCase.User:
          User = other.User;
          break;
        case DataOneofCase.UserGroup:
          UserGroup = other.UserGroup;
          break;
        case DataOneofCase.PseudoUser:
          if (PseudoUser == null) {
            PseudoUser = new global::CyviRel.AccessControlPseudoUserSubject();
          }
          PseudoUser.MergeFrom(other.PseudoUser);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            User = input.ReadInt32();
            break;
          }
          case 16: {
            UserGroup = input.ReadInt32();
            break;
          }
          case 26: {
            // Builds into a new object, seeded from the current pseudo-user only when that case is
            // already active, then assigns it; repeated field-3 occurrences therefore merge, while
            // a prior user or group value is dropped.
            global::CyviRel.AccessControlPseudoUserSubject subBuilder = new global::CyviRel.AccessControlPseudoUserSubject();
            if (dataCase_ == DataOneofCase.PseudoUser) {
              subBuilder.MergeFrom(PseudoUser);
            }
            input.ReadMessage(subBuilder);
            PseudoUser = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// An ACLArray is a wrapper around a list of access control lists (ACL).
  /// </summary>
  public sealed class ACLArray : pb::IMessage<ACLArray> {
    /// <summary>
    /// Unknown wire fields retained for re-serialisation, as in the other messages.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<ACLArray> _parser = new pb::MessageParser<ACLArray>(() => new ACLArray());

    public static pb::MessageParser<ACLArray> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ACLArray() {
    }

    public ACLArray(ACLArray other) : this() {
      // RepeatedField.Clone also clones each message element, so the copy's lists do not share
      // mutable entries with the source.
      value_ = other.value_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ACLArray Clone() {
      return new ACLArray(this);
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10 (length-delimited); each list element is written and read as
    /// its own tagged message using AccessControlList's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.AccessControlList> _repeated_value_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.AccessControlList.Parser);
    /// <summary>
    /// Readonly and never null, with no setter on the property; callers change the list contents in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.AccessControlList> value_ = new pbc::RepeatedField<global::CyviRel.AccessControlList>();
    public pbc::RepeatedField<global::CyviRel.AccessControlList> Value {
      get { return value_; }
    }

    public override bool Equals(object other) {
      return Equals(other as ACLArray);
    }
    public bool Equals(ACLArray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element, so order matters and lists of
      // different lengths are unequal.
      if(!value_.Equals(other.value_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= value_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tagged entry per element; an empty list writes nothing.
      value_.WriteTo(output, _repeated_value_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += value_.CalculateSize(_repeated_value_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ACLArray other) {
      if (other == null) {
        return;
      }
      // Appends the other message's lists after the existing ones rather than replacing them,
      // which is protobuf's merge rule for repeated fields.
      value_.Add(other.value_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds to the list, so reading two streams into the same
            // instance concatenates their lists.
            value_.AddEntriesFrom(input, _repeated_value_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion
