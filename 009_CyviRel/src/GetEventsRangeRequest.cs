/*
 * Holds the parameters of an event range request, namely the oldest and newest event numbers, a
 * result limit and a refresh flag. It also carries optional filters on object type, id, title and
 * class, a start and end timestamp, a set of event types and the causing user. It implements
 * protobuf encoding, parsing, merging, cloning and value equality for these fields. Scalar and
 * string fields use proto3 defaults (zero, false, empty), which WriteTo, CalculateSize and
 * MergeFrom all treat as unset, while the two timestamps and the event type set are sub-messages
 * where null means unset. Every method walks the fields in the same order, and the tags in WriteTo
 * must match the cases in the parser switch.
 */
#pragma warning disable 1591, 0618, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  ///**
  ///Represents the parameters to use when querying the server connection's
  ///event log for events with a given range of event IDs.
  ///
  ///Use this for getting new events from the server. You must keep track of the event numbers yourself.
  ///Also note that you may receive event numbers past <paramref name="newestEventToGet"/>, so filter them in the client code when needed.
  /// </summary>
  public sealed class GetEventsRangeRequest : pb::IMessage<GetEventsRangeRequest> {
    private static readonly pb::MessageParser<GetEventsRangeRequest> _parser = new pb::MessageParser<GetEventsRangeRequest>(() => new GetEventsRangeRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetEventsRangeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its position in the shared file descriptor's message list, so this
      // index must match the schema's message order.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[160]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetEventsRangeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetEventsRangeRequest(GetEventsRangeRequest other) : this() {
      oldestEventToGet_ = other.oldestEventToGet_;
      newestEventToGet_ = other.newestEventToGet_;
      maxEventsToReturn_ = other.maxEventsToReturn_;
      getNewest_ = other.getNewest_;
      objectTypeFilter_ = other.objectTypeFilter_;
      objectIdFilter_ = other.objectIdFilter_;
      objectTitleFilter_ = other.objectTitleFilter_;
      objectClassFilter_ = other.objectClassFilter_;
      hasClassFilter_ = other.hasClassFilter_;
      // The sub-messages are cloned so that editing the copy's timestamps or event types does not
      // change the original, and a null stays null. The strings copied above are immutable and can
      // be shared.
      startTimeFilter_ = other.startTimeFilter_ != null ? other.startTimeFilter_.Clone() : null;
      endTimeFilter_ = other.endTimeFilter_ != null ? other.endTimeFilter_.Clone() : null;
      eventTypes_ = other.eventTypes_ != null ? other.eventTypes_.Clone() : null;
      eventCausedByUser_ = other.eventCausedByUser_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetEventsRangeRequest Clone() {
      return new GetEventsRangeRequest(this);
    }

    /// <summary>Field number for the "oldest_event_to_get" field.</summary>
    public const int OldestEventToGetFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written, so on the wire a range starting at event 0 cannot
    /// be told apart from an unset start.
    /// </summary>
    private long oldestEventToGet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OldestEventToGet {
      get { return oldestEventToGet_; }
      set {
        oldestEventToGet_ = value;
      }
    }

    /// <summary>Field number for the "newest_event_to_get" field.</summary>
    public const int NewestEventToGetFieldNumber = 2;
    private long newestEventToGet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NewestEventToGet {
      get { return newestEventToGet_; }
      set {
        newestEventToGet_ = value;
      }
    }

    /// <summary>Field number for the "max_events_to_return" field.</summary>
    public const int MaxEventsToReturnFieldNumber = 3;
    /// <summary>
    /// Zero is never written, so a receiver cannot tell an explicit 0 from a missing value.
    /// </summary>
    private uint maxEventsToReturn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxEventsToReturn {
      get { return maxEventsToReturn_; }
      set {
        maxEventsToReturn_ = value;
      }
    }

    /// <summary>Field number for the "get_newest" field.</summary>
    public const int GetNewestFieldNumber = 4;
    private bool getNewest_;
    /// <summary>
    ///*
    ///If set to true, always get the latest event numbers from the server. Note that unlike requesting
    ///from the default timeout period, this always requests from server, so it breaks the idea of 'first
    ///hit from local cache, update periodically in the background'.
    ///
    ///Useful for example if you have persistent cached hit lists that should always contain the most recent
    ///data without the usual delay of 1 minute or so. Setting this to true means this operation always
    ///contacts the server.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GetNewest {
      get { return getNewest_; }
      set {
        getNewest_ = value;
      }
    }

    /// <summary>Field number for the "object_type_filter" field.</summary>
    public const int ObjectTypeFilterFieldNumber = 5;
    /// <summary>
    /// Negative values are sent as 10-byte varints, because protobuf sign-extends int32 to 64 bits
    /// before encoding.
    /// </summary>
    private int objectTypeFilter_;
    /// <summary>
    ///*
    ///Restrict to a particular object type. Set to zero to use the default, which is no restriction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectTypeFilter {
      get { return objectTypeFilter_; }
      set {
        objectTypeFilter_ = value;
      }
    }

    /// <summary>Field number for the "object_id_filter" field.</summary>
    public const int ObjectIdFilterFieldNumber = 6;
    private int objectIdFilter_;
    /// <summary>
    ///*
    ///Restrict to a particular object Id. Set to zero to use the default, which is no restriction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectIdFilter {
      get { return objectIdFilter_; }
      set {
        objectIdFilter_ = value;
      }
    }

    /// <summary>Field number for the "object_title_filter" field.</summary>
    public const int ObjectTitleFilterFieldNumber = 7;
    /// <summary>
    /// Defaults to the empty string and never holds null because the setter rejects it, so the
    /// Length checks elsewhere cannot throw.
    /// </summary>
    private string objectTitleFilter_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectTitleFilter {
      get { return objectTitleFilter_; }
      set {
        objectTitleFilter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "object_class_filter" field.</summary>
    public const int ObjectClassFilterFieldNumber = 8;
    private int objectClassFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectClassFilter {
      get { return objectClassFilter_; }
      set {
        objectClassFilter_ = value;
      }
    }

    /// <summary>Field number for the "has_class_filter" field.</summary>
    public const int HasClassFilterFieldNumber = 9;
    /// <summary>
    /// The code keeps this flag separate from objectClassFilter_. Each of the two is written,
    /// merged, compared and hashed on its own.
    /// </summary>
    private bool hasClassFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClassFilter {
      get { return hasClassFilter_; }
      set {
        hasClassFilter_ = value;
      }
    }

    /// <summary>Field number for the "start_time_filter" field.</summary>
    public const int StartTimeFilterFieldNumber = 10;
    /// <summary>
    /// Null means no start time. A Timestamp instance whose seconds and nanos are both zero is
    /// still not null, so it is written under tag 82 with a zero length.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startTimeFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartTimeFilter {
      get { return startTimeFilter_; }
      set {
        startTimeFilter_ = value;
      }
    }

    /// <summary>Field number for the "end_time_filter" field.</summary>
    public const int EndTimeFilterFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp endTimeFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndTimeFilter {
      get { return endTimeFilter_; }
      set {
        endTimeFilter_ = value;
      }
    }

    /// <summary>Field number for the "event_types" field.</summary>
    public const int EventTypesFieldNumber = 12;
    /// <summary>
    /// Null means absent; when present, merging combines it field by field instead of replacing it.
    /// </summary>
    private global::CyviRel.EventTypeArray eventTypes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.EventTypeArray EventTypes {
      get { return eventTypes_; }
      set {
        eventTypes_ = value;
      }
    }

    /// <summary>Field number for the "event_caused_by_user" field.</summary>
    public const int EventCausedByUserFieldNumber = 13;
    /// <summary>
    /// Defaults to the empty string, which is treated as unset, and the setter rejects null.
    /// </summary>
    private string eventCausedByUser_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EventCausedByUser {
      get { return eventCausedByUser_; }
      set {
        eventCausedByUser_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetEventsRangeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetEventsRangeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the method returns at the first difference.
      if (OldestEventToGet != other.OldestEventToGet) return false;
      if (NewestEventToGet != other.NewestEventToGet) return false;
      if (MaxEventsToReturn != other.MaxEventsToReturn) return false;
      if (GetNewest != other.GetNewest) return false;
      if (ObjectTypeFilter != other.ObjectTypeFilter) return false;
      if (ObjectIdFilter != other.ObjectIdFilter) return false;
      if (ObjectTitleFilter != other.ObjectTitleFilter) return false;
      if (ObjectClassFilter != other.ObjectClassFilter) return false;
      if (HasClassFilter != other.HasClassFilter) return false;
      // object.Equals treats two nulls as equal and null against any instance as unequal, so an
      // empty Timestamp differs from a missing one.
      if (!object.Equals(StartTimeFilter, other.StartTimeFilter)) return false;
      if (!object.Equals(EndTimeFilter, other.EndTimeFilter)) return false;
      if (!object.Equals(EventTypes, other.EventTypes)) return false;
      if (EventCausedByUser != other.EventCausedByUser) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. A message with every field at its default
      // and no unknown fields therefore hashes to 1, and fields that are equal under Equals
      // contribute the same value.
      int hash = 1;
      if (OldestEventToGet != 0L) hash ^= OldestEventToGet.GetHashCode();
      if (NewestEventToGet != 0L) hash ^= NewestEventToGet.GetHashCode();
      if (MaxEventsToReturn != 0) hash ^= MaxEventsToReturn.GetHashCode();
      if (GetNewest != false) hash ^= GetNewest.GetHashCode();
      if (ObjectTypeFilter != 0) hash ^= ObjectTypeFilter.GetHashCode();
      if (ObjectIdFilter != 0) hash ^= ObjectIdFilter.GetHashCode();
      if (ObjectTitleFilter.Length != 0) hash ^= ObjectTitleFilter.GetHashCode();
      if (ObjectClassFilter != 0) hash ^= ObjectClassFilter.GetHashCode();
      if (HasClassFilter != false) hash ^= HasClassFilter.GetHashCode();
      if (startTimeFilter_ != null) hash ^= StartTimeFilter.GetHashCode();
      if (endTimeFilter_ != null) hash ^= EndTimeFilter.GetHashCode();
      if (eventTypes_ != null) hash ^= EventTypes.GetHashCode();
      if (EventCausedByUser.Length != 0) hash ^= EventCausedByUser.GetHashCode();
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
      if (OldestEventToGet != 0L) {
        // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), the varint form; the later scalar tags
        // follow the same rule, for example 72 = 9 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteInt64(OldestEventToGet);
      }
      if (NewestEventToGet != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(NewestEventToGet);
      }
      if (MaxEventsToReturn != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(MaxEventsToReturn);
      }
      if (GetNewest != false) {
        output.WriteRawTag(32);
        output.WriteBool(GetNewest);
      }
      if (ObjectTypeFilter != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ObjectTypeFilter);
      }
      if (ObjectIdFilter != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ObjectIdFilter);
      }
      if (ObjectTitleFilter.Length != 0) {
        // Tag 58 is field 7 with wire type 2 (7 << 3 | 2), the length-delimited form for strings.
        output.WriteRawTag(58);
        output.WriteString(ObjectTitleFilter);
      }
      if (ObjectClassFilter != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ObjectClassFilter);
      }
      if (HasClassFilter != false) {
        output.WriteRawTag(72);
        output.WriteBool(HasClassFilter);
      }
      if (startTimeFilter_ != null) {
        // Tag 82 is field 10 as a length-delimited embedded message (10 << 3 | 2); WriteMessage
        // writes the sub-message's length before its bytes.
        output.WriteRawTag(82);
        output.WriteMessage(StartTimeFilter);
      }
      if (endTimeFilter_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(EndTimeFilter);
      }
      if (eventTypes_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(EventTypes);
      }
      if (EventCausedByUser.Length != 0) {
        // Tag 106 is 13 << 3 | 2, and it is still below 128, so it fits in a single byte.
        output.WriteRawTag(106);
        output.WriteString(EventCausedByUser);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte, because every tag in this message is below 128.
      int size = 0;
      if (OldestEventToGet != 0L) {
        // A value of 300 needs 9 bits, which is two varint bytes, so it adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OldestEventToGet);
      }
      if (NewestEventToGet != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NewestEventToGet);
      }
      if (MaxEventsToReturn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxEventsToReturn);
      }
      if (GetNewest != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (ObjectTypeFilter != 0) {
        // A negative filter such as -1 costs 1 + 10 = 11 bytes, because of the sign extension.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectTypeFilter);
      }
      if (ObjectIdFilter != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectIdFilter);
      }
      if (ObjectTitleFilter.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectTitleFilter);
      }
      if (ObjectClassFilter != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectClassFilter);
      }
      if (HasClassFilter != false) {
        size += 1 + 1;
      }
      if (startTimeFilter_ != null) {
        // ComputeMessageSize includes the length prefix as well as the sub-message's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTimeFilter);
      }
      if (endTimeFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndTimeFilter);
      }
      if (eventTypes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventTypes);
      }
      if (EventCausedByUser.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventCausedByUser);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetEventsRangeRequest other) {
      if (other == null) {
        return;
      }
      // Only non-default values in other are copied, so merging can never reset a field in this
      // message back to zero, false or empty.
      if (other.OldestEventToGet != 0L) {
        OldestEventToGet = other.OldestEventToGet;
      }
      if (other.NewestEventToGet != 0L) {
        NewestEventToGet = other.NewestEventToGet;
      }
      if (other.MaxEventsToReturn != 0) {
        MaxEventsToReturn = other.MaxEventsToReturn;
      }
      if (other.GetNewest != false) {
        GetNewest = other.GetNewest;
      }
      if (other.ObjectTypeFilter != 0) {
        ObjectTypeFilter = other.ObjectTypeFilter;
      }
      if (other.ObjectIdFilter != 0) {
        ObjectIdFilter = other.ObjectIdFilter;
      }
      if (other.ObjectTitleFilter.Length != 0) {
        ObjectTitleFilter = other.ObjectTitleFilter;
      }
      if (other.ObjectClassFilter != 0) {
        ObjectClassFilter = other.ObjectClassFilter;
      }
      if (other.HasClassFilter != false) {
        HasClassFilter = other.HasClassFilter;
      }
      // When this message has no start time, an empty Timestamp is created first so the merge has
      // a target. Otherwise the existing one is merged field by field, so {seconds 5, nanos 7}
      // merged with {seconds 9} gives {seconds 9, nanos 7}.
      if (other.startTimeFilter_ != null) {
        if (startTimeFilter_ == null) {
          StartTimeFilter = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartTimeFilter.MergeFrom(other.StartTimeFilter);
      }
      if (other.endTimeFilter_ != null) {
        if (endTimeFilter_ == null) {
          EndTimeFilter = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndTimeFilter.MergeFrom(other.EndTimeFilter);
      }
      if (other.eventTypes_ != null) {
        if (eventTypes_ == null) {
          EventTypes = new global::CyviRel.EventTypeArray();
        }
        EventTypes.MergeFrom(other.EventTypes);
      }
      if (other.EventCausedByUser.Length != 0) {
        EventCausedByUser = other.EventCausedByUser;
      }
      // Unknown fields from both messages are combined; the result stays null only if both sides
      // are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags that do not exactly match a case land here. That includes a known field number
            // sent with an unexpected wire type, such as field 1 as length-delimited (tag 10),
            // which does not match case 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated scalar tag overwrites the earlier value, so the last occurrence in the
            // input wins.
            OldestEventToGet = input.ReadInt64();
            break;
          }
          case 16: {
            NewestEventToGet = input.ReadInt64();
            break;
          }
          case 24: {
            MaxEventsToReturn = input.ReadUInt32();
            break;
          }
          case 32: {
            GetNewest = input.ReadBool();
            break;
          }
          case 40: {
            ObjectTypeFilter = input.ReadInt32();
            break;
          }
          case 48: {
            ObjectIdFilter = input.ReadInt32();
            break;
          }
          case 58: {
            ObjectTitleFilter = input.ReadString();
            break;
          }
          case 64: {
            ObjectClassFilter = input.ReadInt32();
            break;
          }
          case 72: {
            HasClassFilter = input.ReadBool();
            break;
          }
          case 82: {
            // A second tag 82 merges into the existing timestamp instead of replacing it, which
            // follows protobuf's rule for repeated embedded messages.
            if (startTimeFilter_ == null) {
              StartTimeFilter = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartTimeFilter);
            break;
          }
          case 90: {
            if (endTimeFilter_ == null) {
              EndTimeFilter = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndTimeFilter);
            break;
          }
          case 98: {
            if (eventTypes_ == null) {
              EventTypes = new global::CyviRel.EventTypeArray();
            }
            input.ReadMessage(EventTypes);
            break;
          }
          case 106: {
            // As with the other strings, the last occurrence of tag 106 wins.
            EventCausedByUser = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
