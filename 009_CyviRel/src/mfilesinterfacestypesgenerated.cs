/*
 * Protocol buffer message classes for a set of request and response messages, each able to read
 * and write itself in the binary wire format, compare, hash, clone and merge. Parsing runs through
 * the static Parser, which builds an empty instance and calls MergeFrom(CodedInputStream), filling
 * fields by tag and keeping tags it does not recognise in _unknownFields. Writing goes through
 * WriteTo, and CalculateSize must give exactly the byte count that WriteTo produces for the same
 * state. Fields at their default value (false or null) are skipped on write, and the same skip
 * applies in hashing and in message-to-message merging.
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
  /// Carries one bool at field 1; since false is never written, an empty input parses back to a
  /// message whose flag is false.
  /// </summary>
  public sealed class AreAutomaticPermissionsUsedResponse : pb::IMessage<AreAutomaticPermissionsUsedResponse> {
    /// <summary>
    /// The factory lambda gives every parse its own fresh, empty instance, so parsed messages share
    /// no state.
    /// </summary>
    private static readonly pb::MessageParser<AreAutomaticPermissionsUsedResponse> _parser = new pb::MessageParser<AreAutomaticPermissionsUsedResponse>(() => new AreAutomaticPermissionsUsedResponse());
    /// <summary>
    /// Stays null until input holds a tag this class does not handle; whatever lands here is
    /// written back by WriteTo, so such fields survive a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AreAutomaticPermissionsUsedResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 79 picks this message from the ordered message list of the file descriptor; the
      // index has to line up with the message's position there, or reflection reports the wrong
      // type.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[79]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AreAutomaticPermissionsUsedResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AreAutomaticPermissionsUsedResponse(AreAutomaticPermissionsUsedResponse other) : this() {
      // A bool copies by value, and the unknown fields are cloned so that later merges into the
      // copy leave the original untouched.
      automaticPermissionsUsed_ = other.automaticPermissionsUsed_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AreAutomaticPermissionsUsedResponse Clone() {
      return new AreAutomaticPermissionsUsedResponse(this);
    }

    /// <summary>Field number for the "AutomaticPermissionsUsed" field.</summary>
    public const int AutomaticPermissionsUsedFieldNumber = 1;
    private bool automaticPermissionsUsed_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool AutomaticPermissionsUsed {
      get { return automaticPermissionsUsed_; }
      set {
        automaticPermissionsUsed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AreAutomaticPermissionsUsedResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AreAutomaticPermissionsUsedResponse other) {
      // A null argument, including a non-matching type cast to null by the object overload, is
      // never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the flag first, then the unknown fields, which match when both are null.
      if (AutomaticPermissionsUsed != other.AutomaticPermissionsUsed) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // XOR of the non-default fields over a seed of 1; with no unknown fields, a false message
      // hashes to 1 and a true one to 1 ^ 1 = 0, because true hashes as 1.
      int hash = 1;
      if (AutomaticPermissionsUsed != false) hash ^= AutomaticPermissionsUsed.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces the diagnostic JSON form of the message, which is meant for logging rather than
      // for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AutomaticPermissionsUsed != false) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint), written just before
        // the bool value.
        output.WriteRawTag(8);
        output.WriteBool(AutomaticPermissionsUsed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (AutomaticPermissionsUsed != false) {
        // One byte for tag 8 plus one byte for the bool varint; this has to stay in step with
        // WriteTo.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AreAutomaticPermissionsUsedResponse other) {
      if (other == null) {
        return;
      }
      // Only a true value is copied, so merging in a message whose flag is false never resets a
      // true flag here.
      if (other.AutomaticPermissionsUsed != false) {
        AutomaticPermissionsUsed = other.AutomaticPermissionsUsed;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each other tag is dispatched
      // below.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with a different wire
            // type, is stored and kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When field 1 appears more than once in the input, the last value read wins.
            AutomaticPermissionsUsed = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two nested messages at fields 1 and 2 and a bool at field 3; either nested field may be
  /// null, which means it is absent.
  /// </summary>
  public sealed class AttachExistingVaultRequest : pb::IMessage<AttachExistingVaultRequest> {
    private static readonly pb::MessageParser<AttachExistingVaultRequest> _parser = new pb::MessageParser<AttachExistingVaultRequest>(() => new AttachExistingVaultRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AttachExistingVaultRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[80]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachExistingVaultRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachExistingVaultRequest(AttachExistingVaultRequest other) : this() {
      // The nested messages are deep-copied through their own Clone, so changing the copy's Vault
      // or Avoptions does not change the original; null stays null.
      vault_ = other.vault_ != null ? other.vault_.Clone() : null;
      avoptions_ = other.avoptions_ != null ? other.avoptions_.Clone() : null;
      attachAlways_ = other.attachAlways_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachExistingVaultRequest Clone() {
      return new AttachExistingVaultRequest(this);
    }

    /// <summary>Field number for the "Vault" field.</summary>
    public const int VaultFieldNumber = 1;
    private global::CyviRel.Vault vault_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.Vault Vault {
      get { return vault_; }
      set {
        // The setter accepts null without a check; assigning null clears the field, so WriteTo
        // omits it and Equals treats it as unset.
        vault_ = value;
      }
    }

    /// <summary>Field number for the "Avoptions" field.</summary>
    public const int AvoptionsFieldNumber = 2;
    private global::CyviRel.AttachVaultOptions avoptions_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.AttachVaultOptions Avoptions {
      get { return avoptions_; }
      set {
        avoptions_ = value;
      }
    }

    /// <summary>Field number for the "AttachAlways" field.</summary>
    public const int AttachAlwaysFieldNumber = 3;
    private bool attachAlways_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool AttachAlways {
      get { return attachAlways_; }
      set {
        attachAlways_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AttachExistingVaultRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AttachExistingVaultRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the nested message's own
      // Equals, so the comparison is by value, not by reference.
      if (!object.Equals(Vault, other.Vault)) return false;
      if (!object.Equals(Avoptions, other.Avoptions)) return false;
      if (AttachAlways != other.AttachAlways) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The null check is made on the backing field so an absent nested message adds nothing to
      // the hash.
      if (vault_ != null) hash ^= Vault.GetHashCode();
      if (avoptions_ != null) hash ^= Avoptions.GetHashCode();
      if (AttachAlways != false) hash ^= AttachAlways.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (vault_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited); WriteMessage writes the nested
        // message's length and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Vault);
      }
      if (avoptions_ != null) {
        // Tag 18 marks field 2, also length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Avoptions);
      }
      if (AttachAlways != false) {
        // Tag 24 is field 3 with wire type 0, followed by the bool as a single-byte varint.
        output.WriteRawTag(24);
        output.WriteBool(AttachAlways);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (vault_ != null) {
        // ComputeMessageSize counts the length prefix together with the nested bytes; a 5-byte
        // Vault adds 1 + 1 + 5 = 7 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vault);
      }
      if (avoptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Avoptions);
      }
      if (AttachAlways != false) {
        // The bool costs one tag byte and one value byte, as in WriteTo.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AttachExistingVaultRequest other) {
      if (other == null) {
        return;
      }
      if (other.vault_ != null) {
        // An empty Vault is created first so the merge goes field by field into it; a set field
        // here is combined with the incoming one rather than replaced.
        if (vault_ == null) {
          vault_ = new global::CyviRel.Vault();
        }
        Vault.MergeFrom(other.Vault);
      }
      if (other.avoptions_ != null) {
        if (avoptions_ == null) {
          avoptions_ = new global::CyviRel.AttachVaultOptions();
        }
        Avoptions.MergeFrom(other.Avoptions);
      }
      if (other.AttachAlways != false) {
        // As with every bool here, a false incoming value leaves the current value as it is.
        AttachAlways = other.AttachAlways;
      }
      // Unknown fields from both sides are combined, with the other message's entries added to
      // this one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 shows up twice in the input, the second occurrence is merged into the
            // same Vault instance instead of replacing it.
            if (vault_ == null) {
              vault_ = new global::CyviRel.Vault();
            }
            input.ReadMessage(vault_);
            break;
          }
          case 18: {
            // Same pattern for field 2: create on first sight, then read into the existing options
            // instance.
            if (avoptions_ == null) {
              avoptions_ = new global::CyviRel.AttachVaultOptions();
            }
            input.ReadMessage(avoptions_);
            break;
          }
          case 24: {
            // A repeated field 3 overwrites the earlier value.
            AttachAlways = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// For AttachExistingVault response
  /// </summary>
  public sealed class AttachExistingVaultResponse : pb::IMessage<AttachExistingVaultResponse> {
    /// <summary>
    /// Same parser arrangement as the other messages; parsing builds an empty response and merges
    /// the input into it.
    /// </summary>
    private static readonly pb::MessageParser<AttachExistingVaultResponse> _parser = new pb::MessageParser<AttachExistingVaultResponse>(() => new AttachExistingVaultResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AttachExistingVaultResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 81 places this message two positions after the response at index 79 in the
      // descriptor's message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[81]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachExistingVaultResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachExistingVaultResponse(AttachExistingVaultResponse other) : this() {
      // The single nested Vault is cloned, so the copy owns its own instance.
      attached_ = other.attached_ != null ? other.attached_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachExistingVaultResponse Clone() {
      return new AttachExistingVaultResponse(this);
    }

    /// <summary>Field number for the "Attached" field.</summary>
    public const int AttachedFieldNumber = 1;
    private global::CyviRel.Vault attached_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.Vault Attached {
      get { return attached_; }
      set {
        // Setting null removes the attached Vault from output and from the hash.
        attached_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AttachExistingVaultResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AttachExistingVaultResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both Attached values are null or compare equal, and the unknown fields
      // match.
      if (!object.Equals(Attached, other.Attached)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // With Attached unset and no unknown fields, the hash stays at its seed of 1.
      if (attached_ != null) hash ^= Attached.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (attached_ != null) {
        // Tag 10 means field 1, length-delimited, as in the request type.
        output.WriteRawTag(10);
        output.WriteMessage(Attached);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (attached_ != null) {
        // Tag byte plus the size returned by ComputeMessageSize, which already includes the length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Attached);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AttachExistingVaultResponse other) {
      if (other == null) {
        return;
      }
      if (other.attached_ != null) {
        // Created on demand so merging an empty response into another leaves Attached null.
        if (attached_ == null) {
          attached_ = new global::CyviRel.Vault();
        }
        Attached.MergeFrom(other.Attached);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Nested bytes are read straight into the existing or newly created Vault.
            if (attached_ == null) {
              attached_ = new global::CyviRel.Vault();
            }
            input.ReadMessage(attached_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Shares field numbers 1 and 2 and their types with AttachExistingVaultRequest but has no field
  /// 3, so bytes from that request parse here with the AttachAlways entry kept in the unknown
  /// fields.
  /// </summary>
  public sealed class AttachVaultToOneDbTestRequest : pb::IMessage<AttachVaultToOneDbTestRequest> {
    private static readonly pb::MessageParser<AttachVaultToOneDbTestRequest> _parser = new pb::MessageParser<AttachVaultToOneDbTestRequest>(() => new AttachVaultToOneDbTestRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AttachVaultToOneDbTestRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 82 in the descriptor's message list.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachVaultToOneDbTestRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachVaultToOneDbTestRequest(AttachVaultToOneDbTestRequest other) : this() {
      // Both nested messages are cloned independently; a null source field stays null in the copy.
      vault_ = other.vault_ != null ? other.vault_.Clone() : null;
      avoptions_ = other.avoptions_ != null ? other.avoptions_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachVaultToOneDbTestRequest Clone() {
      return new AttachVaultToOneDbTestRequest(this);
    }

    /// <summary>Field number for the "Vault" field.</summary>
    public const int VaultFieldNumber = 1;
    private global::CyviRel.Vault vault_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.Vault Vault {
      get { return vault_; }
      set {
        // No validation on assignment; any Vault instance, or null, is stored as given.
        vault_ = value;
      }
    }

    /// <summary>Field number for the "Avoptions" field.</summary>
    public const int AvoptionsFieldNumber = 2;
    private global::CyviRel.AttachVaultOptions avoptions_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.AttachVaultOptions Avoptions {
      get { return avoptions_; }
      set {
        avoptions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AttachVaultToOneDbTestRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AttachVaultToOneDbTestRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are checked in declaration order, and the first difference ends the comparison.
      if (!object.Equals(Vault, other.Vault)) return false;
      if (!object.Equals(Avoptions, other.Avoptions)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Each present nested message contributes its own hash through XOR; two unset fields leave
      // the seed unchanged.
      if (vault_ != null) hash ^= Vault.GetHashCode();
      if (avoptions_ != null) hash ^= Avoptions.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (vault_ != null) {
        // Field 1 is written before field 2, matching field-number order, and the unknown fields
        // follow last.
        output.WriteRawTag(10);
        output.WriteMessage(Vault);
      }
      if (avoptions_ != null) {
        output.WriteRawTag(18);
        // A present but empty AttachVaultOptions is still written, as a tag and a zero length,
        // because only null is skipped.
        output.WriteMessage(Avoptions);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (vault_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vault);
      }
      if (avoptions_ != null) {
        // An empty nested message adds 1 + 1 = 2 bytes: the tag and a zero length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Avoptions);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AttachVaultToOneDbTestRequest other) {
      if (other == null) {
        return;
      }
      if (other.vault_ != null) {
        // Merging creates the target Vault when missing and then copies the set fields from the
        // other request into it.
        if (vault_ == null) {
          vault_ = new global::CyviRel.Vault();
        }
        Vault.MergeFrom(other.Vault);
      }
      if (other.avoptions_ != null) {
        if (avoptions_ == null) {
          avoptions_ = new global::CyviRel.AttachVaultOptions();
        }
        Avoptions.MergeFrom(other.Avoptions);
      }
      // Runs even when neither nested field was present, so unknown fields always carry over.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags, such as field 3 from the larger request type, end up here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (vault_ == null) {
              vault_ = new global::CyviRel.Vault();
            }
            input.ReadMessage(vault_);
            break;
          }
          case 18: {
            // Reads field 2 into the existing options instance, so repeated occurrences
            // accumulate.
            if (avoptions_ == null) {
              avoptions_ = new global::CyviRel.AttachVaultOptions();
            }
            input.ReadMessage(avoptions_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Returns a bool at field 1 and a VaultBasic message at field 2; these two may be set
  /// independently.
  /// </summary>
  public sealed class AttachVaultToOneDbTestResponse : pb::IMessage<AttachVaultToOneDbTestResponse> {
    private static readonly pb::MessageParser<AttachVaultToOneDbTestResponse> _parser = new pb::MessageParser<AttachVaultToOneDbTestResponse>(() => new AttachVaultToOneDbTestResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AttachVaultToOneDbTestResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 83 in the descriptor's message list, the last of the messages in this block.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachVaultToOneDbTestResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachVaultToOneDbTestResponse(AttachVaultToOneDbTestResponse other) : this() {
      // The bool is copied by value while Existingvault is deep-cloned.
      attachableVault_ = other.attachableVault_;
      existingvault_ = other.existingvault_ != null ? other.existingvault_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AttachVaultToOneDbTestResponse Clone() {
      return new AttachVaultToOneDbTestResponse(this);
    }

    /// <summary>Field number for the "AttachableVault" field.</summary>
    public const int AttachableVaultFieldNumber = 1;
    private bool attachableVault_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool AttachableVault {
      get { return attachableVault_; }
      set {
        attachableVault_ = value;
      }
    }

    /// <summary>Field number for the "Existingvault" field.</summary>
    public const int ExistingvaultFieldNumber = 2;
    /// <summary>
    /// Holds a VaultBasic rather than a Vault, so the merge and parse paths below create VaultBasic
    /// instances.
    /// </summary>
    private global::CyviRel.VaultBasic existingvault_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.VaultBasic Existingvault {
      get { return existingvault_; }
      set {
        existingvault_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AttachVaultToOneDbTestResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AttachVaultToOneDbTestResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The cheaper bool comparison runs before the nested message comparison.
      if (AttachableVault != other.AttachableVault) return false;
      if (!object.Equals(Existingvault, other.Existingvault)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // A true AttachableVault XORs in 1; combined with a null Existingvault and no unknown
      // fields, the hash is 0.
      if (AttachableVault != false) hash ^= AttachableVault.GetHashCode();
      if (existingvault_ != null) hash ^= Existingvault.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AttachableVault != false) {
        // Tag 8: field 1 as a varint, written only when true.
        output.WriteRawTag(8);
        output.WriteBool(AttachableVault);
      }
      if (existingvault_ != null) {
        // Tag 18: field 2 as a length-delimited VaultBasic.
        output.WriteRawTag(18);
        output.WriteMessage(Existingvault);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (AttachableVault != false) {
        // Two bytes for a true bool, matching WriteTo; a false bool adds nothing.
        size += 1 + 1;
      }
      if (existingvault_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Existingvault);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AttachVaultToOneDbTestResponse other) {
      if (other == null) {
        return;
      }
      // A false AttachableVault in the other message cannot clear a true one here.
      if (other.AttachableVault != false) {
        AttachableVault = other.AttachableVault;
      }
      if (other.existingvault_ != null) {
        if (existingvault_ == null) {
          // The VaultBasic is created on first merge so its fields can be merged into it one by
          // one.
          existingvault_ = new global::CyviRel.VaultBasic();
        }
        Existingvault.MergeFrom(other.Existingvault);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Later occurrences of field 1 overwrite earlier ones.
            AttachableVault = input.ReadBool();
            break;
          }
          case 18: {
            // Field 2 is read into one VaultBasic instance, created the first time the tag
            // appears.
            if (existingvault_ == null) {
              existingvault_ = new global::CyviRel.VaultBasic();
            }
            input.ReadMessage(existingvault_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
