/*
 * Groups nine lists of StructureAlias messages, one list per field, and moves them to and from the
 * protocol buffer wire format. Each list has a static codec fixed to its tag. WriteTo,
 * CalculateSize and MergeFrom(CodedInputStream) all go through these codecs in field order 1 to 9,
 * so the switch cases and the codec tags must agree. The lists are readonly and exposed only
 * through getters, so callers fill them in place instead of replacing them. Tags outside the nine
 * are held in _unknownFields and written after the lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
  #region Messages
  public sealed class MetadataStructureAliases : pb::IMessage<MetadataStructureAliases> {
    private static readonly pb::MessageParser<MetadataStructureAliases> _parser = new pb::MessageParser<MetadataStructureAliases>(() => new MetadataStructureAliases());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1&lt;&lt;3|2), the length-delimited form that embedded
    /// messages use. For each element the codec writes that tag, a length and the StructureAlias
    /// bytes, and it parses elements with StructureAlias.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.StructureAlias> _repeated_classMetadatas_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.StructureAlias.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.StructureAlias> classMetadatas_ = new pbc::RepeatedField<global::CyviRel.StructureAlias>();
    private static readonly pb::FieldCodec<global::CyviRel.StructureAlias> _repeated_objectTypes_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.StructureAlias.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.StructureAlias> objectTypes_ = new pbc::RepeatedField<global::CyviRel.StructureAlias>();
    /// <summary>
    /// The later codecs follow the same rule, with the tag rising by 8 per field number: 26 for
    /// field 3 and 74 for field 9.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.StructureAlias> _repeated_propertyDefs_codec
        = pb::FieldCodec.ForMessage(26, global::CyviRel.StructureAlias.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.StructureAlias> propertyDefs_ = new pbc::RepeatedField<global::CyviRel.StructureAlias>();
    private static readonly pb::FieldCodec<global::CyviRel.StructureAlias> _repeated_workflows_codec
        = pb::FieldCodec.ForMessage(34, global::CyviRel.StructureAlias.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.StructureAlias> workflows_ = new pbc::RepeatedField<global::CyviRel.StructureAlias>();
    private static readonly pb::FieldCodec<global::CyviRel.StructureAlias> _repeated_states_codec
        = pb::FieldCodec.ForMessage(42, global::CyviRel.StructureAlias.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.StructureAlias> states_ = new pbc::RepeatedField<global::CyviRel.StructureAlias>();
    private static readonly pb::FieldCodec<global::CyviRel.StructureAlias> _repeated_stateTransitions_codec
        = pb::FieldCodec.ForMessage(50, global::CyviRel.StructureAlias.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.StructureAlias> stateTransitions_ = new pbc::RepeatedField<global::CyviRel.StructureAlias>();
    private static readonly pb::FieldCodec<global::CyviRel.StructureAlias> _repeated_namedAcls_codec
        = pb::FieldCodec.ForMessage(58, global::CyviRel.StructureAlias.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.StructureAlias> namedAcls_ = new pbc::RepeatedField<global::CyviRel.StructureAlias>();
    private static readonly pb::FieldCodec<global::CyviRel.StructureAlias> _repeated_userGroups_codec
        = pb::FieldCodec.ForMessage(66, global::CyviRel.StructureAlias.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.StructureAlias> userGroups_ = new pbc::RepeatedField<global::CyviRel.StructureAlias>();
    private static readonly pb::FieldCodec<global::CyviRel.StructureAlias> _repeated_valueLists_codec
        = pb::FieldCodec.ForMessage(74, global::CyviRel.StructureAlias.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.StructureAlias> valueLists_ = new pbc::RepeatedField<global::CyviRel.StructureAlias>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MetadataStructureAliases> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[215]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetadataStructureAliases() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetadataStructureAliases(MetadataStructureAliases other) : this() {
      // Each list is replaced by its own Clone, so adding to or removing from the copy's lists
      // leaves the source's lists as they are. The assignment is allowed despite readonly because
      // it happens inside a constructor.
      classMetadatas_ = other.classMetadatas_.Clone();
      objectTypes_ = other.objectTypes_.Clone();
      propertyDefs_ = other.propertyDefs_.Clone();
      workflows_ = other.workflows_.Clone();
      states_ = other.states_.Clone();
      stateTransitions_ = other.stateTransitions_.Clone();
      namedAcls_ = other.namedAcls_.Clone();
      userGroups_ = other.userGroups_.Clone();
      valueLists_ = other.valueLists_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetadataStructureAliases Clone() {
      return new MetadataStructureAliases(this);
    }

    /// <summary>Field number for the "classMetadatas" field.</summary>
    public const int ClassMetadatasFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.StructureAlias> ClassMetadatas {
      // There is no setter, so callers change the contents through Add, Clear and similar methods
      // on the returned list, and that same list is what gets serialised.
      get { return classMetadatas_; }
    }

    /// <summary>Field number for the "objectTypes" field.</summary>
    public const int ObjectTypesFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.StructureAlias> ObjectTypes {
      get { return objectTypes_; }
    }

    /// <summary>Field number for the "propertyDefs" field.</summary>
    public const int PropertyDefsFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.StructureAlias> PropertyDefs {
      get { return propertyDefs_; }
    }

    /// <summary>Field number for the "workflows" field.</summary>
    public const int WorkflowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.StructureAlias> Workflows {
      get { return workflows_; }
    }

    /// <summary>Field number for the "states" field.</summary>
    public const int StatesFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.StructureAlias> States {
      get { return states_; }
    }

    /// <summary>Field number for the "stateTransitions" field.</summary>
    public const int StateTransitionsFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.StructureAlias> StateTransitions {
      get { return stateTransitions_; }
    }

    /// <summary>Field number for the "namedAcls" field.</summary>
    public const int NamedAclsFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.StructureAlias> NamedAcls {
      get { return namedAcls_; }
    }

    /// <summary>Field number for the "userGroups" field.</summary>
    public const int UserGroupsFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.StructureAlias> UserGroups {
      get { return userGroups_; }
    }

    /// <summary>Field number for the "valueLists" field.</summary>
    public const int ValueListsFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.StructureAlias> ValueLists {
      get { return valueLists_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MetadataStructureAliases);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MetadataStructureAliases other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the counts and then the elements in order, so the same
      // aliases in a different order make the messages unequal.
      if(!classMetadatas_.Equals(other.classMetadatas_)) return false;
      if(!objectTypes_.Equals(other.objectTypes_)) return false;
      if(!propertyDefs_.Equals(other.propertyDefs_)) return false;
      if(!workflows_.Equals(other.workflows_)) return false;
      if(!states_.Equals(other.states_)) return false;
      if(!stateTransitions_.Equals(other.stateTransitions_)) return false;
      if(!namedAcls_.Equals(other.namedAcls_)) return false;
      if(!userGroups_.Equals(other.userGroups_)) return false;
      if(!valueLists_.Equals(other.valueLists_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Every list is hashed, even when empty. Because the hashes are combined with XOR, two
      // messages that differ only in which field holds a given list can hash alike; Equals still
      // tells them apart.
      hash ^= classMetadatas_.GetHashCode();
      hash ^= objectTypes_.GetHashCode();
      hash ^= propertyDefs_.GetHashCode();
      hash ^= workflows_.GetHashCode();
      hash ^= states_.GetHashCode();
      hash ^= stateTransitions_.GetHashCode();
      hash ^= namedAcls_.GetHashCode();
      hash ^= userGroups_.GetHashCode();
      hash ^= valueLists_.GetHashCode();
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
      // Empty lists write nothing. Each element goes out as its tag, its length and its bytes, in
      // list order, and reading keeps that order.
      classMetadatas_.WriteTo(output, _repeated_classMetadatas_codec);
      objectTypes_.WriteTo(output, _repeated_objectTypes_codec);
      propertyDefs_.WriteTo(output, _repeated_propertyDefs_codec);
      workflows_.WriteTo(output, _repeated_workflows_codec);
      states_.WriteTo(output, _repeated_states_codec);
      stateTransitions_.WriteTo(output, _repeated_stateTransitions_codec);
      namedAcls_.WriteTo(output, _repeated_namedAcls_codec);
      userGroups_.WriteTo(output, _repeated_userGroups_codec);
      valueLists_.WriteTo(output, _repeated_valueLists_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs 1 tag byte, a varint length and the message bytes. For example, two
      // aliases of 5 and 200 bytes give (1+1+5) + (1+2+200) = 210, since 200 needs two varint
      // bytes.
      size += classMetadatas_.CalculateSize(_repeated_classMetadatas_codec);
      size += objectTypes_.CalculateSize(_repeated_objectTypes_codec);
      size += propertyDefs_.CalculateSize(_repeated_propertyDefs_codec);
      size += workflows_.CalculateSize(_repeated_workflows_codec);
      size += states_.CalculateSize(_repeated_states_codec);
      size += stateTransitions_.CalculateSize(_repeated_stateTransitions_codec);
      size += namedAcls_.CalculateSize(_repeated_namedAcls_codec);
      size += userGroups_.CalculateSize(_repeated_userGroups_codec);
      size += valueLists_.CalculateSize(_repeated_valueLists_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MetadataStructureAliases other) {
      if (other == null) {
        return;
      }
      // Merging appends the source's aliases after the existing ones. Nothing is replaced or
      // de-duplicated, so merging the same source twice doubles each list.
      classMetadatas_.Add(other.classMetadatas_);
      objectTypes_.Add(other.objectTypes_);
      propertyDefs_.Add(other.propertyDefs_);
      workflows_.Add(other.workflows_);
      states_.Add(other.states_);
      stateTransitions_.Add(other.stateTransitions_);
      namedAcls_.Add(other.namedAcls_);
      userGroups_.Add(other.userGroups_);
      valueLists_.Add(other.valueLists_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each case reads one element per occurrence of its tag. Elements of one field can therefore
      // be spread across the input and still end up together in their list, in the order they were
      // read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than the nine handled below are stored raw, including a known field
            // number sent with another wire type, and are written back after the lists.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            classMetadatas_.AddEntriesFrom(input, _repeated_classMetadatas_codec);
            break;
          }
          case 18: {
            objectTypes_.AddEntriesFrom(input, _repeated_objectTypes_codec);
            break;
          }
          case 26: {
            propertyDefs_.AddEntriesFrom(input, _repeated_propertyDefs_codec);
            break;
          }
          case 34: {
            workflows_.AddEntriesFrom(input, _repeated_workflows_codec);
            break;
          }
          case 42: {
            states_.AddEntriesFrom(input, _repeated_states_codec);
            break;
          }
          case 50: {
            stateTransitions_.AddEntriesFrom(input, _repeated_stateTransitions_codec);
            break;
          }
          case 58: {
            namedAcls_.AddEntriesFrom(input, _repeated_namedAcls_codec);
            break;
          }
          case 66: {
            userGroups_.AddEntriesFrom(input, _repeated_userGroups_codec);
            break;
          }
          case 74: {
            valueLists_.AddEntriesFrom(input, _repeated_valueLists_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
