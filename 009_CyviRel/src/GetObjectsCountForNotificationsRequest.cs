/*
 * Holds a request made of two nested parts, the notification flags and the search flags, and
 * converts it to and from the protobuf wire format. Both parts are message types handled the same
 * way: null means absent, a set part is cloned on copy, merged field by field on merge, and
 * written with its own tag and length prefix. The parser makes an empty instance that
 * MergeFrom(CodedInputStream) fills; WriteTo emits field 1, then field 2, then any unrecognised
 * fields, and CalculateSize must count the same bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  public sealed class GetObjectsCountForNotificationsRequest : pb::IMessage<GetObjectsCountForNotificationsRequest> {
    private static readonly pb::MessageParser<GetObjectsCountForNotificationsRequest> _parser = new pb::MessageParser<GetObjectsCountForNotificationsRequest>(() => new GetObjectsCountForNotificationsRequest());
    /// <summary>
    /// Keeps tags the reader does not handle so they reach the output again; it is null until the
    /// first one appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int NotificationDataRequestFlagsFieldNumber = 1;
    /// <summary>
    /// NOTIFICATIONDATAREQUESTFLAGS is used here as a message, with Clone, MergeFrom and a
    /// length-prefixed encoding, not as a plain enum value.
    /// </summary>
    private NOTIFICATIONDATAREQUESTFLAGS notificationDataRequestFlags_;

    public const int SearchFlagsFieldNumber = 2;
    private SearchFlags searchFlags_;

    /// <summary>Parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetObjectsCountForNotificationsRequest> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[66]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectsCountForNotificationsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectsCountForNotificationsRequest(GetObjectsCountForNotificationsRequest other) : this() {
      // Each part is cloned on its own, so the copy shares neither flag object with the source;
      // null parts stay null.
      NotificationDataRequestFlags = other.notificationDataRequestFlags_ != null ? other.NotificationDataRequestFlags.Clone() : null;
      SearchFlags = other.searchFlags_ != null ? other.SearchFlags.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectsCountForNotificationsRequest Clone() {
      return new GetObjectsCountForNotificationsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NOTIFICATIONDATAREQUESTFLAGS NotificationDataRequestFlags {
      get { return notificationDataRequestFlags_; }
      set {
        notificationDataRequestFlags_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SearchFlags SearchFlags {
      get { return searchFlags_; }
      set {
        searchFlags_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetObjectsCountForNotificationsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetObjectsCountForNotificationsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both parts go through object.Equals, so two nulls match and a null against a set part does
      // not.
      if (!object.Equals(NotificationDataRequestFlags, other.NotificationDataRequestFlags)) return false;
      if (!object.Equals(SearchFlags, other.SearchFlags)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The hash XORs only the parts that are set, starting from 1; absent parts add nothing,
      // which keeps the hash in line with Equals.
      if (notificationDataRequestFlags_ != null) hash ^= NotificationDataRequestFlags.GetHashCode();
      if (searchFlags_ != null) hash ^= SearchFlags.GetHashCode();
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
      if (notificationDataRequestFlags_ != null) {
        // Tag 10 is field 1, length-delimited; WriteMessage adds the length prefix ahead of the
        // nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(NotificationDataRequestFlags);
      }
      if (searchFlags_ != null) {
        // Tag 18 is field 2, length-delimited, (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteMessage(SearchFlags);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (notificationDataRequestFlags_ != null) {
        // Each set part costs 1 tag byte plus its length prefix and body, as ComputeMessageSize
        // reports; these sums must match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NotificationDataRequestFlags);
      }
      if (searchFlags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchFlags);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetObjectsCountForNotificationsRequest other) {
      if (other == null) {
        return;
      }
      if (other.notificationDataRequestFlags_ != null) {
        // A new flags object is made only when this side has none; an existing one is merged into,
        // not replaced, so its other fields are kept.
        if (notificationDataRequestFlags_ == null) {
          NotificationDataRequestFlags = new NOTIFICATIONDATAREQUESTFLAGS();
        }
        NotificationDataRequestFlags.MergeFrom(other.NotificationDataRequestFlags);
      }
      if (other.searchFlags_ != null) {
        if (searchFlags_ == null) {
          SearchFlags = new SearchFlags();
        }
        SearchFlags.MergeFrom(other.SearchFlags);
      }
      // Unknown fields from both sides are combined, not overwritten.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0, the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Tags other than 10 and 18 are saved rather than dropped, so a round trip keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (notificationDataRequestFlags_ == null) {
              NotificationDataRequestFlags = new NOTIFICATIONDATAREQUESTFLAGS();
            }
            // The property and the field refer to the same object after the null check above, so a
            // repeated tag 10 merges into the flags already read.
            input.ReadMessage(NotificationDataRequestFlags);
            break;
          }
          case 18: {
            if (searchFlags_ == null) {
              SearchFlags = new SearchFlags();
            }
            // Likewise, each further tag 18 merges more data into the same SearchFlags object.
            input.ReadMessage(SearchFlags);
            break;
          }
        }
      }
    }
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021
