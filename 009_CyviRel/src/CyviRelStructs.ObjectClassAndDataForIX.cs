/*
 * Defines two protocol buffer message classes. ObjectClass holds a value list item together with
 * associated property definitions, workflow and object type numbers, access control, class
 * permissions, extra class content and signature settings. ObjectDataForIX holds an object's
 * primary ID, a destroyed flag, version data, a version comment, changed file IDs, alias IDs,
 * index metadata and repository folder paths. Both classes follow one cycle:
 * MergeFrom(CodedInputStream) reads wire tags into private fields, and CalculateSize and WriteTo
 * emit only fields that differ from their defaults. MergeFrom(other), Clone, Equals and
 * GetHashCode work over the same set of fields. Tags that are not recognised are kept in an
 * UnknownFieldSet, so they survive a read followed by a write.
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
/// Object class (must be associated with a value list item)
/// </summary>
public sealed class ObjectClass : pb::IMessage<ObjectClass> {
  /// <summary>
  /// Parser.ParseFrom starts from a fresh empty ObjectClass built by this factory and then fills it
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ObjectClass> _parser = new pb::MessageParser<ObjectClass>(() => new ObjectClass());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every use below checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ObjectClass> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is taken by position from the shared reflection descriptor, and the explicit
    // IMessage.Descriptor below returns the same object for reflection-based callers such as the
    // JSON formatter.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[251]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectClass() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectClass(ObjectClass other) : this() {
    // Copies deeply: each nested message is cloned, so later changes to the copy's nested messages
    // leave the original untouched, and a null field stays null.
    valueListItem_ = other.valueListItem_ != null ? other.valueListItem_.Clone() : null;
    // RepeatedField.Clone copies the list and clones each message element, so the two lists share
    // no entries.
    associatedPropertyDefs_ = other.associatedPropertyDefs_.Clone();
    defaultWorkflow_ = other.defaultWorkflow_;
    objectType_ = other.objectType_;
    namePropertyDef_ = other.namePropertyDef_;
    forceWorkflow_ = other.forceWorkflow_;
    acl_ = other.acl_ != null ? other.acl_.Clone() : null;
    classPermissions_ = other.classPermissions_ != null ? other.classPermissions_.Clone() : null;
    additionalClassContent_ = other.additionalClassContent_ != null ? other.additionalClassContent_.Clone() : null;
    signatureSettingsForNewObject_ = other.signatureSettingsForNewObject_ != null ? other.signatureSettingsForNewObject_.Clone() : null;
    isDefaultClass_ = other.isDefaultClass_;
    // Unknown fields are cloned too, so a copied message writes the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectClass Clone() {
    return new ObjectClass(this);
  }

  /// <summary>
  /// Each field-number constant fixes the wire tag, which is (field number &lt;&lt; 3) | wire type;
  /// for field 1 as a length-delimited message that gives (1 &lt;&lt; 3) | 2 = 10, the value
  /// matched in WriteTo and MergeFrom.
  /// </summary>
  public const int ValueListItemFieldNumber = 1;
  private ValueListItem valueListItem_;
  /// <summary>
  ///*
  /// The value list item.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ValueListItem ValueListItem {
    get { return valueListItem_; }
    set {
      valueListItem_ = value;
    }
  }

  public const int AssociatedPropertyDefsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2, so every list element goes on the wire as its own tagged,
  /// length-prefixed entry and is never packed.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.AssociatedPropertyDef> _repeated_associatedPropertyDefs_codec
      = pb::FieldCodec.ForMessage(18, global::CyviRel.AssociatedPropertyDef.Parser);
  /// <summary>
  /// The list is readonly and never null, and the property has no setter, so callers change the
  /// contents in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.AssociatedPropertyDef> associatedPropertyDefs_ = new pbc::RepeatedField<global::CyviRel.AssociatedPropertyDef>();
  /// <summary>
  ///*
  /// The property definitions associated with object type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.AssociatedPropertyDef> AssociatedPropertyDefs {
    get { return associatedPropertyDefs_; }
  }

  public const int DefaultWorkflowFieldNumber = 3;
  /// <summary>
  /// Zero is the default and counts as unset: WriteTo skips it, CalculateSize adds nothing for it
  /// and MergeFrom(other) does not copy it.
  /// </summary>
  private int defaultWorkflow_;
  /// <summary>
  ///*
  /// The default workflow.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DefaultWorkflow {
    get { return defaultWorkflow_; }
    set {
      defaultWorkflow_ = value;
    }
  }

  public const int ObjectTypeFieldNumber = 4;
  private int objectType_;
  /// <summary>
  ///*
  /// The object type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ObjectType {
    get { return objectType_; }
    set {
      objectType_ = value;
    }
  }

  public const int NamePropertyDefFieldNumber = 5;
  private int namePropertyDef_;
  /// <summary>
  ///*
  /// The name (or title) property def.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NamePropertyDef {
    get { return namePropertyDef_; }
    set {
      namePropertyDef_ = value;
    }
  }

  public const int ForceWorkflowFieldNumber = 6;
  /// <summary>
  /// False is the default, so this flag only reaches the wire when it is true.
  /// </summary>
  private bool forceWorkflow_;
  /// <summary>
  ///*
  /// Forces a workflow state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ForceWorkflow {
    get { return forceWorkflow_; }
    set {
      forceWorkflow_ = value;
    }
  }

  public const int AclFieldNumber = 7;
  private global::CyviRel.AccessControlList acl_;
  /// <summary>
  ///*
  /// ACL
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.AccessControlList Acl {
    get { return acl_; }
    set {
      acl_ = value;
    }
  }

  /// <summary>
  /// Uses field number 11 although it is declared between fields 7 and 8; WriteTo follows field
  /// numbers, so it is written last.
  /// </summary>
  public const int ClassPermissionsFieldNumber = 11;
  private global::CyviRel.ClassPermissionsForClient classPermissions_;
  /// <summary>
  ///*
  /// ClassPermissions
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ClassPermissionsForClient ClassPermissions {
    get { return classPermissions_; }
    set {
      classPermissions_ = value;
    }
  }

  public const int AdditionalClassContentFieldNumber = 8;
  private global::CyviRel.ObjectTypeSpecificClassContentUnion additionalClassContent_;
  /// <summary>
  ///*
  /// Additional class content.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ObjectTypeSpecificClassContentUnion AdditionalClassContent {
    get { return additionalClassContent_; }
    set {
      additionalClassContent_ = value;
    }
  }

  public const int SignatureSettingsForNewObjectFieldNumber = 9;
  private global::CyviRel.ElectronicSignatureSettings signatureSettingsForNewObject_;
  /// <summary>
  ///*
  /// Settings
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ElectronicSignatureSettings SignatureSettingsForNewObject {
    get { return signatureSettingsForNewObject_; }
    set {
      signatureSettingsForNewObject_ = value;
    }
  }

  public const int IsDefaultClassFieldNumber = 10;
  /// <summary>
  /// Like ForceWorkflow, this flag is encoded only when true.
  /// </summary>
  private bool isDefaultClass_;
  /// <summary>
  ///*
  /// True if class is the default class for an unknown object type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsDefaultClass {
    get { return isDefaultClass_; }
    set {
      isDefaultClass_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, so comparing with a non-ObjectClass returns
    // false through the null check below.
    return Equals(other as ObjectClass);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ObjectClass other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and one null as different, so an unset nested
    // message is not equal to an empty one that has been set.
    if (!object.Equals(ValueListItem, other.ValueListItem)) return false;
    // List equality compares element by element and in order, so the same entries in a different
    // order make the messages unequal.
    if(!associatedPropertyDefs_.Equals(other.associatedPropertyDefs_)) return false;
    if (DefaultWorkflow != other.DefaultWorkflow) return false;
    if (ObjectType != other.ObjectType) return false;
    if (NamePropertyDef != other.NamePropertyDef) return false;
    if (ForceWorkflow != other.ForceWorkflow) return false;
    if (!object.Equals(Acl, other.Acl)) return false;
    if (!object.Equals(ClassPermissions, other.ClassPermissions)) return false;
    if (!object.Equals(AdditionalClassContent, other.AdditionalClassContent)) return false;
    if (!object.Equals(SignatureSettingsForNewObject, other.SignatureSettingsForNewObject)) return false;
    if (IsDefaultClass != other.IsDefaultClass) return false;
    // Unknown fields must match as well, so two messages with identical known fields still differ
    // if one kept extra unrecognised data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its default; default fields
    // add nothing, so equal messages hash alike.
    int hash = 1;
    if (valueListItem_ != null) hash ^= ValueListItem.GetHashCode();
    hash ^= associatedPropertyDefs_.GetHashCode();
    if (DefaultWorkflow != 0) hash ^= DefaultWorkflow.GetHashCode();
    if (ObjectType != 0) hash ^= ObjectType.GetHashCode();
    if (NamePropertyDef != 0) hash ^= NamePropertyDef.GetHashCode();
    if (ForceWorkflow != false) hash ^= ForceWorkflow.GetHashCode();
    if (acl_ != null) hash ^= Acl.GetHashCode();
    if (classPermissions_ != null) hash ^= ClassPermissions.GetHashCode();
    if (additionalClassContent_ != null) hash ^= AdditionalClassContent.GetHashCode();
    if (signatureSettingsForNewObject_ != null) hash ^= SignatureSettingsForNewObject.GetHashCode();
    if (IsDefaultClass != false) hash ^= IsDefaultClass.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the message as diagnostic JSON, which is meant for logging, not for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (valueListItem_ != null) {
      // Tag 10 is (1 << 3) | 2: field 1, length-delimited.
      output.WriteRawTag(10);
      output.WriteMessage(ValueListItem);
    }
    // An empty list writes nothing; otherwise each element carries tag 18.
    associatedPropertyDefs_.WriteTo(output, _repeated_associatedPropertyDefs_codec);
    if (DefaultWorkflow != 0) {
      // Tag 24 is (3 << 3) | 0, so field 3 is written as a varint.
      output.WriteRawTag(24);
      output.WriteInt32(DefaultWorkflow);
    }
    if (ObjectType != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ObjectType);
    }
    if (NamePropertyDef != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(NamePropertyDef);
    }
    if (ForceWorkflow != false) {
      // Tag 48 is (6 << 3) | 0, and the bool takes one varint byte.
      output.WriteRawTag(48);
      output.WriteBool(ForceWorkflow);
    }
    if (acl_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Acl);
    }
    if (additionalClassContent_ != null) {
      // Tag 66 is (8 << 3) | 2; field 8 is written before 9 and 10 even though field 11's property
      // is declared earlier.
      output.WriteRawTag(66);
      output.WriteMessage(AdditionalClassContent);
    }
    if (signatureSettingsForNewObject_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(SignatureSettingsForNewObject);
    }
    if (IsDefaultClass != false) {
      // Tag 80 is (10 << 3) | 0.
      output.WriteRawTag(80);
      output.WriteBool(IsDefaultClass);
    }
    if (classPermissions_ != null) {
      // Tag 90 is (11 << 3) | 2, written after field 10 to keep the ascending order.
      output.WriteRawTag(90);
      output.WriteMessage(ClassPermissions);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, in the order they were read.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (valueListItem_ != null) {
      // ComputeMessageSize covers the length prefix plus the nested message's own size, so only
      // the tag byte is added.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ValueListItem);
    }
    size += associatedPropertyDefs_.CalculateSize(_repeated_associatedPropertyDefs_codec);
    if (DefaultWorkflow != 0) {
      // For example, DefaultWorkflow = 300 is one tag byte plus a two-byte varint, 3 in all; any
      // negative int32 takes a 10-byte varint, so it costs 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultWorkflow);
    }
    if (ObjectType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectType);
    }
    if (NamePropertyDef != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NamePropertyDef);
    }
    if (ForceWorkflow != false) {
      // One tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    if (acl_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Acl);
    }
    if (classPermissions_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClassPermissions);
    }
    if (additionalClassContent_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdditionalClassContent);
    }
    if (signatureSettingsForNewObject_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SignatureSettingsForNewObject);
    }
    if (IsDefaultClass != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ObjectClass other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    if (other.valueListItem_ != null) {
      if (valueListItem_ == null) {
        // Builds an empty target and merges into it, so this instance does not take over the
        // source's nested object.
        valueListItem_ = new global::CyviRel.ValueListItem();
      }
      ValueListItem.MergeFrom(other.ValueListItem);
    }
    // Entries from the source are appended after the existing ones; duplicates are kept.
    associatedPropertyDefs_.Add(other.associatedPropertyDefs_);
    if (other.DefaultWorkflow != 0) {
      // For example, with this value 5 and the source's 0 it stays 5; with the source's 7 it
      // becomes 7.
      DefaultWorkflow = other.DefaultWorkflow;
    }
    if (other.ObjectType != 0) {
      ObjectType = other.ObjectType;
    }
    if (other.NamePropertyDef != 0) {
      NamePropertyDef = other.NamePropertyDef;
    }
    if (other.ForceWorkflow != false) {
      ForceWorkflow = other.ForceWorkflow;
    }
    if (other.acl_ != null) {
      if (acl_ == null) {
        acl_ = new global::CyviRel.AccessControlList();
      }
      Acl.MergeFrom(other.Acl);
    }
    if (other.classPermissions_ != null) {
      if (classPermissions_ == null) {
        classPermissions_ = new global::CyviRel.ClassPermissionsForClient();
      }
      ClassPermissions.MergeFrom(other.ClassPermissions);
    }
    if (other.additionalClassContent_ != null) {
      if (additionalClassContent_ == null) {
        additionalClassContent_ = new global::CyviRel.ObjectTypeSpecificClassContentUnion();
      }
      AdditionalClassContent.MergeFrom(other.AdditionalClassContent);
    }
    if (other.signatureSettingsForNewObject_ != null) {
      if (signatureSettingsForNewObject_ == null) {
        signatureSettingsForNewObject_ = new global::CyviRel.ElectronicSignatureSettings();
      }
      SignatureSettingsForNewObject.MergeFrom(other.SignatureSettingsForNewObject);
    }
    if (other.IsDefaultClass != false) {
      IsDefaultClass = other.IsDefaultClass;
    }
    // Both unknown-field sets are combined, and the result may stay null if both were null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // MergeFieldFrom consumes the whole value of the unrecognised field, so the next ReadTag
          // starts at the following field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If field 1 occurs more than once, later occurrences merge into the same instance
          // instead of replacing it.
          if (valueListItem_ == null) {
            valueListItem_ = new global::CyviRel.ValueListItem();
          }
          input.ReadMessage(valueListItem_);
          break;
        }
        case 18: {
          // Each tag-18 entry parses one AssociatedPropertyDef and appends it.
          associatedPropertyDefs_.AddEntriesFrom(input, _repeated_associatedPropertyDefs_codec);
          break;
        }
        case 24: {
          // When a scalar field repeats, the last value read wins.
          DefaultWorkflow = input.ReadInt32();
          break;
        }
        case 32: {
          ObjectType = input.ReadInt32();
          break;
        }
        case 40: {
          NamePropertyDef = input.ReadInt32();
          break;
        }
        case 48: {
          ForceWorkflow = input.ReadBool();
          break;
        }
        case 58: {
          if (acl_ == null) {
            acl_ = new global::CyviRel.AccessControlList();
          }
          input.ReadMessage(acl_);
          break;
        }
        case 66: {
          if (additionalClassContent_ == null) {
            additionalClassContent_ = new global::CyviRel.ObjectTypeSpecificClassContentUnion();
          }
          input.ReadMessage(additionalClassContent_);
          break;
        }
        case 74: {
          if (signatureSettingsForNewObject_ == null) {
            signatureSettingsForNewObject_ = new global::CyviRel.ElectronicSignatureSettings();
          }
          input.ReadMessage(signatureSettingsForNewObject_);
          break;
        }
        case 80: {
          // A bool read here can be false, which sets the flag back even though MergeFrom(other)
          // never would.
          IsDefaultClass = input.ReadBool();
          break;
        }
        case 90: {
          if (classPermissions_ == null) {
            classPermissions_ = new global::CyviRel.ClassPermissionsForClient();
          }
          input.ReadMessage(classPermissions_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message holding one object's ID, destroyed flag, version data, version comment, changed file
/// IDs, alias IDs, index metadata and repository folder paths; it follows the same parse, write,
/// merge and comparison rules as ObjectClass.
/// </summary>
public sealed class ObjectDataForIX : pb::IMessage<ObjectDataForIX> {
  /// <summary>
  /// Parser.ParseFrom starts from a new empty instance built here before reading the input into it.
  /// </summary>
  private static readonly pb::MessageParser<ObjectDataForIX> _parser = new pb::MessageParser<ObjectDataForIX>(() => new ObjectDataForIX());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ObjectDataForIX> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the same reflection descriptor that ObjectClass uses.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[252]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectDataForIX() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectDataForIX(ObjectDataForIX other) : this() {
    // Each nested message is cloned, so the copy and the original share no mutable sub-objects.
    primaryObjId_ = other.primaryObjId_ != null ? other.primaryObjId_.Clone() : null;
    isDestroyed_ = other.isDestroyed_;
    objectVersion_ = other.objectVersion_ != null ? other.objectVersion_.Clone() : null;
    versionComment_ = other.versionComment_ != null ? other.versionComment_.Clone() : null;
    // Both lists are cloned along with their message elements.
    updatedFiles_ = other.updatedFiles_.Clone();
    aliasObjIds_ = other.aliasObjIds_.Clone();
    indexMetadata_ = other.indexMetadata_ != null ? other.indexMetadata_.Clone() : null;
    repositoryPath_ = other.repositoryPath_ != null ? other.repositoryPath_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectDataForIX Clone() {
    return new ObjectDataForIX(this);
  }

  public const int PrimaryObjIdFieldNumber = 1;
  private global::CyviRel.ObjID primaryObjId_;
  /// <summary>
  ///*
  /// Primary object ID.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ObjID PrimaryObjId {
    get { return primaryObjId_; }
    set {
      primaryObjId_ = value;
    }
  }

  public const int IsDestroyedFieldNumber = 2;
  /// <summary>
  /// False is the default, so a destroyed flag is only encoded when it is true.
  /// </summary>
  private bool isDestroyed_;
  /// <summary>
  ///*
  /// If the object has been destroyed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsDestroyed {
    get { return isDestroyed_; }
    set {
      isDestroyed_ = value;
    }
  }

  public const int ObjectVersionFieldNumber = 3;
  private global::CyviRel.ObjectVersionExWP objectVersion_;
  /// <summary>
  ///*
  /// Object version info
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ObjectVersionExWP ObjectVersion {
    get { return objectVersion_; }
    set {
      objectVersion_ = value;
    }
  }

  public const int VersionCommentFieldNumber = 4;
  private global::CyviRel.PropertyValue versionComment_;
  /// <summary>
  ///*
  /// Version comment property value
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.PropertyValue VersionComment {
    get { return versionComment_; }
    set {
      versionComment_ = value;
    }
  }

  public const int UpdatedFilesFieldNumber = 5;
  private static readonly pb::FieldCodec<global::CyviRel.FileID> _repeated_updatedFiles_codec
      = pb::FieldCodec.ForMessage(42, global::CyviRel.FileID.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.FileID> updatedFiles_ = new pbc::RepeatedField<global::CyviRel.FileID>();
  /// <summary>
  ///*
  /// Include affected file IDs (optional).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.FileID> UpdatedFiles {
    get { return updatedFiles_; }
  }

  public const int AliasObjIdsFieldNumber = 6;
  private static readonly pb::FieldCodec<global::CyviRel.ObjID> _repeated_aliasObjIds_codec
      = pb::FieldCodec.ForMessage(50, global::CyviRel.ObjID.Parser);
  /// <summary>
  /// Readonly list of alias IDs that is never null; callers add or remove entries in place because
  /// the property has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.ObjID> aliasObjIds_ = new pbc::RepeatedField<global::CyviRel.ObjID>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CyviRel.ObjID> AliasObjIds {
    get { return aliasObjIds_; }
  }

  public const int IndexMetadataFieldNumber = 7;
  private global::CyviRel.ObjectIndexMetadata indexMetadata_;
  /// <summary>
  ///*
  /// Object index metadata.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ObjectIndexMetadata IndexMetadata {
    get { return indexMetadata_; }
    set {
      indexMetadata_ = value;
    }
  }

  public const int RepositoryPathFieldNumber = 8;
  private global::CyviRel.FolderArray repositoryPath_;
  /// <summary>
  ///*
  /// For vaults with versioned repositories, folder paths of this object in the repository
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.FolderArray RepositoryPath {
    get { return repositoryPath_; }
    set {
      repositoryPath_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ObjectDataForIX);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ObjectDataForIX other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Null-aware comparison: an unset primary ID matches only another unset primary ID.
    if (!object.Equals(PrimaryObjId, other.PrimaryObjId)) return false;
    if (IsDestroyed != other.IsDestroyed) return false;
    if (!object.Equals(ObjectVersion, other.ObjectVersion)) return false;
    if (!object.Equals(VersionComment, other.VersionComment)) return false;
    // Both lists are compared in order, so reordered file or alias IDs make the messages unequal.
    if(!updatedFiles_.Equals(other.updatedFiles_)) return false;
    if(!aliasObjIds_.Equals(other.aliasObjIds_)) return false;
    if (!object.Equals(IndexMetadata, other.IndexMetadata)) return false;
    if (!object.Equals(RepositoryPath, other.RepositoryPath)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR of the hashes of the non-default fields, starting from 1; both lists always contribute,
    // even when they are empty.
    int hash = 1;
    if (primaryObjId_ != null) hash ^= PrimaryObjId.GetHashCode();
    if (IsDestroyed != false) hash ^= IsDestroyed.GetHashCode();
    if (objectVersion_ != null) hash ^= ObjectVersion.GetHashCode();
    if (versionComment_ != null) hash ^= VersionComment.GetHashCode();
    hash ^= updatedFiles_.GetHashCode();
    hash ^= aliasObjIds_.GetHashCode();
    if (indexMetadata_ != null) hash ^= IndexMetadata.GetHashCode();
    if (repositoryPath_ != null) hash ^= RepositoryPath.GetHashCode();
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
    if (primaryObjId_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(PrimaryObjId);
    }
    if (IsDestroyed != false) {
      // Tag 16 is (2 << 3) | 0, a one-byte varint bool.
      output.WriteRawTag(16);
      output.WriteBool(IsDestroyed);
    }
    if (objectVersion_ != null) {
      // Tag 26 is (3 << 3) | 2.
      output.WriteRawTag(26);
      output.WriteMessage(ObjectVersion);
    }
    if (versionComment_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(VersionComment);
    }
    // Writes nothing when the list is empty.
    updatedFiles_.WriteTo(output, _repeated_updatedFiles_codec);
    aliasObjIds_.WriteTo(output, _repeated_aliasObjIds_codec);
    if (indexMetadata_ != null) {
      // Tag 58 is (7 << 3) | 2, then tag 66 follows for field 8.
      output.WriteRawTag(58);
      output.WriteMessage(IndexMetadata);
    }
    if (repositoryPath_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(RepositoryPath);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (primaryObjId_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryObjId);
    }
    if (IsDestroyed != false) {
      // One tag byte plus one value byte.
      size += 1 + 1;
    }
    if (objectVersion_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectVersion);
    }
    if (versionComment_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(VersionComment);
    }
    // The list codec adds a tag byte and a length prefix for each element.
    size += updatedFiles_.CalculateSize(_repeated_updatedFiles_codec);
    size += aliasObjIds_.CalculateSize(_repeated_aliasObjIds_codec);
    if (indexMetadata_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(IndexMetadata);
    }
    if (repositoryPath_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RepositoryPath);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ObjectDataForIX other) {
    if (other == null) {
      return;
    }
    if (other.primaryObjId_ != null) {
      if (primaryObjId_ == null) {
        // A fresh ObjID is created so the merge copies the source's values instead of sharing its
        // instance.
        primaryObjId_ = new global::CyviRel.ObjID();
      }
      PrimaryObjId.MergeFrom(other.PrimaryObjId);
    }
    if (other.IsDestroyed != false) {
      IsDestroyed = other.IsDestroyed;
    }
    if (other.objectVersion_ != null) {
      if (objectVersion_ == null) {
        objectVersion_ = new global::CyviRel.ObjectVersionExWP();
      }
      ObjectVersion.MergeFrom(other.ObjectVersion);
    }
    if (other.versionComment_ != null) {
      if (versionComment_ == null) {
        versionComment_ = new global::CyviRel.PropertyValue();
      }
      VersionComment.MergeFrom(other.VersionComment);
    }
    // Both lists append the source's entries after the existing ones.
    updatedFiles_.Add(other.updatedFiles_);
    aliasObjIds_.Add(other.aliasObjIds_);
    if (other.indexMetadata_ != null) {
      if (indexMetadata_ == null) {
        indexMetadata_ = new global::CyviRel.ObjectIndexMetadata();
      }
      IndexMetadata.MergeFrom(other.IndexMetadata);
    }
    if (other.repositoryPath_ != null) {
      if (repositoryPath_ == null) {
        repositoryPath_ = new global::CyviRel.FolderArray();
      }
      RepositoryPath.MergeFrom(other.RepositoryPath);
    }
    // Combines any unrecognised fields from both messages.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0; any tag without a matching case is stored as an unknown field
    // and written back out by WriteTo.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A repeated field-1 entry merges into the existing ObjID instead of replacing it.
          if (primaryObjId_ == null) {
            primaryObjId_ = new global::CyviRel.ObjID();
          }
          input.ReadMessage(primaryObjId_);
          break;
        }
        case 16: {
          // The last value read for field 2 is kept.
          IsDestroyed = input.ReadBool();
          break;
        }
        case 26: {
          if (objectVersion_ == null) {
            objectVersion_ = new global::CyviRel.ObjectVersionExWP();
          }
          input.ReadMessage(objectVersion_);
          break;
        }
        case 34: {
          if (versionComment_ == null) {
            versionComment_ = new global::CyviRel.PropertyValue();
          }
          input.ReadMessage(versionComment_);
          break;
        }
        case 42: {
          // Each tag-42 entry parses one FileID and appends it to the list.
          updatedFiles_.AddEntriesFrom(input, _repeated_updatedFiles_codec);
          break;
        }
        case 50: {
          // Each tag-50 entry appends one alias ObjID.
          aliasObjIds_.AddEntriesFrom(input, _repeated_aliasObjIds_codec);
          break;
        }
        case 58: {
          if (indexMetadata_ == null) {
            indexMetadata_ = new global::CyviRel.ObjectIndexMetadata();
          }
          input.ReadMessage(indexMetadata_);
          break;
        }
        case 66: {
          // Repeated occurrences of field 8 merge into the same FolderArray.
          if (repositoryPath_ == null) {
            repositoryPath_ = new global::CyviRel.FolderArray();
          }
          input.ReadMessage(repositoryPath_);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
