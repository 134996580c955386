/*
 * Holds a response with a boolean flag and an optional nested settings message, and converts it to
 * and from the protobuf binary format. A null nested message means the field is absent, so WriteTo
 * and CalculateSize skip it. Parsing and merging create the nested message when it is first needed
 * and then merge into it rather than replace it. Unrecognised fields are held in _unknownFields
 * and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// GetStateTransitionSignatureSettingsResponse
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetStateTransitionSignatureSettingsResponse : pb::IMessage<GetStateTransitionSignatureSettingsResponse> {
    private static readonly pb::MessageParser<GetStateTransitionSignatureSettingsResponse> _parser = new pb::MessageParser<GetStateTransitionSignatureSettingsResponse>(() => new GetStateTransitionSignatureSettingsResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetStateTransitionSignatureSettingsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[179]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetStateTransitionSignatureSettingsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetStateTransitionSignatureSettingsResponse(GetStateTransitionSignatureSettingsResponse other) : this() {
      found_ = other.found_;
      // Clones the nested settings so that changing the copy's Settings does not touch the
      // original; a null value stays null.
      settings_ = other.settings_ != null ? other.settings_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetStateTransitionSignatureSettingsResponse Clone() {
      return new GetStateTransitionSignatureSettingsResponse(this);
    }

    /// <summary>Field number for the "found" field.</summary>
    public const int FoundFieldNumber = 1;
    private bool found_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Found {
      get { return found_; }
      set {
        found_ = value;
      }
    }

    /// <summary>Field number for the "settings" field.</summary>
    public const int SettingsFieldNumber = 2;
    private global::CyviRel.ElectronicSignatureSettings settings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ElectronicSignatureSettings Settings {
      get { return settings_; }
      set {
        // Accepts null, which marks the settings as absent on the wire.
        settings_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetStateTransitionSignatureSettingsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetStateTransitionSignatureSettingsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Found != other.Found) return false;
      // object.Equals handles null on either side and otherwise uses the nested message's own
      // Equals.
      if (!object.Equals(Settings, other.Settings)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A false flag is the default and is left out of the hash, just as WriteTo leaves it out of
      // the output.
      if (Found != false) hash ^= Found.GetHashCode();
      if (settings_ != null) hash ^= Settings.GetHashCode();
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
      if (Found != false) {
        output.WriteRawTag(8);
        output.WriteBool(Found);
      }
      if (settings_ != null) {
        // Tag 18 is field 2 with the length-delimited wire type, computed as (2 << 3) | 2, so the
        // nested message is written with a length prefix.
        output.WriteRawTag(18);
        output.WriteMessage(Settings);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Found != false) {
        // One tag byte plus one byte for the bool value, so a true flag always adds 2 bytes.
        size += 1 + 1;
      }
      if (settings_ != null) {
        // Adds the tag byte plus the nested message's length prefix and body, as computed by
        // ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Settings);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetStateTransitionSignatureSettingsResponse other) {
      if (other == null) {
        return;
      }
      // Only a true flag is carried over, so a false in other cannot clear a true that is already
      // set here.
      if (other.Found != false) {
        Found = other.Found;
      }
      if (other.settings_ != null) {
        // Creates an empty target first, so the values of other.Settings are merged into this
        // response's own instance instead of this response holding other's object.
        if (settings_ == null) {
          Settings = new global::CyviRel.ElectronicSignatureSettings();
        }
        Settings.MergeFrom(other.Settings);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Found = input.ReadBool();
            break;
          }
          case 18: {
            // When field 2 appears several times in one input, all occurrences merge into a single
            // Settings instead of the last one replacing the rest.
            if (settings_ == null) {
              Settings = new global::CyviRel.ElectronicSignatureSettings();
            }
            input.ReadMessage(Settings);
            break;
          }
        }
      }
    }

  }

}
#endregion
