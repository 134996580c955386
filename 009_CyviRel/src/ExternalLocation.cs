/*
 * Holds one external location record as a protobuf message and implements the runtime's message
 * contract for it: cloning, equality, hashing, sizing, binary writing and two kinds of merging.
 * Fields with their default value (zero, empty string, null sub-message, FvStorPolicyUnknown) are
 * left out of the wire output, and the hash and size skip them too. CalculateSize and WriteTo must
 * agree field by field, because the runtime sizes a message before writing it as a nested or
 * length-prefixed value. Parsing goes through Parser, which builds an empty instance and fills it
 * with MergeFrom(CodedInputStream). Tags this class does not recognize are kept in _unknownFields,
 * so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  public sealed class ExternalLocation : pb::IMessage<ExternalLocation> {
    /// <summary>
    /// The factory lambda gives every parse a fresh, empty instance, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<ExternalLocation> _parser = new pb::MessageParser<ExternalLocation>(() => new ExternalLocation());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. The equality, hash, size and
    /// write code all handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExternalLocation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This index must match the message's position in the generated file descriptor. If messages
      // are reordered there, Descriptor returns the wrong type.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[122]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalLocation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalLocation(ExternalLocation other) : this() {
      id_ = other.id_;
      description_ = other.description_;
      // Sub-messages are cloned so the copy can be changed without touching the source. Strings
      // are immutable, so they are copied by reference.
      objectAcl_ = other.objectAcl_ != null ? other.objectAcl_.Clone() : null;
      objetType_ = other.objetType_;
      // The repeated field is cloned rather than shared. Its field is readonly, so the copy needs
      // its own list, and the list has no setter.
      objectProperties_ = other.objectProperties_.Clone();
      options_ = other.options_ != null ? other.options_.Clone() : null;
      updateInterval_ = other.updateInterval_;
      type_ = other.type_;
      data_ = other.data_ != null ? other.data_.Clone() : null;
      aliases_ = other.aliases_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalLocation Clone() {
      return new ExternalLocation(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "objectAcl" field.</summary>
    public const int ObjectAclFieldNumber = 3;
    private global::CyviRel.AccessControlList objectAcl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.AccessControlList ObjectAcl {
      get { return objectAcl_; }
      set {
        objectAcl_ = value;
      }
    }

    /// <summary>Field number for the "objetType" field.</summary>
    public const int ObjetTypeFieldNumber = 4;
    private int objetType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjetType {
      get { return objetType_; }
      set {
        objetType_ = value;
      }
    }

    /// <summary>Field number for the "objectProperties" field.</summary>
    public const int ObjectPropertiesFieldNumber = 5;
    /// <summary>
    /// 42 is the wire tag for field 5 with length-delimited wire type 2, computed as (5 &lt;&lt; 3)
    /// | 2. The codec uses it both to write each element and to recognize elements when reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.DefaultProperty> _repeated_objectProperties_codec
        = pb::FieldCodec.ForMessage(42, global::CyviRel.DefaultProperty.Parser);
    /// <summary>
    /// Never null and has no setter. Callers add or remove elements on the list itself. An empty
    /// list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.DefaultProperty> objectProperties_ = new pbc::RepeatedField<global::CyviRel.DefaultProperty>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.DefaultProperty> ObjectProperties {
      get { return objectProperties_; }
    }

    /// <summary>Field number for the "options" field.</summary>
    public const int OptionsFieldNumber = 6;
    private global::CyviRel.EXTLOCFLAGS options_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EXTLOCFLAGS Options {
      get { return options_; }
      set {
        options_ = value;
      }
    }

    /// <summary>Field number for the "updateInterval" field.</summary>
    public const int UpdateIntervalFieldNumber = 7;
    private uint updateInterval_;
    /// <summary>
    /// polling inverval
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UpdateInterval {
      get { return updateInterval_; }
      set {
        updateInterval_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 8;
    /// <summary>
    /// FvStorPolicyUnknown counts as "unset". A location whose Type equals it is never serialized
    /// with a type, and merging never copies it.
    /// </summary>
    private global::CyviRel.ExtLocType type_ = global::CyviRel.ExtLocType.FvStorPolicyUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ExtLocType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 9;
    private global::CyviRel.ExtLocUnion data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ExtLocUnion Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    /// <summary>Field number for the "aliases" field.</summary>
    public const int AliasesFieldNumber = 10;
    /// <summary>
    /// Stored as one string. The setter rejects null through CheckNotNull, and an empty string is
    /// treated as absent when writing.
    /// </summary>
    private string aliases_ = "";
    /// <summary>
    /// alias in case the definition of external should be
    /// within xml files, if not including definitions from webclient xml files.
    /// this should be a list of alias's
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Aliases {
      get { return aliases_; }
      set {
        aliases_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExternalLocation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExternalLocation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Description != other.Description) return false;
      if (!object.Equals(ObjectAcl, other.ObjectAcl)) return false;
      if (ObjetType != other.ObjetType) return false;
      // RepeatedField equality compares element by element in order, so the same properties in a
      // different order make the messages unequal.
      if(!objectProperties_.Equals(other.objectProperties_)) return false;
      // object.Equals is used for the nullable sub-messages so that two nulls compare equal and
      // null against a value compares unequal, without dereferencing.
      if (!object.Equals(Options, other.Options)) return false;
      if (UpdateInterval != other.UpdateInterval) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (Aliases != other.Aliases) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Hashing starts at 1 and XORs in only non-default fields. This keeps the hash consistent
      // with Equals, since default-valued fields contribute nothing either way.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (objectAcl_ != null) hash ^= ObjectAcl.GetHashCode();
      if (ObjetType != 0) hash ^= ObjetType.GetHashCode();
      // The repeated field is hashed even when empty, because its hash is well defined for an
      // empty list.
      hash ^= objectProperties_.GetHashCode();
      if (options_ != null) hash ^= Options.GetHashCode();
      if (UpdateInterval != 0) hash ^= UpdateInterval.GetHashCode();
      if (Type != global::CyviRel.ExtLocType.FvStorPolicyUnknown) hash ^= Type.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (Aliases.Length != 0) hash ^= Aliases.GetHashCode();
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
      // Fields are written in field-number order, each one a one-byte tag followed by its value.
      // For example, Id 300 writes tag 8 and then the varint bytes 0xAC 0x02.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (objectAcl_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ObjectAcl);
      }
      if (ObjetType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ObjetType);
      }
      // The codec writes one tag and one length-prefixed message per element. An empty list writes
      // no bytes.
      objectProperties_.WriteTo(output, _repeated_objectProperties_codec);
      if (options_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Options);
      }
      if (UpdateInterval != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(UpdateInterval);
      }
      if (Type != global::CyviRel.ExtLocType.FvStorPolicyUnknown) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Type);
      }
      if (data_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Data);
      }
      if (Aliases.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Aliases);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every tag here fits in one byte because each field number is below 16, hence the constant
      // 1 added for each field. For example, Id 300 adds 1 + 2 = 3 bytes. A negative Id costs 1 +
      // 10 bytes, because int32 varints sign-extend to 64 bits.
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (objectAcl_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectAcl);
      }
      if (ObjetType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjetType);
      }
      // The codec adds a tag, a length prefix and the body for each element.
      size += objectProperties_.CalculateSize(_repeated_objectProperties_codec);
      if (options_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
      }
      if (UpdateInterval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UpdateInterval);
      }
      if (Type != global::CyviRel.ExtLocType.FvStorPolicyUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (Aliases.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Aliases);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExternalLocation other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars overwrite only when the source holds a non-default value. A merge can therefore
      // never reset Id back to 0; assign it directly instead.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      // Sub-messages are merged recursively rather than replaced. An empty target is created first
      // so the source's set fields land in it, and fields the target already had but the source
      // leaves unset survive.
      if (other.objectAcl_ != null) {
        if (objectAcl_ == null) {
          objectAcl_ = new global::CyviRel.AccessControlList();
        }
        ObjectAcl.MergeFrom(other.ObjectAcl);
      }
      if (other.ObjetType != 0) {
        ObjetType = other.ObjetType;
      }
      // Repeated elements are appended, never replaced. Merging the same source twice duplicates
      // every property.
      objectProperties_.Add(other.objectProperties_);
      if (other.options_ != null) {
        if (options_ == null) {
          options_ = new global::CyviRel.EXTLOCFLAGS();
        }
        Options.MergeFrom(other.Options);
      }
      if (other.UpdateInterval != 0) {
        UpdateInterval = other.UpdateInterval;
      }
      if (other.Type != global::CyviRel.ExtLocType.FvStorPolicyUnknown) {
        Type = other.Type;
      }
      if (other.data_ != null) {
        if (data_ == null) {
          data_ = new global::CyviRel.ExtLocUnion();
        }
        Data.MergeFrom(other.Data);
      }
      if (other.Aliases.Length != 0) {
        Aliases = other.Aliases;
      }
      // Unknown fields from both sides are combined so that neither side's unrecognized data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit. That value ends the
      // loop when this message is read as a nested sub-message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognized tags, including known field numbers arriving with an unexpected wire
          // type, are stored as unknown fields instead of failing the parse.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          // If the same sub-message field appears twice in the input, the second occurrence is
          // merged into the first rather than replacing it, matching MergeFrom(ExternalLocation).
          case 26: {
            if (objectAcl_ == null) {
              objectAcl_ = new global::CyviRel.AccessControlList();
            }
            input.ReadMessage(objectAcl_);
            break;
          }
          case 32: {
            ObjetType = input.ReadInt32();
            break;
          }
          // Each occurrence of tag 42 appends to the list, so properties spread across the input
          // accumulate in order.
          case 42: {
            objectProperties_.AddEntriesFrom(input, _repeated_objectProperties_codec);
            break;
          }
          case 50: {
            if (options_ == null) {
              options_ = new global::CyviRel.EXTLOCFLAGS();
            }
            input.ReadMessage(options_);
            break;
          }
          case 56: {
            UpdateInterval = input.ReadUInt32();
            break;
          }
          // The raw number is cast straight into the backing field. Values not defined in
          // ExtLocType are kept as-is and written back unchanged, instead of being moved to
          // unknown fields.
          case 64: {
            type_ = (global::CyviRel.ExtLocType) input.ReadEnum();
            break;
          }
          case 74: {
            if (data_ == null) {
              data_ = new global::CyviRel.ExtLocUnion();
            }
            input.ReadMessage(data_);
            break;
          }
          case 82: {
            Aliases = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
