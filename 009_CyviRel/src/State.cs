/*
 * Holds one workflow state as a protobuf message: an id, a name, a description, several optional
 * action sub-messages, a repeated list of assignment actions, three transition and access flags,
 * an access list, pre- and postconditions, and aliases. Parser and MergeFrom(CodedInputStream)
 * read tagged fields from a stream into these members. WriteTo and CalculateSize must test the
 * same conditions, since both skip fields at their default value (zero, empty string, false or
 * null). Clone copies a state, MergeFrom(State) lays another state's set values over this one, and
 * Equals and GetHashCode compare every field plus any unrecognized fields kept from parsing.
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
/// CyviRel State (workflow state).
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class State : pb::IMessage<State> {
  /// <summary>
  /// The factory yields an empty State, so each parse through this parser starts from default
  /// values rather than reusing an earlier instance.
  /// </summary>
  private static readonly pb::MessageParser<State> _parser = new pb::MessageParser<State>(() => new State());
  /// <summary>
  /// Holds tags the parser's switch did not recognize so they are written back out by WriteTo; it
  /// stays null until the first such tag is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private int id_;
  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// String fields start as "" rather than null, and their setters reject null, so the Length
  /// checks used throughout never meet a null string.
  /// </summary>
  private string name_ = "";
  /// <summary>Field number for the "Description" field.</summary>
  public const int DescriptionFieldNumber = 3;
  private string description_ = "";
  /// <summary>Field number for the "Options" field.</summary>
  public const int OptionsFieldNumber = 4;
  /// <summary>
  /// Each sub-message field uses null to mean "not set"; WriteTo, CalculateSize, GetHashCode and
  /// MergeFrom all skip a null one.
  /// </summary>
  private global::CyviRel.ACTIONFLAGS options_;
  /// <summary>Field number for the "ActionSetAcl" field.</summary>
  public const int ActionSetAclFieldNumber = 5;
  private global::CyviRel.ActionSetACL actionSetAcl_;
  /// <summary>Field number for the "ActionAssignToUser" field.</summary>
  public const int ActionAssignToUserFieldNumber = 6;
  private global::CyviRel.ActionSetAssignment actionAssignToUser_;
  /// <summary>Field number for the "Actions" field.</summary>
  public const int ActionsFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 shifted left by 3 with wire type 2 (length-delimited), that is 7*8+2; it
  /// matches case 58 in the stream parser and is written before every element.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.ActionSetAssignment> _repeated_actions_codec
      = pb::FieldCodec.ForMessage(58, global::CyviRel.ActionSetAssignment.Parser);
  /// <summary>
  /// Readonly, and Actions has no setter, so callers change the list in place; only the copy
  /// constructor gives it a fresh list.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.ActionSetAssignment> actions_ = new pbc::RepeatedField<global::CyviRel.ActionSetAssignment>();
  /// <summary>Field number for the "ActionSendNotification" field.</summary>
  public const int ActionSendNotificationFieldNumber = 8;
  private global::CyviRel.ActionSendNotification actionSendNotification_;
  /// <summary>Field number for the "ActionSetProperties" field.</summary>
  public const int ActionSetPropertiesFieldNumber = 9;
  private global::CyviRel.ActionSetProperties actionSetProperties_;
  /// <summary>Field number for the "ActionConvertToPdf" field.</summary>
  public const int ActionConvertToPdfFieldNumber = 10;
  private global::CyviRel.ActionConvertToPDF actionConvertToPdf_;
  /// <summary>Field number for the "ActionCode" field.</summary>
  public const int ActionCodeFieldNumber = 11;
  private string actionCode_ = "";
  /// <summary>Field number for the "RestrictTransitions" field.</summary>
  public const int RestrictTransitionsFieldNumber = 12;
  private bool restrictTransitions_;
  /// <summary>Field number for the "TransitionsRequireEditAccessToObject" field.</summary>
  public const int TransitionsRequireEditAccessToObjectFieldNumber = 13;
  private bool transitionsRequireEditAccessToObject_;
  /// <summary>Field number for the "CheckInOutAcl" field.</summary>
  public const int CheckInOutAclFieldNumber = 14;
  private bool checkInOutAcl_;
  /// <summary>Field number for the "InOutAcl" field.</summary>
  public const int InOutAclFieldNumber = 15;
  private global::CyviRel.AccessControlList inOutAcl_;
  /// <summary>Field number for the "Preconditions" field.</summary>
  public const int PreconditionsFieldNumber = 16;
  private global::CyviRel.StateConditions preconditions_;
  /// <summary>Field number for the "Postconditions" field.</summary>
  public const int PostconditionsFieldNumber = 17;
  private global::CyviRel.StateConditions postconditions_;
  /// <summary>Field number for the "Aliases" field.</summary>
  public const int AliasesFieldNumber = 18;
  private string aliases_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<State> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the entry at position 397 of the message types listed by the CyviRel reflection
    // descriptor.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[397]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public State() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public State(State other) : this() {
    id_ = other.id_;
    name_ = other.name_;
    description_ = other.description_;
    options_ = other.options_ != null ? other.options_.Clone() : null;
    actionSetAcl_ = other.actionSetAcl_ != null ? other.actionSetAcl_.Clone() : null;
    actionAssignToUser_ = other.actionAssignToUser_ != null ? other.actionAssignToUser_.Clone() : null;
    actions_ = other.actions_.Clone();
    actionSendNotification_ = other.actionSendNotification_ != null ? other.actionSendNotification_.Clone() : null;
    actionSetProperties_ = other.actionSetProperties_ != null ? other.actionSetProperties_.Clone() : null;
    actionConvertToPdf_ = other.actionConvertToPdf_ != null ? other.actionConvertToPdf_.Clone() : null;
    actionCode_ = other.actionCode_;
    restrictTransitions_ = other.restrictTransitions_;
    transitionsRequireEditAccessToObject_ = other.transitionsRequireEditAccessToObject_;
    checkInOutAcl_ = other.checkInOutAcl_;
    inOutAcl_ = other.inOutAcl_ != null ? other.inOutAcl_.Clone() : null;
    preconditions_ = other.preconditions_ != null ? other.preconditions_.Clone() : null;
    postconditions_ = other.postconditions_ != null ? other.postconditions_.Clone() : null;
    aliases_ = other.aliases_;
    // Unknown fields are carried over as well, so a copy writes the same extra tags as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public State Clone() {
    return new State(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so this property can only hold a
      // string; assign "" to clear it.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Description {
    get { return description_; }
    set {
      description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ACTIONFLAGS Options {
    get { return options_; }
    set {
      options_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ActionSetACL ActionSetAcl {
    get { return actionSetAcl_; }
    set {
      actionSetAcl_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ActionSetAssignment ActionAssignToUser {
    get { return actionAssignToUser_; }
    set {
      actionAssignToUser_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.ActionSetAssignment> Actions {
    get { return actions_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ActionSendNotification ActionSendNotification {
    get { return actionSendNotification_; }
    set {
      actionSendNotification_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ActionSetProperties ActionSetProperties {
    get { return actionSetProperties_; }
    set {
      actionSetProperties_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ActionConvertToPDF ActionConvertToPdf {
    get { return actionConvertToPdf_; }
    set {
      actionConvertToPdf_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ActionCode {
    get { return actionCode_; }
    set {
      actionCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool RestrictTransitions {
    get { return restrictTransitions_; }
    set {
      restrictTransitions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool TransitionsRequireEditAccessToObject {
    get { return transitionsRequireEditAccessToObject_; }
    set {
      transitionsRequireEditAccessToObject_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool CheckInOutAcl {
    get { return checkInOutAcl_; }
    set {
      checkInOutAcl_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AccessControlList InOutAcl {
    get { return inOutAcl_; }
    set {
      inOutAcl_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.StateConditions Preconditions {
    get { return preconditions_; }
    set {
      preconditions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.StateConditions Postconditions {
    get { return postconditions_; }
    set {
      postconditions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Aliases {
    get { return aliases_; }
    set {
      aliases_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as-cast yields null for any object that is not a State, and the typed overload then
    // returns false.
    return Equals(other as State);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(State other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars and strings compare by value; the object.Equals calls below treat two null
    // sub-messages as equal and null against non-null as unequal.
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (Description != other.Description) return false;
    if (!object.Equals(Options, other.Options)) return false;
    if (!object.Equals(ActionSetAcl, other.ActionSetAcl)) return false;
    if (!object.Equals(ActionAssignToUser, other.ActionAssignToUser)) return false;
    // RepeatedField equality compares element by element in order, so the same actions in a
    // different order are unequal.
    if(!actions_.Equals(other.actions_)) return false;
    if (!object.Equals(ActionSendNotification, other.ActionSendNotification)) return false;
    if (!object.Equals(ActionSetProperties, other.ActionSetProperties)) return false;
    if (!object.Equals(ActionConvertToPdf, other.ActionConvertToPdf)) return false;
    if (ActionCode != other.ActionCode) return false;
    if (RestrictTransitions != other.RestrictTransitions) return false;
    if (TransitionsRequireEditAccessToObject != other.TransitionsRequireEditAccessToObject) return false;
    if (CheckInOutAcl != other.CheckInOutAcl) return false;
    if (!object.Equals(InOutAcl, other.InOutAcl)) return false;
    if (!object.Equals(Preconditions, other.Preconditions)) return false;
    if (!object.Equals(Postconditions, other.Postconditions)) return false;
    if (Aliases != other.Aliases) return false;
    // Unknown fields count toward equality, so two states that differ only in unrecognized tags
    // read from a stream are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that differs from its default; default fields
    // add nothing, which keeps equal states with equal hashes.
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Description.Length != 0) hash ^= Description.GetHashCode();
    if (options_ != null) hash ^= Options.GetHashCode();
    if (actionSetAcl_ != null) hash ^= ActionSetAcl.GetHashCode();
    if (actionAssignToUser_ != null) hash ^= ActionAssignToUser.GetHashCode();
    // The actions list is always hashed, even when empty, because it is never null.
    hash ^= actions_.GetHashCode();
    if (actionSendNotification_ != null) hash ^= ActionSendNotification.GetHashCode();
    if (actionSetProperties_ != null) hash ^= ActionSetProperties.GetHashCode();
    if (actionConvertToPdf_ != null) hash ^= ActionConvertToPdf.GetHashCode();
    if (ActionCode.Length != 0) hash ^= ActionCode.GetHashCode();
    if (RestrictTransitions != false) hash ^= RestrictTransitions.GetHashCode();
    if (TransitionsRequireEditAccessToObject != false) hash ^= TransitionsRequireEditAccessToObject.GetHashCode();
    if (CheckInOutAcl != false) hash ^= CheckInOutAcl.GetHashCode();
    if (inOutAcl_ != null) hash ^= InOutAcl.GetHashCode();
    if (preconditions_ != null) hash ^= Preconditions.GetHashCode();
    if (postconditions_ != null) hash ^= Postconditions.GetHashCode();
    if (Aliases.Length != 0) hash ^= Aliases.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces the JSON diagnostic text of the message, useful for logging and debugging rather
    // than for storage.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, each tag being (field number << 3) | wire type; Id
    // uses 8 = 1*8+0 (varint) and Name uses 18 = 2*8+2 (length-delimited).
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Description.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Description);
    }
    if (options_ != null) {
      // Tag 34 = 4*8+2: a nested message is written as its length followed by its bytes.
      output.WriteRawTag(34);
      output.WriteMessage(Options);
    }
    if (actionSetAcl_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(ActionSetAcl);
    }
    if (actionAssignToUser_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(ActionAssignToUser);
    }
    // Writes one tagged entry per element and nothing at all for an empty list.
    actions_.WriteTo(output, _repeated_actions_codec);
    if (actionSendNotification_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(ActionSendNotification);
    }
    if (actionSetProperties_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(ActionSetProperties);
    }
    if (actionConvertToPdf_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(ActionConvertToPdf);
    }
    if (ActionCode.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(ActionCode);
    }
    if (RestrictTransitions != false) {
      // Tag 96 = 12*8+0; a bool is a one-byte varint, and false is never written.
      output.WriteRawTag(96);
      output.WriteBool(RestrictTransitions);
    }
    if (TransitionsRequireEditAccessToObject != false) {
      output.WriteRawTag(104);
      output.WriteBool(TransitionsRequireEditAccessToObject);
    }
    if (CheckInOutAcl != false) {
      output.WriteRawTag(112);
      output.WriteBool(CheckInOutAcl);
    }
    if (inOutAcl_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(InOutAcl);
    }
    if (preconditions_ != null) {
      // Field 16 gives 16*8+2 = 130, which is above 127, so the varint tag takes two bytes: the
      // low seven bits (2) plus a continuation bit give 130, then 130>>7 gives 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(Preconditions);
    }
    if (postconditions_ != null) {
      // Likewise field 17 gives 17*8+2 = 138, encoded as the two bytes 138 and 1.
      output.WriteRawTag(138, 1);
      output.WriteMessage(Postconditions);
    }
    if (Aliases.Length != 0) {
      // Field 18 gives 146, encoded as the two bytes 146 and 1.
      output.WriteRawTag(146, 1);
      output.WriteString(Aliases);
    }
    if (_unknownFields != null) {
      // Unrecognized fields are written last, after all known fields.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must apply exactly the same skip conditions as WriteTo, or the length prefix an enclosing
    // message writes would not match the bytes emitted; each field adds its tag size plus its
    // value size.
    int size = 0;
    if (Id != 0) {
      // One byte of tag, since tags for field numbers 1 to 15 fit in a single varint byte, plus
      // the varint length of the value.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Description.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (options_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
    }
    if (actionSetAcl_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActionSetAcl);
    }
    if (actionAssignToUser_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActionAssignToUser);
    }
    // Adds the tag and encoded size of every element; adds nothing when the list is empty.
    size += actions_.CalculateSize(_repeated_actions_codec);
    if (actionSendNotification_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActionSendNotification);
    }
    if (actionSetProperties_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActionSetProperties);
    }
    if (actionConvertToPdf_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActionConvertToPdf);
    }
    if (ActionCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ActionCode);
    }
    if (RestrictTransitions != false) {
      // A bool costs one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (TransitionsRequireEditAccessToObject != false) {
      size += 1 + 1;
    }
    if (CheckInOutAcl != false) {
      size += 1 + 1;
    }
    if (inOutAcl_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InOutAcl);
    }
    if (preconditions_ != null) {
      // Two tag bytes here because tags 130, 138 and 146 each encode as two bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Preconditions);
    }
    if (postconditions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Postconditions);
    }
    if (Aliases.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Aliases);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(State other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Scalars and strings are overwritten only when the other state holds a non-default value, so
    // a merge can never reset a field to 0, "" or false.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Description.Length != 0) {
      Description = other.Description;
    }
    if (other.options_ != null) {
      // A sub-message is merged recursively into an empty instance created here if needed, so
      // fields already set on this side survive unless the other side sets them too.
      if (options_ == null) {
        options_ = new global::CyviRel.ACTIONFLAGS();
      }
      Options.MergeFrom(other.Options);
    }
    if (other.actionSetAcl_ != null) {
      if (actionSetAcl_ == null) {
        actionSetAcl_ = new global::CyviRel.ActionSetACL();
      }
      ActionSetAcl.MergeFrom(other.ActionSetAcl);
    }
    if (other.actionAssignToUser_ != null) {
      if (actionAssignToUser_ == null) {
        actionAssignToUser_ = new global::CyviRel.ActionSetAssignment();
      }
      ActionAssignToUser.MergeFrom(other.ActionAssignToUser);
    }
    // Actions are appended, not replaced: merging a state with 2 actions into one with 3 leaves 5.
    actions_.Add(other.actions_);
    if (other.actionSendNotification_ != null) {
      if (actionSendNotification_ == null) {
        actionSendNotification_ = new global::CyviRel.ActionSendNotification();
      }
      ActionSendNotification.MergeFrom(other.ActionSendNotification);
    }
    if (other.actionSetProperties_ != null) {
      if (actionSetProperties_ == null) {
        actionSetProperties_ = new global::CyviRel.ActionSetProperties();
      }
      ActionSetProperties.MergeFrom(other.ActionSetProperties);
    }
    if (other.actionConvertToPdf_ != null) {
      if (actionConvertToPdf_ == null) {
        actionConvertToPdf_ = new global::CyviRel.ActionConvertToPDF();
      }
      ActionConvertToPdf.MergeFrom(other.ActionConvertToPdf);
    }
    if (other.ActionCode.Length != 0) {
      ActionCode = other.ActionCode;
    }
    if (other.RestrictTransitions != false) {
      RestrictTransitions = other.RestrictTransitions;
    }
    if (other.TransitionsRequireEditAccessToObject != false) {
      TransitionsRequireEditAccessToObject = other.TransitionsRequireEditAccessToObject;
    }
    if (other.CheckInOutAcl != false) {
      CheckInOutAcl = other.CheckInOutAcl;
    }
    if (other.inOutAcl_ != null) {
      if (inOutAcl_ == null) {
        inOutAcl_ = new global::CyviRel.AccessControlList();
      }
      InOutAcl.MergeFrom(other.InOutAcl);
    }
    if (other.preconditions_ != null) {
      if (preconditions_ == null) {
        preconditions_ = new global::CyviRel.StateConditions();
      }
      Preconditions.MergeFrom(other.Preconditions);
    }
    if (other.postconditions_ != null) {
      if (postconditions_ == null) {
        postconditions_ = new global::CyviRel.StateConditions();
      }
      Postconditions.MergeFrom(other.Postconditions);
    }
    if (other.Aliases.Length != 0) {
      Aliases = other.Aliases;
    }
    // Combines unrecognized fields from both states so none are lost by the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each tag is the full decoded
    // varint.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number with a different wire type
          // (field 1 as tag 10, for example), is kept in the unknown field set instead of being
          // dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A scalar that appears more than once in the input ends with its last value.
          Id = input.ReadInt32();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Description = input.ReadString();
          break;
        }
        case 34: {
          // A repeated occurrence of a message field merges into the instance already present
          // rather than replacing it.
          if (options_ == null) {
            options_ = new global::CyviRel.ACTIONFLAGS();
          }
          input.ReadMessage(options_);
          break;
        }
        case 42: {
          if (actionSetAcl_ == null) {
            actionSetAcl_ = new global::CyviRel.ActionSetACL();
          }
          input.ReadMessage(actionSetAcl_);
          break;
        }
        case 50: {
          if (actionAssignToUser_ == null) {
            actionAssignToUser_ = new global::CyviRel.ActionSetAssignment();
          }
          input.ReadMessage(actionAssignToUser_);
          break;
        }
        case 58: {
          // Reads one element and appends it to the existing list each time tag 58 appears.
          actions_.AddEntriesFrom(input, _repeated_actions_codec);
          break;
        }
        case 66: {
          if (actionSendNotification_ == null) {
            actionSendNotification_ = new global::CyviRel.ActionSendNotification();
          }
          input.ReadMessage(actionSendNotification_);
          break;
        }
        case 74: {
          if (actionSetProperties_ == null) {
            actionSetProperties_ = new global::CyviRel.ActionSetProperties();
          }
          input.ReadMessage(actionSetProperties_);
          break;
        }
        case 82: {
          if (actionConvertToPdf_ == null) {
            actionConvertToPdf_ = new global::CyviRel.ActionConvertToPDF();
          }
          input.ReadMessage(actionConvertToPdf_);
          break;
        }
        case 90: {
          ActionCode = input.ReadString();
          break;
        }
        case 96: {
          RestrictTransitions = input.ReadBool();
          break;
        }
        case 104: {
          TransitionsRequireEditAccessToObject = input.ReadBool();
          break;
        }
        case 112: {
          CheckInOutAcl = input.ReadBool();
          break;
        }
        case 122: {
          if (inOutAcl_ == null) {
            inOutAcl_ = new global::CyviRel.AccessControlList();
          }
          input.ReadMessage(inOutAcl_);
          break;
        }
        // The two-byte tag written as 130 and 1 decodes back to the single value 130 here.
        case 130: {
          if (preconditions_ == null) {
            preconditions_ = new global::CyviRel.StateConditions();
          }
          input.ReadMessage(preconditions_);
          break;
        }
        case 138: {
          if (postconditions_ == null) {
            postconditions_ = new global::CyviRel.StateConditions();
          }
          input.ReadMessage(postconditions_);
          break;
        }
        case 146: {
          // Aliases is read as a plain string; any inner structure it has is not parsed at this
          // level.
          Aliases = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion Designer generated code
