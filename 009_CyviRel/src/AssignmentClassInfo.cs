/*
 * Defines three protocol buffer message classes: assignment-class settings (an enum, two flags and
 * three electronic-signature settings), an object association (three nested object/file messages),
 * and a property association (an integer and a required flag). Each class keeps its values in
 * private fields behind plain properties, and any field it does not recognise is kept in a shared
 * unknown-field set. Bytes come in through Parser or MergeFrom(CodedInputStream) and go out
 * through CalculateSize and WriteTo, which must agree byte for byte. Clone, Equals and GetHashCode
 * all walk the same fields, so a new field has to be added to every one of these members.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
  /// <summary>
  /// Message with six fields; fields 1, 2 and 4 are scalars and fields 3, 5 and 6 are nested
  /// ElectronicSignatureSettings messages that stay null until set, merged or read.
  /// </summary>
  public sealed class AssignmentClassInfo : pb::IMessage<AssignmentClassInfo> {
    /// <summary>
    /// One parser is shared by all callers; its factory starts each parse from a fresh, empty
    /// instance, so parsed values never leak between calls.
    /// </summary>
    private static readonly pb::MessageParser<AssignmentClassInfo> _parser = new pb::MessageParser<AssignmentClassInfo>(() => new AssignmentClassInfo());
    /// <summary>
    /// Holds fields read from the wire that no case in MergeFrom(CodedInputStream) handles. It
    /// stays null until the first such field arrives, and its contents are written back out after
    /// the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AssignmentClassInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the shared reflection descriptor's message
      // list, so that position must stay in step with the declared message order.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignmentClassInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignmentClassInfo(AssignmentClassInfo other) : this() {
      // The enum and the two flags are value types and copy directly; the three nested settings
      // are deep-cloned, so editing the copy's settings leaves this instance untouched.
      assignmentType_ = other.assignmentType_;
      anyAssigneeCompletes_ = other.anyAssigneeCompletes_;
      signatureSettingsForCompletion_ = other.signatureSettingsForCompletion_ != null ? other.signatureSettingsForCompletion_.Clone() : null;
      anyAssigneeApproves_ = other.anyAssigneeApproves_;
      signatureSettingsForApproval_ = other.signatureSettingsForApproval_ != null ? other.signatureSettingsForApproval_.Clone() : null;
      signatureSettingsForRejetion_ = other.signatureSettingsForRejetion_ != null ? other.signatureSettingsForRejetion_.Clone() : null;
      // Unknown fields are cloned as well, so a copy re-serialises to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignmentClassInfo Clone() {
      return new AssignmentClassInfo(this);
    }

    /// <summary>Field number for the "assignmentType" field.</summary>
    public const int AssignmentTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the enum's default; while the field holds it, WriteTo skips the field, so it
    /// round-trips as "not present".
    /// </summary>
    private global::CyviRel.AssignmentClassType assignmentType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.AssignmentClassType AssignmentType {
      get { return assignmentType_; }
      set {
        assignmentType_ = value;
      }
    }

    /// <summary>Field number for the "anyAssigneeCompletes" field.</summary>
    public const int AnyAssigneeCompletesFieldNumber = 2;
    private bool anyAssigneeCompletes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AnyAssigneeCompletes {
      get { return anyAssigneeCompletes_; }
      set {
        anyAssigneeCompletes_ = value;
      }
    }

    /// <summary>Field number for the "signatureSettingsForCompletion" field.</summary>
    public const int SignatureSettingsForCompletionFieldNumber = 3;
    private global::CyviRel.ElectronicSignatureSettings signatureSettingsForCompletion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ElectronicSignatureSettings SignatureSettingsForCompletion {
      get { return signatureSettingsForCompletion_; }
      set {
        signatureSettingsForCompletion_ = value;
      }
    }

    /// <summary>Field number for the "anyAssigneeApproves" field.</summary>
    public const int AnyAssigneeApprovesFieldNumber = 4;
    private bool anyAssigneeApproves_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AnyAssigneeApproves {
      get { return anyAssigneeApproves_; }
      set {
        anyAssigneeApproves_ = value;
      }
    }

    /// <summary>Field number for the "signatureSettingsForApproval" field.</summary>
    public const int SignatureSettingsForApprovalFieldNumber = 5;
    private global::CyviRel.ElectronicSignatureSettings signatureSettingsForApproval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ElectronicSignatureSettings SignatureSettingsForApproval {
      get { return signatureSettingsForApproval_; }
      set {
        signatureSettingsForApproval_ = value;
      }
    }

    /// <summary>Field number for the "signatureSettingsForRejetion" field.</summary>
    public const int SignatureSettingsForRejetionFieldNumber = 6;
    private global::CyviRel.ElectronicSignatureSettings signatureSettingsForRejetion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ElectronicSignatureSettings SignatureSettingsForRejetion {
      get { return signatureSettingsForRejetion_; }
      set {
        signatureSettingsForRejetion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A cast that fails yields null, and the typed overload returns false for null, so comparing
      // with a different type is simply unequal.
      return Equals(other as AssignmentClassInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AssignmentClassInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared by value and nested messages through object.Equals, which treats two
      // nulls as equal and a null against a non-null as unequal.
      if (AssignmentType != other.AssignmentType) return false;
      if (AnyAssigneeCompletes != other.AnyAssigneeCompletes) return false;
      if (!object.Equals(SignatureSettingsForCompletion, other.SignatureSettingsForCompletion)) return false;
      if (AnyAssigneeApproves != other.AnyAssigneeApproves) return false;
      if (!object.Equals(SignatureSettingsForApproval, other.SignatureSettingsForApproval)) return false;
      if (!object.Equals(SignatureSettingsForRejetion, other.SignatureSettingsForRejetion)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields, so an empty message hashes to 1
      // and a message equal to another gives the same hash.
      int hash = 1;
      if (AssignmentType != 0) hash ^= AssignmentType.GetHashCode();
      if (AnyAssigneeCompletes != false) hash ^= AnyAssigneeCompletes.GetHashCode();
      if (signatureSettingsForCompletion_ != null) hash ^= SignatureSettingsForCompletion.GetHashCode();
      if (AnyAssigneeApproves != false) hash ^= AnyAssigneeApproves.GetHashCode();
      if (signatureSettingsForApproval_ != null) hash ^= SignatureSettingsForApproval.GetHashCode();
      if (signatureSettingsForRejetion_ != null) hash ^= SignatureSettingsForRejetion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logging and debugging; this is not the wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and a field at its default (0, false or null) is
      // left out entirely.
      if (AssignmentType != 0) {
        // The raw tag is (field number << 3) | wire type; field 1 as a varint gives (1 << 3) | 0 =
        // 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) AssignmentType);
      }
      if (AnyAssigneeCompletes != false) {
        output.WriteRawTag(16);
        output.WriteBool(AnyAssigneeCompletes);
      }
      if (signatureSettingsForCompletion_ != null) {
        // Field 3 is length-delimited (wire type 2), giving (3 << 3) | 2 = 26; WriteMessage writes
        // the length before the nested bytes.
        output.WriteRawTag(26);
        output.WriteMessage(SignatureSettingsForCompletion);
      }
      if (AnyAssigneeApproves != false) {
        output.WriteRawTag(32);
        output.WriteBool(AnyAssigneeApproves);
      }
      if (signatureSettingsForApproval_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SignatureSettingsForApproval);
      }
      if (signatureSettingsForRejetion_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SignatureSettingsForRejetion);
      }
      // Unknown fields are written last, so data this class cannot read still survives a
      // read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AssignmentType != 0) {
        // Every field number here is at most 15, so each tag takes one byte; the enum value
        // follows as a varint, for example value 2 adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AssignmentType);
      }
      if (AnyAssigneeCompletes != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (signatureSettingsForCompletion_ != null) {
        // ComputeMessageSize counts both the length prefix and the nested body, so only the one
        // tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SignatureSettingsForCompletion);
      }
      if (AnyAssigneeApproves != false) {
        size += 1 + 1;
      }
      if (signatureSettingsForApproval_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SignatureSettingsForApproval);
      }
      if (signatureSettingsForRejetion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SignatureSettingsForRejetion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AssignmentClassInfo other) {
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so a merge can never
      // reset a field here to 0 or false.
      if (other.AssignmentType != 0) {
        AssignmentType = other.AssignmentType;
      }
      if (other.AnyAssigneeCompletes != false) {
        AnyAssigneeCompletes = other.AnyAssigneeCompletes;
      }
      if (other.signatureSettingsForCompletion_ != null) {
        // A nested message missing here is created empty first, then merged field by field rather
        // than replaced, so values already set on this side are kept unless the source sets them.
        if (signatureSettingsForCompletion_ == null) {
          signatureSettingsForCompletion_ = new global::CyviRel.ElectronicSignatureSettings();
        }
        SignatureSettingsForCompletion.MergeFrom(other.SignatureSettingsForCompletion);
      }
      if (other.AnyAssigneeApproves != false) {
        AnyAssigneeApproves = other.AnyAssigneeApproves;
      }
      if (other.signatureSettingsForApproval_ != null) {
        if (signatureSettingsForApproval_ == null) {
          signatureSettingsForApproval_ = new global::CyviRel.ElectronicSignatureSettings();
        }
        SignatureSettingsForApproval.MergeFrom(other.SignatureSettingsForApproval);
      }
      if (other.signatureSettingsForRejetion_ != null) {
        if (signatureSettingsForRejetion_ == null) {
          signatureSettingsForRejetion_ = new global::CyviRel.ElectronicSignatureSettings();
        }
        SignatureSettingsForRejetion.MergeFrom(other.SignatureSettingsForRejetion);
      }
      // Combines both unknown-field sets; a null on either side is allowed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; every other tag is
      // dispatched on its full value, field number and wire type together.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag, or a known field number with an unexpected wire type, is stored
            // as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The enum is cast from the raw integer with no range check, so a value this build
            // does not define is still kept and written back unchanged.
            assignmentType_ = (global::CyviRel.AssignmentClassType) input.ReadEnum();
            break;
          }
          case 16: {
            AnyAssigneeCompletes = input.ReadBool();
            break;
          }
          case 26: {
            // If a field 3 tag appears more than once, the later bytes are merged into the
            // instance already there, while scalar fields simply take the last value read.
            if (signatureSettingsForCompletion_ == null) {
              signatureSettingsForCompletion_ = new global::CyviRel.ElectronicSignatureSettings();
            }
            input.ReadMessage(signatureSettingsForCompletion_);
            break;
          }
          case 32: {
            AnyAssigneeApproves = input.ReadBool();
            break;
          }
          case 42: {
            if (signatureSettingsForApproval_ == null) {
              signatureSettingsForApproval_ = new global::CyviRel.ElectronicSignatureSettings();
            }
            input.ReadMessage(signatureSettingsForApproval_);
            break;
          }
          case 50: {
            if (signatureSettingsForRejetion_ == null) {
              signatureSettingsForRejetion_ = new global::CyviRel.ElectronicSignatureSettings();
            }
            input.ReadMessage(signatureSettingsForRejetion_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message whose three fields are all nested messages (ObjInfo, ObjFileInfo and ObjFileSummary);
  /// each stays null until set, merged or read, and a null field is never written.
  /// </summary>
  public sealed class AssociatedObjectInfo : pb::IMessage<AssociatedObjectInfo> {
    private static readonly pb::MessageParser<AssociatedObjectInfo> _parser = new pb::MessageParser<AssociatedObjectInfo>(() => new AssociatedObjectInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AssociatedObjectInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Same positional lookup as above, at the next position in the shared message list.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssociatedObjectInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssociatedObjectInfo(AssociatedObjectInfo other) : this() {
      // All three nested messages are deep-cloned, or stay null when the source field is null.
      objectInfo_ = other.objectInfo_ != null ? other.objectInfo_.Clone() : null;
      fileInfo_ = other.fileInfo_ != null ? other.fileInfo_.Clone() : null;
      fileSummary_ = other.fileSummary_ != null ? other.fileSummary_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssociatedObjectInfo Clone() {
      return new AssociatedObjectInfo(this);
    }

    /// <summary>Field number for the "objectInfo" field.</summary>
    public const int ObjectInfoFieldNumber = 1;
    private global::CyviRel.ObjInfo objectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjInfo ObjectInfo {
      get { return objectInfo_; }
      set {
        objectInfo_ = value;
      }
    }

    /// <summary>Field number for the "fileInfo" field.</summary>
    public const int FileInfoFieldNumber = 2;
    private global::CyviRel.ObjFileInfo fileInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjFileInfo FileInfo {
      get { return fileInfo_; }
      set {
        fileInfo_ = value;
      }
    }

    /// <summary>Field number for the "fileSummary" field.</summary>
    public const int FileSummaryFieldNumber = 3;
    private global::CyviRel.ObjFileSummary fileSummary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ObjFileSummary FileSummary {
      get { return fileSummary_; }
      set {
        fileSummary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AssociatedObjectInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AssociatedObjectInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only if each pair of nested messages is equal by value, with both null counting as
      // equal.
      if (!object.Equals(ObjectInfo, other.ObjectInfo)) return false;
      if (!object.Equals(FileInfo, other.FileInfo)) return false;
      if (!object.Equals(FileSummary, other.FileSummary)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-null nested messages add to the hash, so an empty instance hashes to 1.
      if (objectInfo_ != null) hash ^= ObjectInfo.GetHashCode();
      if (fileInfo_ != null) hash ^= FileInfo.GetHashCode();
      if (fileSummary_ != null) hash ^= FileSummary.GetHashCode();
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
      // All three fields are length-delimited: (1 << 3) | 2 = 10, (2 << 3) | 2 = 18 and (3 << 3) |
      // 2 = 26.
      if (objectInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectInfo);
      }
      if (fileInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FileInfo);
      }
      if (fileSummary_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(FileSummary);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objectInfo_ != null) {
        // Each present field costs one tag byte plus the size reported by ComputeMessageSize,
        // which already counts the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectInfo);
      }
      if (fileInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileInfo);
      }
      if (fileSummary_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileSummary);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AssociatedObjectInfo other) {
      if (other == null) {
        return;
      }
      // Each nested message is merged into an existing or newly created instance, never replaced
      // by reference, so the source's instances are not shared with this one.
      if (other.objectInfo_ != null) {
        if (objectInfo_ == null) {
          objectInfo_ = new global::CyviRel.ObjInfo();
        }
        ObjectInfo.MergeFrom(other.ObjectInfo);
      }
      if (other.fileInfo_ != null) {
        if (fileInfo_ == null) {
          fileInfo_ = new global::CyviRel.ObjFileInfo();
        }
        FileInfo.MergeFrom(other.FileInfo);
      }
      if (other.fileSummary_ != null) {
        if (fileSummary_ == null) {
          fileSummary_ = new global::CyviRel.ObjFileSummary();
        }
        FileSummary.MergeFrom(other.FileSummary);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags 10, 18 and 26 are handled here; everything else, including an unexpected wire type
      // for fields 1 to 3, is kept as an unknown field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated field 1 tag merges into the object created by the first one instead of
          // discarding it.
          case 10: {
            if (objectInfo_ == null) {
              objectInfo_ = new global::CyviRel.ObjInfo();
            }
            input.ReadMessage(objectInfo_);
            break;
          }
          case 18: {
            if (fileInfo_ == null) {
              fileInfo_ = new global::CyviRel.ObjFileInfo();
            }
            input.ReadMessage(fileInfo_);
            break;
          }
          case 26: {
            if (fileSummary_ == null) {
              fileSummary_ = new global::CyviRel.ObjFileSummary();
            }
            input.ReadMessage(fileSummary_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message holding an int32 (field 1) and a bool (field 2); both are plain values, so the copy
  /// constructor and Clone need no deep copying.
  /// </summary>
  public sealed class AssociatedPropertyDef : pb::IMessage<AssociatedPropertyDef> {
    private static readonly pb::MessageParser<AssociatedPropertyDef> _parser = new pb::MessageParser<AssociatedPropertyDef>(() => new AssociatedPropertyDef());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AssociatedPropertyDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssociatedPropertyDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssociatedPropertyDef(AssociatedPropertyDef other) : this() {
      // Both fields are value types, so copying them by assignment is enough.
      propertyDef_ = other.propertyDef_;
      isRequired_ = other.isRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssociatedPropertyDef Clone() {
      return new AssociatedPropertyDef(this);
    }

    /// <summary>Field number for the "propertyDef" field.</summary>
    public const int PropertyDefFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is not written; a negative value is still written, as a varint.
    /// </summary>
    private int propertyDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PropertyDef {
      get { return propertyDef_; }
      set {
        propertyDef_ = value;
      }
    }

    /// <summary>Field number for the "isRequired" field.</summary>
    public const int IsRequiredFieldNumber = 2;
    private bool isRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRequired {
      get { return isRequired_; }
      set {
        isRequired_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AssociatedPropertyDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AssociatedPropertyDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value, followed by the unknown-field sets.
      if (PropertyDef != other.PropertyDef) return false;
      if (IsRequired != other.IsRequired) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default values change the hash, matching what WriteTo would emit.
      if (PropertyDef != 0) hash ^= PropertyDef.GetHashCode();
      if (IsRequired != false) hash ^= IsRequired.GetHashCode();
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
      // Tag 8 is field 1 as a varint ((1 << 3) | 0) and tag 16 is field 2 as a varint ((2 << 3) |
      // 0).
      if (PropertyDef != 0) {
        output.WriteRawTag(8);
        // WriteInt32 sign-extends negative values, so any negative PropertyDef takes ten varint
        // bytes on the wire.
        output.WriteInt32(PropertyDef);
      }
      if (IsRequired != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsRequired);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PropertyDef != 0) {
        // For example, PropertyDef = 300 needs a two-byte varint, so the field costs 1 + 2 = 3
        // bytes; a value from 1 to 127 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyDef);
      }
      if (IsRequired != false) {
        // A true IsRequired adds two bytes; false adds none because it is not written.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AssociatedPropertyDef other) {
      if (other == null) {
        return;
      }
      // A zero or false in the source leaves the current value here unchanged.
      if (other.PropertyDef != 0) {
        PropertyDef = other.PropertyDef;
      }
      if (other.IsRequired != false) {
        IsRequired = other.IsRequired;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until the end of the input; if a field appears more than once, the last value read
      // wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Reads the varint back as a signed 32-bit integer, which undoes the sign extension
            // done by WriteInt32.
            PropertyDef = input.ReadInt32();
            break;
          }
          case 16: {
            // A bool is read from a varint, and any non-zero varint reads as true.
            IsRequired = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
