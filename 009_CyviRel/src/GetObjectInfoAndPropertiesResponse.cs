/*
 * Holds a response made of one object-version record and a list of property values, and converts
 * it to and from the protobuf wire format. Reading goes through the static parser, which makes an
 * empty instance and fills it with MergeFrom(CodedInputStream). Writing uses CalculateSize to size
 * the output, then WriteTo to emit field 1, then each list entry as field 2, then any unrecognised
 * fields. Clone, Equals, GetHashCode and both merges cover the same three parts, so a new field
 * must be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  public sealed class GetObjectInfoAndPropertiesResponse : pb::IMessage<GetObjectInfoAndPropertiesResponse> {
    private static readonly pb::MessageParser<GetObjectInfoAndPropertiesResponse> _parser = new pb::MessageParser<GetObjectInfoAndPropertiesResponse>(() => new GetObjectInfoAndPropertiesResponse());
    /// <summary>
    /// Tags the reader did not recognise are kept here so that WriteTo can emit them again; it
    /// stays null until the first such tag arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int ObjectInfoFieldNumber = 1;
    private ObjectVersionEx objectInfo_;

    public const int PropertyArrayFieldNumber = 2;
    /// <summary>
    /// 18 is the tag for field 2 with the length-delimited wire type, (2 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.PropertyValue> _repeated_propertyArray_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.PropertyValue.Parser);
    /// <summary>
    /// Created here and exposed only through a getter, so PropertyArray is not null on a new
    /// instance and callers change the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.PropertyValue> propertyArray_ = new pbc::RepeatedField<global::CyviRel.PropertyValue>();

    /// <summary>Parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetObjectInfoAndPropertiesResponse> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectInfoAndPropertiesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectInfoAndPropertiesResponse(GetObjectInfoAndPropertiesResponse other) : this() {
      // A null ObjectInfo stays null; otherwise the copy gets its own clone, so changing one
      // message's record does not change the other's.
      ObjectInfo = other.objectInfo_ != null ? other.ObjectInfo.Clone() : null;
      propertyArray_ = other.propertyArray_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectInfoAndPropertiesResponse Clone() {
      return new GetObjectInfoAndPropertiesResponse(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ObjectVersionEx ObjectInfo {
      get { return objectInfo_; }
      set {
        objectInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::CyviRel.PropertyValue> PropertyArray {
      get { return propertyArray_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetObjectInfoAndPropertiesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetObjectInfoAndPropertiesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectInfo, other.ObjectInfo)) return false;
      // Lists compare element by element in order, so the same values in a different order make
      // the messages unequal.
      if(!propertyArray_.Equals(other.propertyArray_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Parts are combined with XOR from a start of 1; a null ObjectInfo or unknown-field set adds
      // nothing.
      int hash = 1;
      if (objectInfo_ != null) hash ^= ObjectInfo.GetHashCode();
      hash ^= propertyArray_.GetHashCode();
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
      // A null ObjectInfo writes no bytes, which is how the field is marked absent; tag 10 is
      // field 1, length-delimited.
      if (objectInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectInfo);
      }
      // An empty list writes nothing; each entry gets its own tag 18 and length prefix.
      propertyArray_.WriteTo(output, _repeated_propertyArray_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (objectInfo_ != null) {
        // The 1 is the single tag byte, and ComputeMessageSize counts the length prefix plus the
        // nested message body; this must match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectInfo);
      }
      size += propertyArray_.CalculateSize(_repeated_propertyArray_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetObjectInfoAndPropertiesResponse other) {
      if (other == null) {
        return;
      }
      // The nested record is merged field by field into the existing one rather than replaced; a
      // new one is made only when this side has none.
      if (other.objectInfo_ != null) {
        if (objectInfo_ == null) {
          ObjectInfo = new ObjectVersionEx();
        }
        ObjectInfo.MergeFrom(other.ObjectInfo);
      }
      // Entries from other are appended after the existing ones, with no removal of duplicates.
      propertyArray_.Add(other.propertyArray_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // A tag not handled below is stored in the unknown-field set instead of being dropped,
            // so it survives a read and write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (objectInfo_ == null) {
              ObjectInfo = new ObjectVersionEx();
            }
            // If tag 10 appears more than once, each occurrence merges into the same
            // ObjectVersionEx instead of replacing it.
            input.ReadMessage(objectInfo_);
            break;
          }
          case 18: {
            // Each tag 18 holds one PropertyValue that is parsed and appended, so the list order
            // follows the input order.
            propertyArray_.AddEntriesFrom(input, _repeated_propertyArray_codec);
            break;
          }
        }
      }
    }
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021
