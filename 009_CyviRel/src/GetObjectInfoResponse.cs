/*
 * Holds a response carrying a single object-version record and converts it to and from the
 * protobuf wire format. The parser builds an empty instance that MergeFrom(CodedInputStream)
 * fills; WriteTo emits field 1 when it is set, then any unrecognised fields, and CalculateSize
 * must count exactly those bytes. A null ObjectInfo means the field is absent, both on the wire
 * and in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  public sealed class GetObjectInfoResponse : pb::IMessage<GetObjectInfoResponse> {
    private static readonly pb::MessageParser<GetObjectInfoResponse> _parser = new pb::MessageParser<GetObjectInfoResponse>(() => new GetObjectInfoResponse());
    /// <summary>
    /// Unrecognised tags collected while reading are kept here and written back by WriteTo; it
    /// stays null if none arrive.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int ObjectInfoFieldNumber = 1;
    private ObjectVersionEx objectInfo_;

    /// <summary>Parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetObjectInfoResponse> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[65]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectInfoResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectInfoResponse(GetObjectInfoResponse other) : this() {
      // The record is cloned rather than shared, so editing the copy's ObjectInfo leaves the
      // source unchanged.
      ObjectInfo = other.objectInfo_ != null ? other.ObjectInfo.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectInfoResponse Clone() {
      return new GetObjectInfoResponse(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ObjectVersionEx ObjectInfo {
      get { return objectInfo_; }
      set {
        // Null is accepted and clears the field, so nothing is written for it afterwards.
        objectInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetObjectInfoResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetObjectInfoResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set record as unequal before
      // it calls the record's own Equals.
      if (!object.Equals(ObjectInfo, other.ObjectInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Starting from 1 and XOR-ing only set parts keeps the hash consistent with Equals, which
      // treats two nulls as equal.
      if (objectInfo_ != null) hash ^= ObjectInfo.GetHashCode();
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
      if (objectInfo_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type, (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(ObjectInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (objectInfo_ != null) {
        // The 1 is the tag byte; ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetObjectInfoResponse other) {
      if (other == null) {
        return;
      }
      if (other.objectInfo_ != null) {
        if (objectInfo_ == null) {
          // A fresh record is created only when this side has none; after that, the incoming
          // record is merged into it field by field.
          ObjectInfo = new ObjectVersionEx();
        }
        ObjectInfo.MergeFrom(other.ObjectInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Any tag other than 10 goes to the unknown-field set, so it is not silently dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (objectInfo_ == null) {
              ObjectInfo = new ObjectVersionEx();
            }
            // A second tag 10 in the input merges into the record already read rather than
            // starting over.
            input.ReadMessage(objectInfo_);
            break;
          }
        }
      }
    }
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021
