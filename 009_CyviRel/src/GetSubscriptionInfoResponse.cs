/*
 * Wraps a single optional nested subscription message and converts it to and from the protobuf
 * binary format. A null field means the message is absent, so it is skipped when writing and when
 * computing the size. Parsing or merging first creates an empty instance and then merges into it.
 * Unrecognised fields are stored in _unknownFields and written after the known field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// GetSubscriptionInfoResponse
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetSubscriptionInfoResponse : pb::IMessage<GetSubscriptionInfoResponse> {
    private static readonly pb::MessageParser<GetSubscriptionInfoResponse> _parser = new pb::MessageParser<GetSubscriptionInfoResponse>(() => new GetSubscriptionInfoResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetSubscriptionInfoResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[181]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSubscriptionInfoResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSubscriptionInfoResponse(GetSubscriptionInfoResponse other) : this() {
      // Clones the nested message so the copy can be changed without affecting this one; null
      // stays null.
      subscriptionInfo_ = other.subscriptionInfo_ != null ? other.subscriptionInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSubscriptionInfoResponse Clone() {
      return new GetSubscriptionInfoResponse(this);
    }

    /// <summary>Field number for the "subscription_info" field.</summary>
    public const int SubscriptionInfoFieldNumber = 1;
    private global::CyviRel.SubscriptionInfo subscriptionInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.SubscriptionInfo SubscriptionInfo {
      get { return subscriptionInfo_; }
      set {
        // Null is allowed and clears the field, after which WriteTo outputs nothing for it.
        subscriptionInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetSubscriptionInfoResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetSubscriptionInfoResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and otherwise uses the nested
      // message's own Equals.
      if (!object.Equals(SubscriptionInfo, other.SubscriptionInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Checks the backing field, then hashes through the property, which returns the same object;
      // an absent field adds nothing to the hash.
      if (subscriptionInfo_ != null) hash ^= SubscriptionInfo.GetHashCode();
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
      if (subscriptionInfo_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type, computed as (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(SubscriptionInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (subscriptionInfo_ != null) {
        // For example, a nested message whose body is 5 bytes adds 1 tag byte, 1 length byte and 5
        // body bytes, 7 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetSubscriptionInfoResponse other) {
      if (other == null) {
        return;
      }
      if (other.subscriptionInfo_ != null) {
        // Creates a target only when this side has none, so other's object is never stored here
        // and only its values are merged in.
        if (subscriptionInfo_ == null) {
          SubscriptionInfo = new global::CyviRel.SubscriptionInfo();
        }
        SubscriptionInfo.MergeFrom(other.SubscriptionInfo);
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
          case 10: {
            // Repeated occurrences of field 1 merge into one instance rather than each replacing
            // the one before.
            if (subscriptionInfo_ == null) {
              SubscriptionInfo = new global::CyviRel.SubscriptionInfo();
            }
            input.ReadMessage(SubscriptionInfo);
            break;
          }
        }
      }
    }

  }

}
#endregion
