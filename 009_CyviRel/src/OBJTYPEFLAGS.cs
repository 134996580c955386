/*
 * Holds nine independent true/false options as a protocol buffers message and moves them to and
 * from the wire format. The field-number constants, the literal tags in WriteTo and the case
 * labels in MergeFrom(CodedInputStream) must agree. Each tag is the field number shifted left
 * three bits with wire type 0, so field 9 becomes 72. Only flags set to true are written, counted
 * in CalculateSize and copied by MergeFrom(OBJTYPEFLAGS), so a false flag and an absent one look
 * the same. Fields read with unrecognised tags are kept in _unknownFields and take part in
 * equality, hashing, size and output.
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
  /// Instances are mutable through the property setters and use no locking; Clone gives a separate
  /// object whose flags can be changed without touching this one.
  /// </summary>
  public sealed class OBJTYPEFLAGS : pb::IMessage<OBJTYPEFLAGS> {
    /// <summary>
    /// Shared by every parse; the lambda builds a fresh empty instance for MergeFrom to fill, so a
    /// parsed message starts with all nine flags false.
    /// </summary>
    private static readonly pb::MessageParser<OBJTYPEFLAGS> _parser = new pb::MessageParser<OBJTYPEFLAGS>(() => new OBJTYPEFLAGS());
    /// <summary>
    /// Null until a field with an unrecognised tag is read or merged in; every member that uses it
    /// either checks for null or passes it to an UnknownFieldSet helper.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OBJTYPEFLAGS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position 31 in the message list of
      // CyvirelEnumsGeneratedReflection.Descriptor, so the index must match where this message
      // sits in that descriptor.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJTYPEFLAGS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJTYPEFLAGS(OBJTYPEFLAGS other) : this() {
      all_ = other.all_;
      canHaveFiles_ = other.canHaveFiles_;
      canAddItems_ = other.canAddItems_;
      isExternal_ = other.isExternal_;
      showNewObjectCommandInTaskPane_ = other.showNewObjectCommandInTaskPane_;
      isExternalConnectionDisabled_ = other.isExternalConnectionDisabled_;
      isTranslatable_ = other.isTranslatable_;
      isSeparatePropertyStorage_ = other.isSeparatePropertyStorage_;
      disallowAsGroupingLevel_ = other.disallowAsGroupingLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJTYPEFLAGS Clone() {
      return new OBJTYPEFLAGS(this);
    }

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Like the other eight flags, this defaults to false, and false is never written, so a reader
    /// cannot tell an explicit false from a missing field.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "CanHaveFiles" field.</summary>
    public const int CanHaveFilesFieldNumber = 2;
    private bool canHaveFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanHaveFiles {
      get { return canHaveFiles_; }
      set {
        canHaveFiles_ = value;
      }
    }

    /// <summary>Field number for the "CanAddItems" field.</summary>
    public const int CanAddItemsFieldNumber = 3;
    private bool canAddItems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanAddItems {
      get { return canAddItems_; }
      set {
        canAddItems_ = value;
      }
    }

    /// <summary>Field number for the "IsExternal" field.</summary>
    public const int IsExternalFieldNumber = 4;
    private bool isExternal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsExternal {
      get { return isExternal_; }
      set {
        isExternal_ = value;
      }
    }

    /// <summary>Field number for the "ShowNewObjectCommandInTaskPane" field.</summary>
    public const int ShowNewObjectCommandInTaskPaneFieldNumber = 5;
    private bool showNewObjectCommandInTaskPane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowNewObjectCommandInTaskPane {
      get { return showNewObjectCommandInTaskPane_; }
      set {
        showNewObjectCommandInTaskPane_ = value;
      }
    }

    /// <summary>Field number for the "IsExternalConnectionDisabled" field.</summary>
    public const int IsExternalConnectionDisabledFieldNumber = 6;
    private bool isExternalConnectionDisabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsExternalConnectionDisabled {
      get { return isExternalConnectionDisabled_; }
      set {
        isExternalConnectionDisabled_ = value;
      }
    }

    /// <summary>Field number for the "IsTranslatable" field.</summary>
    public const int IsTranslatableFieldNumber = 7;
    private bool isTranslatable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsTranslatable {
      get { return isTranslatable_; }
      set {
        isTranslatable_ = value;
      }
    }

    /// <summary>Field number for the "IsSeparatePropertyStorage" field.</summary>
    public const int IsSeparatePropertyStorageFieldNumber = 8;
    private bool isSeparatePropertyStorage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSeparatePropertyStorage {
      get { return isSeparatePropertyStorage_; }
      set {
        isSeparatePropertyStorage_ = value;
      }
    }

    /// <summary>Field number for the "DisallowAsGroupingLevel" field.</summary>
    public const int DisallowAsGroupingLevelFieldNumber = 9;
    private bool disallowAsGroupingLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisallowAsGroupingLevel {
      get { return disallowAsGroupingLevel_; }
      set {
        disallowAsGroupingLevel_ = value;
      }
    }

    /// <summary>
    /// The as-cast turns an object of any other type into null, so comparing with a different
    /// message type returns false instead of throwing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OBJTYPEFLAGS);
    }

    /// <summary>
    /// Checks for null first, then uses reference identity as a shortcut, then compares each flag
    /// in field order and stops at the first difference. The final static Equals call treats two
    /// null unknown-field sets as equal and a null set against a non-null one as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OBJTYPEFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (CanHaveFiles != other.CanHaveFiles) return false;
      if (CanAddItems != other.CanAddItems) return false;
      if (IsExternal != other.IsExternal) return false;
      if (ShowNewObjectCommandInTaskPane != other.ShowNewObjectCommandInTaskPane) return false;
      if (IsExternalConnectionDisabled != other.IsExternalConnectionDisabled) return false;
      if (IsTranslatable != other.IsTranslatable) return false;
      if (IsSeparatePropertyStorage != other.IsSeparatePropertyStorage) return false;
      if (DisallowAsGroupingLevel != other.DisallowAsGroupingLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each true flag, skipping false ones to match how they
    /// are left off the wire. Every true flag contributes the same value, so the known flags only
    /// affect whether the count of set flags is odd or even. With .NET's hash of 1 for true, no
    /// flags gives 1, one flag gives 0, and All plus CanHaveFiles gives 1 again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (CanHaveFiles != false) hash ^= CanHaveFiles.GetHashCode();
      if (CanAddItems != false) hash ^= CanAddItems.GetHashCode();
      if (IsExternal != false) hash ^= IsExternal.GetHashCode();
      if (ShowNewObjectCommandInTaskPane != false) hash ^= ShowNewObjectCommandInTaskPane.GetHashCode();
      if (IsExternalConnectionDisabled != false) hash ^= IsExternalConnectionDisabled.GetHashCode();
      if (IsTranslatable != false) hash ^= IsTranslatable.GetHashCode();
      if (IsSeparatePropertyStorage != false) hash ^= IsSeparatePropertyStorage.GetHashCode();
      if (DisallowAsGroupingLevel != false) hash ^= DisallowAsGroupingLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order, each as a one-byte tag and a one-byte value,
    /// and skips false flags. CanHaveFiles and IsExternal set alone produce the bytes 0x10 0x01
    /// 0x20 0x01. An all-false message with no unknown fields writes nothing, and unknown fields
    /// are appended after the known ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (CanHaveFiles != false) {
        output.WriteRawTag(16);
        output.WriteBool(CanHaveFiles);
      }
      if (CanAddItems != false) {
        output.WriteRawTag(24);
        output.WriteBool(CanAddItems);
      }
      if (IsExternal != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsExternal);
      }
      if (ShowNewObjectCommandInTaskPane != false) {
        output.WriteRawTag(40);
        output.WriteBool(ShowNewObjectCommandInTaskPane);
      }
      if (IsExternalConnectionDisabled != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsExternalConnectionDisabled);
      }
      if (IsTranslatable != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsTranslatable);
      }
      if (IsSeparatePropertyStorage != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsSeparatePropertyStorage);
      }
      if (DisallowAsGroupingLevel != false) {
        output.WriteRawTag(72);
        output.WriteBool(DisallowAsGroupingLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo: each true flag costs one tag byte, since field numbers below
    /// 16 fit a single-byte tag, plus one byte for the bool value. All nine flags set gives 18
    /// bytes before unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (CanHaveFiles != false) {
        size += 1 + 1;
      }
      if (CanAddItems != false) {
        size += 1 + 1;
      }
      if (IsExternal != false) {
        size += 1 + 1;
      }
      if (ShowNewObjectCommandInTaskPane != false) {
        size += 1 + 1;
      }
      if (IsExternalConnectionDisabled != false) {
        size += 1 + 1;
      }
      if (IsTranslatable != false) {
        size += 1 + 1;
      }
      if (IsSeparatePropertyStorage != false) {
        size += 1 + 1;
      }
      if (DisallowAsGroupingLevel != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only flags that are true in other, so a false there never clears a true here; merging
    /// {All=true} into {CanAddItems=true} leaves both set. A null other is ignored, and the unknown
    /// fields of both messages are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OBJTYPEFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.CanHaveFiles != false) {
        CanHaveFiles = other.CanHaveFiles;
      }
      if (other.CanAddItems != false) {
        CanAddItems = other.CanAddItems;
      }
      if (other.IsExternal != false) {
        IsExternal = other.IsExternal;
      }
      if (other.ShowNewObjectCommandInTaskPane != false) {
        ShowNewObjectCommandInTaskPane = other.ShowNewObjectCommandInTaskPane;
      }
      if (other.IsExternalConnectionDisabled != false) {
        IsExternalConnectionDisabled = other.IsExternalConnectionDisabled;
      }
      if (other.IsTranslatable != false) {
        IsTranslatable = other.IsTranslatable;
      }
      if (other.IsSeparatePropertyStorage != false) {
        IsSeparatePropertyStorage = other.IsSeparatePropertyStorage;
      }
      if (other.DisallowAsGroupingLevel != false) {
        DisallowAsGroupingLevel = other.DisallowAsGroupingLevel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input and assigns each recognised flag
    /// as it arrives, so a field that appears twice keeps its last value. Flags that never appear
    /// keep their current values, which makes this a merge rather than a reset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is read into _unknownFields so that a later WriteTo emits it again
            // instead of dropping it. This includes a known field number with an unexpected wire
            // type, such as 10 for field 1 sent length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            CanHaveFiles = input.ReadBool();
            break;
          }
          case 24: {
            CanAddItems = input.ReadBool();
            break;
          }
          case 32: {
            IsExternal = input.ReadBool();
            break;
          }
          case 40: {
            ShowNewObjectCommandInTaskPane = input.ReadBool();
            break;
          }
          case 48: {
            IsExternalConnectionDisabled = input.ReadBool();
            break;
          }
          case 56: {
            IsTranslatable = input.ReadBool();
            break;
          }
          case 64: {
            IsSeparatePropertyStorage = input.ReadBool();
            break;
          }
          case 72: {
            DisallowAsGroupingLevel = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
