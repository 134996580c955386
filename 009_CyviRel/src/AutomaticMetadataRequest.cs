/*
 * Holds a request with upload session ids, an ObjectType, an optional ObjVer, a list of
 * PropertyValue messages, a list of service names and a CustomData string, and converts it to and
 * from the protocol buffers wire format. WriteTo and CalculateSize walk the fields in field-number
 * order and skip scalars left at their defaults, so the size CalculateSize reports matches the
 * bytes WriteTo emits. MergeFrom(CodedInputStream) reverses this: it dispatches on each wire tag,
 * appends repeated entries and overwrites scalars. It keeps unrecognised fields in _unknownFields,
 * so a parse followed by WriteTo carries them through. Equals, GetHashCode and the copy
 * constructor all cover the same six fields plus the unknown set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{ 
  public sealed class AutomaticMetadataRequest : pb::IMessage<AutomaticMetadataRequest> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance, which the parser then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AutomaticMetadataRequest> _parser = new pb::MessageParser<AutomaticMetadataRequest>(() => new AutomaticMetadataRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AutomaticMetadataRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor at position 53 of the reflection class's message list; reflection
      // and JSON formatting of this type depend on that entry.
      get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[53]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AutomaticMetadataRequest() {
    }

    /// <summary>
    /// Gives the copy its own repeated fields and ObjVer, so adding to, removing from or editing
    /// them leaves the source unchanged. Ints and immutable strings are copied directly, and a null
    /// ObjVer stays null.
    /// </summary>
    public AutomaticMetadataRequest(AutomaticMetadataRequest other) : this() {
      uploadSessionIds_ = other.uploadSessionIds_.Clone();
      objectType_ = other.objectType_;
      ObjVer = other.objVer_ != null ? other.ObjVer.Clone() : null;
      properties_ = other.properties_.Clone();
      services_ = other.services_.Clone();
      customData_ = other.customData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AutomaticMetadataRequest Clone() {
      return new AutomaticMetadataRequest(this);
    }

 
    public const int UploadSessionIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the packed form, so WriteTo emits all
    /// ids as one length-prefixed block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_uploadSessionIds_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> uploadSessionIds_ = new pbc::RepeatedField<int>();
    public pbc::RepeatedField<int> UploadSessionIds {
      get { return uploadSessionIds_; }
    }

    public const int ObjectTypeFieldNumber = 2;
    private int objectType_;
    public int ObjectType {
      get { return objectType_; }
      set {
        objectType_ = value;
      }
    }
    public const int ObjVerFieldNumber = 3;
    private ObjVer objVer_;
     public ObjVer ObjVer {
      get { return objVer_; }
      set {
        objVer_ = value;
      }
    }
    public const int PropertiesFieldNumber = 4;
    private static readonly pb::FieldCodec<PropertyValue> _repeated_properties_codec
        = pb::FieldCodec.ForMessage(34, PropertyValue.Parser);
    private readonly pbc::RepeatedField<PropertyValue> properties_ = new pbc::RepeatedField<PropertyValue>();
    public pbc::RepeatedField<PropertyValue> Properties {
      get { return properties_; }
    }

    public const int ServicesFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_services_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> services_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Services {
      get { return services_; }
    }

    public const int CustomDataFieldNumber = 6;
    private string customData_ = "";
    public string CustomData {
      get { return customData_; }
      set {
        // Null throws ArgumentNullException, so the getter never returns null. An empty string
        // counts as unset and is left out of WriteTo.
        customData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AutomaticMetadataRequest);
    }

    public bool Equals(AutomaticMetadataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements in order, so the same ids in a different order
      // make two requests unequal.
      if(!uploadSessionIds_.Equals(other.uploadSessionIds_)) return false;
      if (ObjectType != other.ObjectType) return false;
      if (!object.Equals(ObjVer, other.ObjVer)) return false;
      if(!properties_.Equals(other.properties_)) return false;
      if(!services_.Equals(other.services_)) return false;
      if (CustomData != other.CustomData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= uploadSessionIds_.GetHashCode();
      // Defaults are skipped here as in WriteTo, so a field left at 0, empty or null adds nothing
      // to the hash.
      if (ObjectType != 0) hash ^= ObjectType.GetHashCode();
      if (objVer_ != null) hash ^= ObjVer.GetHashCode();
      hash ^= properties_.GetHashCode();
      hash ^= services_.GetHashCode();
      if (CustomData.Length != 0) hash ^= CustomData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON through JsonFormatter's diagnostic mode, for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      uploadSessionIds_.WriteTo(output, _repeated_uploadSessionIds_codec);
      if (ObjectType != 0) {
        // 16 = field 2 << 3 with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteInt32(ObjectType);
      }
      if (objVer_ != null) {
        // 26 = field 3 << 3 | 2; the nested ObjVer is written with a length prefix.
        output.WriteRawTag(26);
        output.WriteMessage(ObjVer);
      }
      properties_.WriteTo(output, _repeated_properties_codec);
      services_.WriteTo(output, _repeated_services_codec);
      if (CustomData.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CustomData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
 
    public int CalculateSize() {
      int size = 0;
      size += uploadSessionIds_.CalculateSize(_repeated_uploadSessionIds_codec);
      if (ObjectType != 0) {
        // Every field number here is below 16, so each tag takes one byte. For example, ObjectType
        // 300 needs a 2-byte varint, so this adds 3; a negative value is sign-extended to a
        // 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectType);
      }
      if (objVer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjVer);
      }
      size += properties_.CalculateSize(_repeated_properties_codec);
      size += services_.CalculateSize(_repeated_services_codec);
      if (CustomData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  
    public void MergeFrom(AutomaticMetadataRequest other) {
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced: merging ids [1,2] into [3] gives [3,1,2].
      uploadSessionIds_.Add(other.uploadSessionIds_);
      // Scalars are copied only when the source value is non-default, so a merge can never reset
      // ObjectType or CustomData to 0 or empty.
      if (other.ObjectType != 0) {
        ObjectType = other.ObjectType;
      }
      if (other.objVer_ != null) {
        // The other ObjVer is merged field by field into this one rather than replacing it; when
        // this side has none, an empty instance is created first.
        if (objVer_ == null) {
          ObjVer = new ObjVer();
        }
        ObjVer.MergeFrom(other.ObjVer);
      }
      properties_.Add(other.properties_);
      services_.Add(other.services_);
      if (other.CustomData.Length != 0) {
        CustomData = other.CustomData;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, and WriteTo writes them back after
            // the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
          // Tag 8 is field 1 sent unpacked (wire type 0); accepting both 8 and 10 lets either
          // encoding parse into the same list.
          case 8: {
            uploadSessionIds_.AddEntriesFrom(input, _repeated_uploadSessionIds_codec);
            break;
          }
          case 16: {
            // If field 2 appears more than once on the wire, the last value wins.
            ObjectType = input.ReadInt32();
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 are merged into a single ObjVer rather than each
            // replacing the last.
            if (objVer_ == null) {
              ObjVer = new ObjVer();
            }
            input.ReadMessage(ObjVer);
            break;
          }
          case 34: {
            properties_.AddEntriesFrom(input, _repeated_properties_codec);
            break;
          }
          case 42: {
            services_.AddEntriesFrom(input, _repeated_services_codec);
            break;
          }
          case 50: {
            CustomData = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
