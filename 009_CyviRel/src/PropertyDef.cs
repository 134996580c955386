/*
 * Holds one property definition as a protocol-buffers message and converts it to and from the
 * binary wire format. It has 32 numbered fields, one of them a repeated list of SearchCondition
 * filters. WriteTo emits every field that differs from its default, in ascending field-number
 * order, and CalculateSize predicts exactly those bytes. The stream MergeFrom reads them back and
 * keeps tags it does not recognise in _unknownFields, so they are written out again. The copy
 * constructor, Clone and the message-level MergeFrom copy or combine two instances, while Equals
 * and GetHashCode compare every field, unknown ones included.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace CyviRel {

  /// <summary>
  /// Implementing IMessage&lt;PropertyDef&gt; lets the protobuf runtime parse, serialize, merge and
  /// compare instances through one interface. Every field is mutable through its property and the
  /// class has no locking, so a shared instance that is written from several threads needs outside
  /// synchronisation.
  /// </summary>
  public sealed class PropertyDef : pb::IMessage<PropertyDef>
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory creates an empty PropertyDef, which parsing
    /// then fills through the stream MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PropertyDef> _parser = new pb::MessageParser<PropertyDef>(() => new PropertyDef());
    /// <summary>
    /// Stays null until the stream MergeFrom meets a tag that no case handles, or a merged message
    /// brings unknown fields with it. WriteTo, CalculateSize, Equals and GetHashCode each allow for
    /// null here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PropertyDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type's descriptor by position 306 in the file-level descriptor's MessageTypes
      // list, so that index has to match where this message sits in that list. Reflection-based
      // runtime code, such as the JSON formatting used by ToString, reads field names through it.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[306]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member hands back the same static descriptor, so code holding only
      // an IMessage sees the same metadata.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: zero, false, the empty string, the enum member named in
    /// each initializer, null for sub-messages and an empty filter list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyDef() {
    }

    /// <summary>
    /// Copies other into a new instance. Ints, bools, enums and strings are assigned directly, and
    /// strings are immutable, so sharing them is harmless. The filter list, each present
    /// sub-message and the unknown-field set are cloned, so the copy gets its own containers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyDef(PropertyDef other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      tooltip_ = other.tooltip_;
      dataType_ = other.dataType_;
      contentType_ = other.contentType_;
      controlType_ = other.controlType_;
      isBasedOnValueList_ = other.isBasedOnValueList_;
      allowAutomaticPermissions_ = other.allowAutomaticPermissions_;
      isConflictPropertyDef_ = other.isConflictPropertyDef_;
      disallowAsGroupingLevel_ = other.disallowAsGroupingLevel_;
      valueList_ = other.valueList_;
      // valueListItemFilter_ is readonly and initialised at declaration, so it is never null and
      // Clone is called without a check, unlike the message fields below.
      valueListItemFilter_ = other.valueListItemFilter_.Clone();
      updateType_ = other.updateType_;
      automaticValueType_ = other.automaticValueType_;
      // Null is kept as null so presence survives the copy. Turning an absent default value into
      // an empty TypedValue would change both WriteTo output and Equals.
      defaultValue_ = other.defaultValue_ != null ? other.defaultValue_.Clone() : null;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      isPredefinedPropertyDef_ = other.isPredefinedPropertyDef_;
      allowForAllObjectTypes_ = other.allowForAllObjectTypes_;
      isOwnerPropertyDef_ = other.isOwnerPropertyDef_;
      isDefaultPropertyDef_ = other.isDefaultPropertyDef_;
      ownerPropertyDefInfo_ = other.ownerPropertyDefInfo_ != null ? other.ownerPropertyDefInfo_.Clone() : null;
      objectType_ = other.objectType_;
      acl_ = other.acl_ != null ? other.acl_.Clone() : null;
      propertyDefPermissions_ = other.propertyDefPermissions_ != null ? other.propertyDefPermissions_.Clone() : null;
      valueListSortingType_ = other.valueListSortingType_;
      valueListSortAscending_ = other.valueListSortAscending_;
      validationType_ = other.validationType_;
      validationString_ = other.validationString_;
      formattingType_ = other.formattingType_;
      formattingString_ = other.formattingString_;
      guid_ = other.guid_;
      options_ = other.options_ != null ? other.options_.Clone() : null;
      // UnknownFieldSet.Clone accepts null, so a source with no unknown fields gives a copy with
      // none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyDef Clone() {
      // Delegates to the copy constructor, so it gives the same copy with separately cloned list
      // and sub-messages.
      return new PropertyDef(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1. The value 0 counts as absent: WriteTo skips it and the message MergeFrom does not
    /// apply it. Merging another message therefore cannot reset Id back to 0.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string and never becomes null, because the setter rejects null with an
    /// exception. An empty name is treated as absent on the wire.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This is what lets WriteTo,
        // CalculateSize and GetHashCode read Name.Length without a null check.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tooltip" field.</summary>
    public const int TooltipFieldNumber = 3;
    private string tooltip_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tooltip {
      get { return tooltip_; }
      set {
        tooltip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "data_type" field.</summary>
    public const int DataTypeFieldNumber = 4;
    /// <summary>
    /// The default is compared against in WriteTo, CalculateSize, GetHashCode and MergeFrom. If
    /// this initializer changes without those comparisons changing too, a value would be dropped or
    /// would appear unexpectedly on a round trip.
    /// </summary>
    private global::CyviRel.Datatype dataType_ = global::CyviRel.Datatype.MfDatatypeUninitialized;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.Datatype DataType {
      get { return dataType_; }
      set {
        dataType_ = value;
      }
    }

    /// <summary>Field number for the "content_type" field.</summary>
    public const int ContentTypeFieldNumber = 5;
    private global::CyviRel.ContentType contentType_ = global::CyviRel.ContentType.MfContentTypeNoContentType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ContentType ContentType {
      get { return contentType_; }
      set {
        contentType_ = value;
      }
    }

    /// <summary>Field number for the "control_type" field.</summary>
    public const int ControlTypeFieldNumber = 6;
    /// <summary>
    /// Here the default is a concrete choice, MfControlTypeSingleLineTextBox. A property explicitly
    /// set to it cannot be told apart from an unset one after serialization, and merging it in has
    /// no effect.
    /// </summary>
    private global::CyviRel.ControlType controlType_ = global::CyviRel.ControlType.MfControlTypeSingleLineTextBox;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ControlType ControlType {
      get { return controlType_; }
      set {
        controlType_ = value;
      }
    }

    /// <summary>Field number for the "is_based_on_value_list" field.</summary>
    public const int IsBasedOnValueListFieldNumber = 7;
    /// <summary>
    /// Only true is ever written or merged. false is both the default and the absent state, and the
    /// same holds for every bool field in this message.
    /// </summary>
    private bool isBasedOnValueList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBasedOnValueList {
      get { return isBasedOnValueList_; }
      set {
        isBasedOnValueList_ = value;
      }
    }

    /// <summary>Field number for the "allow_automatic_permissions" field.</summary>
    public const int AllowAutomaticPermissionsFieldNumber = 8;
    private bool allowAutomaticPermissions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowAutomaticPermissions {
      get { return allowAutomaticPermissions_; }
      set {
        allowAutomaticPermissions_ = value;
      }
    }

    /// <summary>Field number for the "is_conflict_property_def" field.</summary>
    public const int IsConflictPropertyDefFieldNumber = 9;
    private bool isConflictPropertyDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsConflictPropertyDef {
      get { return isConflictPropertyDef_; }
      set {
        isConflictPropertyDef_ = value;
      }
    }

    /// <summary>Field number for the "disallow_as_grouping_level" field.</summary>
    public const int DisallowAsGroupingLevelFieldNumber = 10;
    private bool disallowAsGroupingLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisallowAsGroupingLevel {
      get { return disallowAsGroupingLevel_; }
      set {
        disallowAsGroupingLevel_ = value;
      }
    }

    /// <summary>Field number for the "value_list" field.</summary>
    public const int ValueListFieldNumber = 11;
    /// <summary>
    /// Any int is accepted. As with Id, 0 is treated as absent, so it is neither written nor
    /// merged.
    /// </summary>
    private int valueList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ValueList {
      get { return valueList_; }
      set {
        valueList_ = value;
      }
    }

    /// <summary>Field number for the "value_list_item_filter" field.</summary>
    public const int ValueListItemFilterFieldNumber = 12;
    /// <summary>
    /// Codec tag 98 is field 12 with wire type 2 (length-delimited): 12 &lt;&lt; 3 | 2 = 96 + 2 =
    /// 98. It must match case 98 in the stream MergeFrom. Each SearchCondition is written as its
    /// own tagged, length-prefixed element.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.SearchCondition> _repeated_valueListItemFilter_codec
        = pb::FieldCodec.ForMessage(98, global::CyviRel.SearchCondition.Parser);
    /// <summary>
    /// Readonly and never null. The property has no setter, so callers change the list in place;
    /// replacing it means calling Clear and then Add.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.SearchCondition> valueListItemFilter_ = new pbc::RepeatedField<global::CyviRel.SearchCondition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CyviRel.SearchCondition> ValueListItemFilter {
      get { return valueListItemFilter_; }
    }

    /// <summary>Field number for the "update_type" field.</summary>
    public const int UpdateTypeFieldNumber = 13;
    /// <summary>
    /// Defaults to MfUpdateTypeValueAllowed. Only other values are written, hashed or merged.
    /// </summary>
    private global::CyviRel.UpdateType updateType_ = global::CyviRel.UpdateType.MfUpdateTypeValueAllowed;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.UpdateType UpdateType {
      get { return updateType_; }
      set {
        updateType_ = value;
      }
    }

    /// <summary>Field number for the "automatic_value_type" field.</summary>
    public const int AutomaticValueTypeFieldNumber = 14;
    private global::CyviRel.AutomaticValueType automaticValueType_ = global::CyviRel.AutomaticValueType.MfAutomaticValueTypeNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.AutomaticValueType AutomaticValueType {
      get { return automaticValueType_; }
      set {
        automaticValueType_ = value;
      }
    }

    /// <summary>Field number for the "default_value" field.</summary>
    public const int DefaultValueFieldNumber = 15;
    /// <summary>
    /// Null means absent. A TypedValue that is set but empty is still written with tag 122 and a
    /// zero length, so null and an empty value differ on the wire and in Equals.
    /// </summary>
    private global::CyviRel.TypedValue defaultValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.TypedValue DefaultValue {
      get { return defaultValue_; }
      set {
        defaultValue_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag no longer fits one byte. 16 &lt;&lt; 3 | 2 = 130 is above
    /// 127, so the varint takes the two bytes 130, 1.
    /// </summary>
    private global::CyviRel.Bytes icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.Bytes Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "is_predefined_property_def" field.</summary>
    public const int IsPredefinedPropertyDefFieldNumber = 17;
    private bool isPredefinedPropertyDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPredefinedPropertyDef {
      get { return isPredefinedPropertyDef_; }
      set {
        isPredefinedPropertyDef_ = value;
      }
    }

    /// <summary>Field number for the "allow_for_all_object_types" field.</summary>
    public const int AllowForAllObjectTypesFieldNumber = 18;
    private bool allowForAllObjectTypes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowForAllObjectTypes {
      get { return allowForAllObjectTypes_; }
      set {
        allowForAllObjectTypes_ = value;
      }
    }

    /// <summary>Field number for the "is_owner_property_def" field.</summary>
    public const int IsOwnerPropertyDefFieldNumber = 19;
    private bool isOwnerPropertyDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOwnerPropertyDef {
      get { return isOwnerPropertyDef_; }
      set {
        isOwnerPropertyDef_ = value;
      }
    }

    /// <summary>Field number for the "is_default_property_def" field.</summary>
    public const int IsDefaultPropertyDefFieldNumber = 20;
    private bool isDefaultPropertyDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDefaultPropertyDef {
      get { return isDefaultPropertyDef_; }
      set {
        isDefaultPropertyDef_ = value;
      }
    }

    /// <summary>Field number for the "owner_property_def_info" field.</summary>
    public const int OwnerPropertyDefInfoFieldNumber = 21;
    /// <summary>
    /// An optional sub-message. It is cloned on copy, merged recursively by both MergeFrom
    /// overloads and compared with object.Equals, the same handling given to the other
    /// message-typed fields.
    /// </summary>
    private global::CyviRel.OwnerPropertyDef ownerPropertyDefInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.OwnerPropertyDef OwnerPropertyDefInfo {
      get { return ownerPropertyDefInfo_; }
      set {
        ownerPropertyDefInfo_ = value;
      }
    }

    /// <summary>Field number for the "object_type" field.</summary>
    public const int ObjectTypeFieldNumber = 22;
    /// <summary>
    /// Like ValueList, a plain int where 0 means absent. Its tag, 22 &lt;&lt; 3 = 176, needs two
    /// bytes.
    /// </summary>
    private int objectType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectType {
      get { return objectType_; }
      set {
        objectType_ = value;
      }
    }

    /// <summary>Field number for the "acl" field.</summary>
    public const int AclFieldNumber = 23;
    /// <summary>
    /// An optional sub-message under field 23. Null leaves it off the wire entirely.
    /// </summary>
    private global::CyviRel.AccessControlList acl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.AccessControlList Acl {
      get { return acl_; }
      set {
        acl_ = value;
      }
    }

    /// <summary>Field number for the "property_def_permissions" field.</summary>
    public const int PropertyDefPermissionsFieldNumber = 32;
    /// <summary>
    /// Field 32 is declared between fields 23 and 24, but WriteTo writes it last, after field 31,
    /// so output stays in ascending field-number order. Its tag, 32 &lt;&lt; 3 | 2 = 258, is
    /// written as the two varint bytes 130, 2.
    /// </summary>
    private global::CyviRel.PropertyDefPermissionsForClient propertyDefPermissions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.PropertyDefPermissionsForClient PropertyDefPermissions {
      get { return propertyDefPermissions_; }
      set {
        propertyDefPermissions_ = value;
      }
    }

    /// <summary>Field number for the "value_list_sorting_type" field.</summary>
    public const int ValueListSortingTypeFieldNumber = 24;
    /// <summary>
    /// Defaults to MfSortTypeValue. Only other sorting types are written or merged.
    /// </summary>
    private global::CyviRel.VLSortingType valueListSortingType_ = global::CyviRel.VLSortingType.MfSortTypeValue;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.VLSortingType ValueListSortingType {
      get { return valueListSortingType_; }
      set {
        valueListSortingType_ = value;
      }
    }

    /// <summary>Field number for the "value_list_sort_ascending" field.</summary>
    public const int ValueListSortAscendingFieldNumber = 25;
    private bool valueListSortAscending_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ValueListSortAscending {
      get { return valueListSortAscending_; }
      set {
        valueListSortAscending_ = value;
      }
    }

    /// <summary>Field number for the "validation_type" field.</summary>
    public const int ValidationTypeFieldNumber = 26;
    private global::CyviRel.ValidationType validationType_ = global::CyviRel.ValidationType.MfValidationTypeNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ValidationType ValidationType {
      get { return validationType_; }
      set {
        validationType_ = value;
      }
    }

    /// <summary>Field number for the "validation_string" field.</summary>
    public const int ValidationStringFieldNumber = 27;
    /// <summary>
    /// Stored as given. This class does not check it against ValidationType; the setter only
    /// rejects null.
    /// </summary>
    private string validationString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ValidationString {
      get { return validationString_; }
      set {
        validationString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "formatting_type" field.</summary>
    public const int FormattingTypeFieldNumber = 28;
    private global::CyviRel.FormattingType formattingType_ = global::CyviRel.FormattingType.MfFormattingTypeNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.FormattingType FormattingType {
      get { return formattingType_; }
      set {
        formattingType_ = value;
      }
    }

    /// <summary>Field number for the "formatting_string" field.</summary>
    public const int FormattingStringFieldNumber = 29;
    private string formattingString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FormattingString {
      get { return formattingString_; }
      set {
        formattingString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "guid" field.</summary>
    public const int GuidFieldNumber = 30;
    /// <summary>
    /// Held as a string with no format check. The setter only rejects null, and an empty string is
    /// treated as absent.
    /// </summary>
    private string guid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Guid {
      get { return guid_; }
      set {
        guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "options" field.</summary>
    public const int OptionsFieldNumber = 31;
    /// <summary>
    /// Despite the upper-case type name, this is a message type: it is cloned, merged with
    /// MergeFrom and written with WriteMessage, so null means absent.
    /// </summary>
    private global::CyviRel.PROPERTYDEFFLAGS options_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.PROPERTYDEFFLAGS Options {
      get { return options_; }
      set {
        options_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns a null argument or an object of any other type into null, and the typed
      // overload returns false for null.
      return Equals(other as PropertyDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PropertyDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself, so the field walk is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the walk stops at the first difference.
      // Strings compare by value through !=, and enums compare by their numeric value.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Tooltip != other.Tooltip) return false;
      if (DataType != other.DataType) return false;
      if (ContentType != other.ContentType) return false;
      if (ControlType != other.ControlType) return false;
      if (IsBasedOnValueList != other.IsBasedOnValueList) return false;
      if (AllowAutomaticPermissions != other.AllowAutomaticPermissions) return false;
      if (IsConflictPropertyDef != other.IsConflictPropertyDef) return false;
      if (DisallowAsGroupingLevel != other.DisallowAsGroupingLevel) return false;
      if (ValueList != other.ValueList) return false;
      // RepeatedField equality compares counts and then elements in order, so the same filters in
      // a different order are unequal.
      if(!valueListItemFilter_.Equals(other.valueListItemFilter_)) return false;
      if (UpdateType != other.UpdateType) return false;
      if (AutomaticValueType != other.AutomaticValueType) return false;
      // object.Equals treats two nulls as equal and null versus a present sub-message as
      // different; otherwise it defers to the sub-message's own Equals.
      if (!object.Equals(DefaultValue, other.DefaultValue)) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      if (IsPredefinedPropertyDef != other.IsPredefinedPropertyDef) return false;
      if (AllowForAllObjectTypes != other.AllowForAllObjectTypes) return false;
      if (IsOwnerPropertyDef != other.IsOwnerPropertyDef) return false;
      if (IsDefaultPropertyDef != other.IsDefaultPropertyDef) return false;
      if (!object.Equals(OwnerPropertyDefInfo, other.OwnerPropertyDefInfo)) return false;
      if (ObjectType != other.ObjectType) return false;
      if (!object.Equals(Acl, other.Acl)) return false;
      if (!object.Equals(PropertyDefPermissions, other.PropertyDefPermissions)) return false;
      if (ValueListSortingType != other.ValueListSortingType) return false;
      if (ValueListSortAscending != other.ValueListSortAscending) return false;
      if (ValidationType != other.ValidationType) return false;
      if (ValidationString != other.ValidationString) return false;
      if (FormattingType != other.FormattingType) return false;
      if (FormattingString != other.FormattingString) return false;
      if (Guid != other.Guid) return false;
      if (!object.Equals(Options, other.Options)) return false;
      // Unknown fields take part in equality, so two messages that differ only in data this class
      // does not recognise are unequal. The static object.Equals also copes with either set being
      // null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, mirroring
      // the presence rules of WriteTo. Equal instances therefore hash alike. Different instances
      // can collide: two true flags each add true.GetHashCode(), which is 1, and 1 ^ 1 ^ 1 leaves
      // the hash at 1.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Tooltip.Length != 0) hash ^= Tooltip.GetHashCode();
      if (DataType != global::CyviRel.Datatype.MfDatatypeUninitialized) hash ^= DataType.GetHashCode();
      if (ContentType != global::CyviRel.ContentType.MfContentTypeNoContentType) hash ^= ContentType.GetHashCode();
      if (ControlType != global::CyviRel.ControlType.MfControlTypeSingleLineTextBox) hash ^= ControlType.GetHashCode();
      if (IsBasedOnValueList != false) hash ^= IsBasedOnValueList.GetHashCode();
      if (AllowAutomaticPermissions != false) hash ^= AllowAutomaticPermissions.GetHashCode();
      if (IsConflictPropertyDef != false) hash ^= IsConflictPropertyDef.GetHashCode();
      if (DisallowAsGroupingLevel != false) hash ^= DisallowAsGroupingLevel.GetHashCode();
      if (ValueList != 0) hash ^= ValueList.GetHashCode();
      // The filter list is hashed even when empty, so a default instance hashes to 1 XOR the empty
      // list's hash rather than to 1.
      hash ^= valueListItemFilter_.GetHashCode();
      if (UpdateType != global::CyviRel.UpdateType.MfUpdateTypeValueAllowed) hash ^= UpdateType.GetHashCode();
      if (AutomaticValueType != global::CyviRel.AutomaticValueType.MfAutomaticValueTypeNone) hash ^= AutomaticValueType.GetHashCode();
      if (defaultValue_ != null) hash ^= DefaultValue.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (IsPredefinedPropertyDef != false) hash ^= IsPredefinedPropertyDef.GetHashCode();
      if (AllowForAllObjectTypes != false) hash ^= AllowForAllObjectTypes.GetHashCode();
      if (IsOwnerPropertyDef != false) hash ^= IsOwnerPropertyDef.GetHashCode();
      if (IsDefaultPropertyDef != false) hash ^= IsDefaultPropertyDef.GetHashCode();
      if (ownerPropertyDefInfo_ != null) hash ^= OwnerPropertyDefInfo.GetHashCode();
      if (ObjectType != 0) hash ^= ObjectType.GetHashCode();
      if (acl_ != null) hash ^= Acl.GetHashCode();
      if (propertyDefPermissions_ != null) hash ^= PropertyDefPermissions.GetHashCode();
      if (ValueListSortingType != global::CyviRel.VLSortingType.MfSortTypeValue) hash ^= ValueListSortingType.GetHashCode();
      if (ValueListSortAscending != false) hash ^= ValueListSortAscending.GetHashCode();
      if (ValidationType != global::CyviRel.ValidationType.MfValidationTypeNone) hash ^= ValidationType.GetHashCode();
      if (ValidationString.Length != 0) hash ^= ValidationString.GetHashCode();
      if (FormattingType != global::CyviRel.FormattingType.MfFormattingTypeNone) hash ^= FormattingType.GetHashCode();
      if (FormattingString.Length != 0) hash ^= FormattingString.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (options_ != null) hash ^= Options.GetHashCode();
      // Included so the hash agrees with Equals, which also compares unknown fields.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the library formatter rather than a
      // hand-built string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as its tag followed by its value, in ascending field-number
    /// order. The raw tag bytes are the varint of field &lt;&lt; 3 | wire type; for example Id is 1
    /// &lt;&lt; 3 | 0 = 8 and Name is 2 &lt;&lt; 3 | 2 = 18. The bytes written must total exactly
    /// what CalculateSize returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Tooltip.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Tooltip);
      }
      if (DataType != global::CyviRel.Datatype.MfDatatypeUninitialized) {
        output.WriteRawTag(32);
        // Enums go out as their int value, so the wire carries numbers, not names.
        output.WriteEnum((int) DataType);
      }
      if (ContentType != global::CyviRel.ContentType.MfContentTypeNoContentType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ContentType);
      }
      if (ControlType != global::CyviRel.ControlType.MfControlTypeSingleLineTextBox) {
        output.WriteRawTag(48);
        output.WriteEnum((int) ControlType);
      }
      if (IsBasedOnValueList != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsBasedOnValueList);
      }
      if (AllowAutomaticPermissions != false) {
        output.WriteRawTag(64);
        output.WriteBool(AllowAutomaticPermissions);
      }
      if (IsConflictPropertyDef != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsConflictPropertyDef);
      }
      if (DisallowAsGroupingLevel != false) {
        output.WriteRawTag(80);
        output.WriteBool(DisallowAsGroupingLevel);
      }
      if (ValueList != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ValueList);
      }
      // Writes each filter with tag 98 and a length prefix. An empty list writes nothing.
      valueListItemFilter_.WriteTo(output, _repeated_valueListItemFilter_codec);
      if (UpdateType != global::CyviRel.UpdateType.MfUpdateTypeValueAllowed) {
        output.WriteRawTag(104);
        output.WriteEnum((int) UpdateType);
      }
      if (AutomaticValueType != global::CyviRel.AutomaticValueType.MfAutomaticValueTypeNone) {
        output.WriteRawTag(112);
        output.WriteEnum((int) AutomaticValueType);
      }
      if (defaultValue_ != null) {
        // 122 = 15 << 3 | 2, the last single-byte tag. WriteMessage writes the sub-message's size
        // as a length prefix before its bytes.
        output.WriteRawTag(122);
        output.WriteMessage(DefaultValue);
      }
      if (icon_ != null) {
        // The varint for 130 is (130 & 127) | 128 = 130 followed by 130 >> 7 = 1. That the first
        // byte equals the tag value is a coincidence of these numbers.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Icon);
      }
      if (IsPredefinedPropertyDef != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(IsPredefinedPropertyDef);
      }
      if (AllowForAllObjectTypes != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(AllowForAllObjectTypes);
      }
      if (IsOwnerPropertyDef != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsOwnerPropertyDef);
      }
      if (IsDefaultPropertyDef != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(IsDefaultPropertyDef);
      }
      if (ownerPropertyDefInfo_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(OwnerPropertyDefInfo);
      }
      if (ObjectType != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(ObjectType);
      }
      if (acl_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(Acl);
      }
      if (ValueListSortingType != global::CyviRel.VLSortingType.MfSortTypeValue) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) ValueListSortingType);
      }
      if (ValueListSortAscending != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(ValueListSortAscending);
      }
      if (ValidationType != global::CyviRel.ValidationType.MfValidationTypeNone) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) ValidationType);
      }
      if (ValidationString.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(ValidationString);
      }
      if (FormattingType != global::CyviRel.FormattingType.MfFormattingTypeNone) {
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) FormattingType);
      }
      if (FormattingString.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(FormattingString);
      }
      if (Guid.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(Guid);
      }
      if (options_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(Options);
      }
      if (propertyDefPermissions_ != null) {
        // Written after Options (field 31) although declared earlier. 258 encodes as (258 & 127) |
        // 128 = 130, then 258 >> 7 = 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(PropertyDefPermissions);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones, so their original position among known
        // fields is not kept on a round trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums tag bytes plus value bytes for every field WriteTo would emit. Tags take 1 byte for
      // fields 1 to 15 and 2 bytes for fields 16 to 32. A nesting message uses this total as the
      // length prefix, so any change to WriteTo must be matched here.
      int size = 0;
      if (Id != 0) {
        // ComputeInt32Size gives the varint length, which is 10 bytes for negative values. For
        // example, Id 300 is encoded in 2 bytes, giving 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Tooltip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tooltip);
      }
      if (DataType != global::CyviRel.Datatype.MfDatatypeUninitialized) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataType);
      }
      if (ContentType != global::CyviRel.ContentType.MfContentTypeNoContentType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContentType);
      }
      if (ControlType != global::CyviRel.ControlType.MfControlTypeSingleLineTextBox) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ControlType);
      }
      if (IsBasedOnValueList != false) {
        // One tag byte plus one byte for the encoded true; false never reaches this branch.
        size += 1 + 1;
      }
      if (AllowAutomaticPermissions != false) {
        size += 1 + 1;
      }
      if (IsConflictPropertyDef != false) {
        size += 1 + 1;
      }
      if (DisallowAsGroupingLevel != false) {
        size += 1 + 1;
      }
      if (ValueList != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValueList);
      }
      // Includes each element's tag, length prefix and body; an empty list adds 0.
      size += valueListItemFilter_.CalculateSize(_repeated_valueListItemFilter_codec);
      if (UpdateType != global::CyviRel.UpdateType.MfUpdateTypeValueAllowed) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpdateType);
      }
      if (AutomaticValueType != global::CyviRel.AutomaticValueType.MfAutomaticValueTypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AutomaticValueType);
      }
      if (defaultValue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultValue);
      }
      if (icon_ != null) {
        // Two tag bytes, plus ComputeMessageSize, which already counts the length prefix along
        // with the sub-message body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (IsPredefinedPropertyDef != false) {
        size += 2 + 1;
      }
      if (AllowForAllObjectTypes != false) {
        size += 2 + 1;
      }
      if (IsOwnerPropertyDef != false) {
        size += 2 + 1;
      }
      if (IsDefaultPropertyDef != false) {
        size += 2 + 1;
      }
      if (ownerPropertyDefInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OwnerPropertyDefInfo);
      }
      if (ObjectType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectType);
      }
      if (acl_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Acl);
      }
      // Counted here out of wire order. The total does not depend on order, so this still matches
      // WriteTo.
      if (propertyDefPermissions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PropertyDefPermissions);
      }
      if (ValueListSortingType != global::CyviRel.VLSortingType.MfSortTypeValue) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ValueListSortingType);
      }
      if (ValueListSortAscending != false) {
        size += 2 + 1;
      }
      if (ValidationType != global::CyviRel.ValidationType.MfValidationTypeNone) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ValidationType);
      }
      if (ValidationString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ValidationString);
      }
      if (FormattingType != global::CyviRel.FormattingType.MfFormattingTypeNone) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FormattingType);
      }
      if (FormattingString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FormattingString);
      }
      if (Guid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Guid);
      }
      if (options_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Options);
      }
      if (_unknownFields != null) {
        // Unknown fields add their full encoded size, tags included, just as WriteTo emits them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PropertyDef other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Each scalar is copied only when other holds a non-default value, so merging can set fields
      // but never clear them. An other.Id of 0 leaves this Id unchanged, while 7 replaces it.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Tooltip.Length != 0) {
        Tooltip = other.Tooltip;
      }
      if (other.DataType != global::CyviRel.Datatype.MfDatatypeUninitialized) {
        DataType = other.DataType;
      }
      if (other.ContentType != global::CyviRel.ContentType.MfContentTypeNoContentType) {
        ContentType = other.ContentType;
      }
      if (other.ControlType != global::CyviRel.ControlType.MfControlTypeSingleLineTextBox) {
        ControlType = other.ControlType;
      }
      if (other.IsBasedOnValueList != false) {
        IsBasedOnValueList = other.IsBasedOnValueList;
      }
      if (other.AllowAutomaticPermissions != false) {
        AllowAutomaticPermissions = other.AllowAutomaticPermissions;
      }
      if (other.IsConflictPropertyDef != false) {
        IsConflictPropertyDef = other.IsConflictPropertyDef;
      }
      if (other.DisallowAsGroupingLevel != false) {
        DisallowAsGroupingLevel = other.DisallowAsGroupingLevel;
      }
      if (other.ValueList != 0) {
        ValueList = other.ValueList;
      }
      // Appends other's filters after this message's own and keeps duplicates, so merging a
      // message with two filters into one with one gives three.
      valueListItemFilter_.Add(other.valueListItemFilter_);
      if (other.UpdateType != global::CyviRel.UpdateType.MfUpdateTypeValueAllowed) {
        UpdateType = other.UpdateType;
      }
      if (other.AutomaticValueType != global::CyviRel.AutomaticValueType.MfAutomaticValueTypeNone) {
        AutomaticValueType = other.AutomaticValueType;
      }
      // A present sub-message is merged field by field into this one, creating an empty instance
      // first if needed, rather than replacing it. Fields set only on this side survive.
      if (other.defaultValue_ != null) {
        if (defaultValue_ == null) {
          defaultValue_ = new global::CyviRel.TypedValue();
        }
        DefaultValue.MergeFrom(other.DefaultValue);
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          icon_ = new global::CyviRel.Bytes();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.IsPredefinedPropertyDef != false) {
        IsPredefinedPropertyDef = other.IsPredefinedPropertyDef;
      }
      if (other.AllowForAllObjectTypes != false) {
        AllowForAllObjectTypes = other.AllowForAllObjectTypes;
      }
      if (other.IsOwnerPropertyDef != false) {
        IsOwnerPropertyDef = other.IsOwnerPropertyDef;
      }
      if (other.IsDefaultPropertyDef != false) {
        IsDefaultPropertyDef = other.IsDefaultPropertyDef;
      }
      if (other.ownerPropertyDefInfo_ != null) {
        if (ownerPropertyDefInfo_ == null) {
          ownerPropertyDefInfo_ = new global::CyviRel.OwnerPropertyDef();
        }
        OwnerPropertyDefInfo.MergeFrom(other.OwnerPropertyDefInfo);
      }
      if (other.ObjectType != 0) {
        ObjectType = other.ObjectType;
      }
      if (other.acl_ != null) {
        if (acl_ == null) {
          acl_ = new global::CyviRel.AccessControlList();
        }
        Acl.MergeFrom(other.Acl);
      }
      if (other.propertyDefPermissions_ != null) {
        if (propertyDefPermissions_ == null) {
          propertyDefPermissions_ = new global::CyviRel.PropertyDefPermissionsForClient();
        }
        PropertyDefPermissions.MergeFrom(other.PropertyDefPermissions);
      }
      if (other.ValueListSortingType != global::CyviRel.VLSortingType.MfSortTypeValue) {
        ValueListSortingType = other.ValueListSortingType;
      }
      if (other.ValueListSortAscending != false) {
        ValueListSortAscending = other.ValueListSortAscending;
      }
      if (other.ValidationType != global::CyviRel.ValidationType.MfValidationTypeNone) {
        ValidationType = other.ValidationType;
      }
      if (other.ValidationString.Length != 0) {
        ValidationString = other.ValidationString;
      }
      if (other.FormattingType != global::CyviRel.FormattingType.MfFormattingTypeNone) {
        FormattingType = other.FormattingType;
      }
      if (other.FormattingString.Length != 0) {
        FormattingString = other.FormattingString;
      }
      if (other.Guid.Length != 0) {
        Guid = other.Guid;
      }
      if (other.options_ != null) {
        if (options_ == null) {
          options_ = new global::CyviRel.PROPERTYDEFFLAGS();
        }
        Options.MergeFrom(other.Options);
      }
      // Combines both unknown-field sets; the result can stay null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. A repeated scalar tag overwrites
    /// the earlier value, a repeated message tag merges into the message already held, and filter
    /// tags append. Parsing into a non-empty instance therefore merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept rather than dropped. This includes a known field arriving
            // with a different wire type: Id sent length-delimited would be 1 << 3 | 2 = 10, which
            // lands here instead of in Id.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Tooltip = input.ReadString();
            break;
          }
          case 32: {
            // The enum is cast straight into the backing field, so a number with no named member
            // is stored as-is without validation.
            dataType_ = (global::CyviRel.Datatype) input.ReadEnum();
            break;
          }
          case 40: {
            contentType_ = (global::CyviRel.ContentType) input.ReadEnum();
            break;
          }
          case 48: {
            controlType_ = (global::CyviRel.ControlType) input.ReadEnum();
            break;
          }
          case 56: {
            IsBasedOnValueList = input.ReadBool();
            break;
          }
          case 64: {
            AllowAutomaticPermissions = input.ReadBool();
            break;
          }
          case 72: {
            IsConflictPropertyDef = input.ReadBool();
            break;
          }
          case 80: {
            DisallowAsGroupingLevel = input.ReadBool();
            break;
          }
          case 88: {
            ValueList = input.ReadInt32();
            break;
          }
          case 98: {
            // Appends every SearchCondition found; many occurrences of tag 98 build up the list in
            // stream order.
            valueListItemFilter_.AddEntriesFrom(input, _repeated_valueListItemFilter_codec);
            break;
          }
          case 104: {
            updateType_ = (global::CyviRel.UpdateType) input.ReadEnum();
            break;
          }
          case 112: {
            automaticValueType_ = (global::CyviRel.AutomaticValueType) input.ReadEnum();
            break;
          }
          case 122: {
            // The sub-message is created only on first sight, so a second occurrence of tag 122
            // merges into the first rather than replacing it.
            if (defaultValue_ == null) {
              defaultValue_ = new global::CyviRel.TypedValue();
            }
            input.ReadMessage(defaultValue_);
            break;
          }
          // ReadTag returns the decoded tag, so this 130 is the value of the two bytes 130, 1 that
          // WriteTo emitted for field 16.
          case 130: {
            if (icon_ == null) {
              icon_ = new global::CyviRel.Bytes();
            }
            input.ReadMessage(icon_);
            break;
          }
          case 136: {
            IsPredefinedPropertyDef = input.ReadBool();
            break;
          }
          case 144: {
            AllowForAllObjectTypes = input.ReadBool();
            break;
          }
          case 152: {
            IsOwnerPropertyDef = input.ReadBool();
            break;
          }
          case 160: {
            IsDefaultPropertyDef = input.ReadBool();
            break;
          }
          case 170: {
            if (ownerPropertyDefInfo_ == null) {
              ownerPropertyDefInfo_ = new global::CyviRel.OwnerPropertyDef();
            }
            input.ReadMessage(ownerPropertyDefInfo_);
            break;
          }
          case 176: {
            ObjectType = input.ReadInt32();
            break;
          }
          case 186: {
            if (acl_ == null) {
              acl_ = new global::CyviRel.AccessControlList();
            }
            input.ReadMessage(acl_);
            break;
          }
          case 192: {
            valueListSortingType_ = (global::CyviRel.VLSortingType) input.ReadEnum();
            break;
          }
          case 200: {
            ValueListSortAscending = input.ReadBool();
            break;
          }
          case 208: {
            validationType_ = (global::CyviRel.ValidationType) input.ReadEnum();
            break;
          }
          case 218: {
            // Goes through the setter, whose null check always passes because ReadString returns a
            // string.
            ValidationString = input.ReadString();
            break;
          }
          case 224: {
            formattingType_ = (global::CyviRel.FormattingType) input.ReadEnum();
            break;
          }
          case 234: {
            FormattingString = input.ReadString();
            break;
          }
          case 242: {
            Guid = input.ReadString();
            break;
          }
          case 250: {
            if (options_ == null) {
              options_ = new global::CyviRel.PROPERTYDEFFLAGS();
            }
            input.ReadMessage(options_);
            break;
          }
          // 258 is the decoded value of the bytes 130, 2 that WriteTo writes for field 32.
          case 258: {
            if (propertyDefPermissions_ == null) {
              propertyDefPermissions_ = new global::CyviRel.PropertyDefPermissionsForClient();
            }
            input.ReadMessage(propertyDefPermissions_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
