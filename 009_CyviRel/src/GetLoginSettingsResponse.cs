/*
 * A protobuf message with two fields: a boolean HostNameMatch (field 1) and an optional nested
 * AnonymousLoginSettings (field 2). Fields it does not recognize are kept as well. Parsing through
 * Parser or MergeFrom(CodedInputStream) reads tags until the input ends. Tags 8 and 18 go into the
 * two fields, and every other tag is kept in _unknownFields so WriteTo can write it back out.
 * WriteTo and CalculateSize both skip default values (false, null), so the computed size matches
 * the bytes written. Clone deep-copies the nested message, and Equals and GetHashCode cover the
 * known fields and the unknown ones.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
  public sealed class GetLoginSettingsResponse : pb::IMessage<GetLoginSettingsResponse>
  {
      /// <summary>
      /// The factory makes empty instances, which the parser then fills through MergeFrom.
      /// </summary>
      private static readonly pb::MessageParser<GetLoginSettingsResponse> _parser = new pb::MessageParser<GetLoginSettingsResponse>(() => new GetLoginSettingsResponse());
      /// <summary>
      /// Stays null until an unrecognized field is read or merged in, and is written after the
      /// known fields.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pb::MessageParser<GetLoginSettingsResponse> Parser { get { return _parser; } }

      /// <summary>Field number for the "HostNameMatch" field.</summary>
      public const int HostNameMatchFieldNumber = 1;
      private bool hostNameMatch_;

      /// <summary>Field number for the "AnonymousLoginSettings" field.</summary>
      public const int AnonymousLoginSettingsFieldNumber = 2;
      private global::CyviRel.AnonymousLoginSettings anonymousLoginSettings_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pbr::MessageDescriptor Descriptor {
          // Position 243 in the reflection descriptor's message list must match where this message
          // sits in that descriptor.
          get { return global::CyviRel.CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[243]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public GetLoginSettingsResponse() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public GetLoginSettingsResponse(GetLoginSettingsResponse other) : this() {
        hostNameMatch_ = other.hostNameMatch_;
        // The nested message is cloned, so the copy and the source share no mutable nested state.
        anonymousLoginSettings_ = other.anonymousLoginSettings_ != null ? other.anonymousLoginSettings_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public GetLoginSettingsResponse Clone() {
          return new GetLoginSettingsResponse(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HostNameMatch {
        get { return hostNameMatch_; }
        set {
          hostNameMatch_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public global::CyviRel.AnonymousLoginSettings AnonymousLoginSettings {
        // Null when field 2 was never set or read, which is why callers and the methods below
        // check for null.
        get { return anonymousLoginSettings_; }
        set {
          anonymousLoginSettings_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
        return Equals(other as GetLoginSettingsResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(GetLoginSettingsResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (HostNameMatch != other.HostNameMatch) return false;
        // object.Equals handles null on either side and otherwise uses the nested message's own
        // Equals.
        if (!object.Equals(AnonymousLoginSettings, other.AnonymousLoginSettings)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
        int hash = 1;
        // A false value adds nothing to the hash, matching how false is left out when serializing.
        if (HostNameMatch != false) hash ^= HostNameMatch.GetHashCode();
        if (anonymousLoginSettings_ != null) hash ^= AnonymousLoginSettings.GetHashCode();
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
        if (HostNameMatch != false) {
          // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint), and tag 18 is field 2
          // with wire type 2 (length-delimited).
          output.WriteRawTag(8);
          output.WriteBool(HostNameMatch);
        }
        if (anonymousLoginSettings_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(AnonymousLoginSettings);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
        int size = 0;
        if (HostNameMatch != false) {
          // One byte for tag 8 plus one byte for the bool varint.
          size += 1 + 1;
        }
        if (anonymousLoginSettings_ != null) {
          // One byte for tag 18, plus ComputeMessageSize, which counts the length prefix and the
          // body.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnonymousLoginSettings);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(GetLoginSettingsResponse other) {
        if (other == null) {
          return;
        }
        // A merge never sets HostNameMatch back to false: a false value in other leaves this field
        // unchanged.
        if (other.HostNameMatch != false) {
          HostNameMatch = other.HostNameMatch;
        }
        if (other.anonymousLoginSettings_ != null) {
          // The nested message is created if missing, then merged field by field instead of being
          // replaced.
          if (anonymousLoginSettings_ == null) {
            anonymousLoginSettings_ = new global::CyviRel.AnonymousLoginSettings();
          }
          AnonymousLoginSettings.MergeFrom(other.AnonymousLoginSettings);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognized tags are stored rather than dropped, so they survive a parse and
              // write round trip.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              HostNameMatch = input.ReadBool();
              break;
            }
            case 18: {
              // If field 2 appears more than once, each copy merges into the same nested instance
              // instead of replacing it.
              if (anonymousLoginSettings_ == null) {
                anonymousLoginSettings_ = new global::CyviRel.AnonymousLoginSettings();
              }
              input.ReadMessage(anonymousLoginSettings_);
              break;
            }
          }
        }
      }
  }
}
