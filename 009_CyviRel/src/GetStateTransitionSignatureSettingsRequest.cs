/*
 * Holds a request with three integer fields and converts it to and from the protobuf binary
 * format. Parsing goes through the static Parser, which creates an empty instance and fills it in
 * MergeFrom(CodedInputStream). Writing goes through CalculateSize and WriteTo, which skip any
 * field that is still zero. Fields that the switch does not recognise are kept in _unknownFields,
 * so they survive a parse followed by a write. Equality, hashing and merging all follow the same
 * rule: a zero value means the field is absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// GetStateTransitionSignatureSettingsRequest
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetStateTransitionSignatureSettingsRequest : pb::IMessage<GetStateTransitionSignatureSettingsRequest> {
    /// <summary>
    /// Shared by all callers; the factory lambda gives the parser a fresh message to merge each
    /// input into.
    /// </summary>
    private static readonly pb::MessageParser<GetStateTransitionSignatureSettingsRequest> _parser = new pb::MessageParser<GetStateTransitionSignatureSettingsRequest>(() => new GetStateTransitionSignatureSettingsRequest());
    /// <summary>
    /// Stays null until a copy, merge or parse brings in unrecognised fields, and every method
    /// below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetStateTransitionSignatureSettingsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's descriptor by its position in the shared reflection class's
      // MessageTypes list; the neighbouring messages in this program use positions 179 to 183.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[178]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetStateTransitionSignatureSettingsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetStateTransitionSignatureSettingsRequest(GetStateTransitionSignatureSettingsRequest other) : this() {
      // The integer fields are plain values, so assigning them gives the copy its own state; only
      // the unknown-field set needs an explicit clone.
      stateTransitionId_ = other.stateTransitionId_;
      fromState_ = other.fromState_;
      toState_ = other.toState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetStateTransitionSignatureSettingsRequest Clone() {
      return new GetStateTransitionSignatureSettingsRequest(this);
    }

    /// <summary>Field number for the "state_transition_id" field.</summary>
    public const int StateTransitionIdFieldNumber = 1;
    private int stateTransitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int StateTransitionId {
      get { return stateTransitionId_; }
      set {
        stateTransitionId_ = value;
      }
    }

    /// <summary>Field number for the "from_state" field.</summary>
    public const int FromStateFieldNumber = 2;
    private int fromState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FromState {
      get { return fromState_; }
      set {
        fromState_ = value;
      }
    }

    /// <summary>Field number for the "to_state" field.</summary>
    public const int ToStateFieldNumber = 3;
    private int toState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ToState {
      get { return toState_; }
      set {
        toState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetStateTransitionSignatureSettingsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetStateTransitionSignatureSettingsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field. Because zero is the wire default, a message with
      // StateTransitionId set to 0 equals one that never set it.
      if (StateTransitionId != other.StateTransitionId) return false;
      if (FromState != other.FromState) return false;
      if (ToState != other.ToState) return false;
      // The static object.Equals treats two null sets as equal, so messages without unknown fields
      // are compared on the three integers alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are left out, so an unset field and a field set to 0, which Equals treats
      // alike, also hash alike.
      if (StateTransitionId != 0) hash ^= StateTransitionId.GetHashCode();
      if (FromState != 0) hash ^= FromState.GetHashCode();
      if (ToState != 0) hash ^= ToState.GetHashCode();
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
      if (StateTransitionId != 0) {
        // Tag 8 is field 1 with the varint wire type, computed as (1 << 3) | 0; tags 16 and 24
        // below are fields 2 and 3, built the same way.
        output.WriteRawTag(8);
        output.WriteInt32(StateTransitionId);
      }
      if (FromState != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FromState);
      }
      if (ToState != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ToState);
      }
      // Unknown fields are written after the known ones, so a parsed message that carried extra
      // fields writes them back out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (StateTransitionId != 0) {
        // Adds one byte for the tag plus the varint length. For example, 300 takes 2 bytes, giving
        // 3 in total. A negative value is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StateTransitionId);
      }
      if (FromState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromState);
      }
      if (ToState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetStateTransitionSignatureSettingsRequest other) {
      if (other == null) {
        return;
      }
      // A zero in other is read as "not set" and leaves this field alone, so a merge can never
      // reset a field to 0.
      if (other.StateTransitionId != 0) {
        StateTransitionId = other.StateTransitionId;
      }
      if (other.FromState != 0) {
        FromState = other.FromState;
      }
      if (other.ToState != 0) {
        ToState = other.ToState;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears twice,
      // the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than dropped, including a known field
            // number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            StateTransitionId = input.ReadInt32();
            break;
          }
          case 16: {
            FromState = input.ReadInt32();
            break;
          }
          case 24: {
            ToState = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
#endregion
