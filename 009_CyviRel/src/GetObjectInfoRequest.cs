/*
 * Holds a request naming an object by ObjID, with a flag for the latest version and an optional
 * explicit version, and converts it to and from the protobuf wire format. The parser creates an
 * empty instance and MergeFrom(CodedInputStream) fills it; CalculateSize and WriteTo emit the set
 * fields in the order 1, 2, 3, followed by unknown fields. A null sub-message or a false flag
 * counts as absent: it is not written, it adds nothing to the hash, and it does not override
 * anything during a merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  public sealed class GetObjectInfoRequest : pb::IMessage<GetObjectInfoRequest> {
    private static readonly pb::MessageParser<GetObjectInfoRequest> _parser = new pb::MessageParser<GetObjectInfoRequest>(() => new GetObjectInfoRequest());
    /// <summary>
    /// Holds tags the reader did not recognise so they can be written back out; it is null until
    /// one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int ObjIdFieldNumber = 1;
    private ObjID objId_;

    public const int LatestVersionFieldNumber = 2;
    /// <summary>
    /// False is the default, and the default is never written, so a false value and a missing field
    /// read back the same.
    /// </summary>
    private bool latestVersion_;

    public const int VersionFieldNumber = 3;
    private ObjVerVersion version_;

    /// <summary>Parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetObjectInfoRequest> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[64]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectInfoRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectInfoRequest(GetObjectInfoRequest other) : this() {
      // Sub-messages are cloned, so the copy and the source share no mutable ObjID or version
      // object; a bool is a value and is copied directly.
      ObjId = other.objId_ != null ? other.ObjId.Clone() : null;
      latestVersion_ = other.latestVersion_;
      Version = other.version_ != null ? other.Version.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetObjectInfoRequest Clone() {
      return new GetObjectInfoRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool LatestVersion {
      get { return latestVersion_; }
      set {
        latestVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ObjVerVersion Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetObjectInfoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetObjectInfoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjId, other.ObjId)) return false;
      // LatestVersion is compared directly; because only a true value is written or hashed, this
      // agrees with the hash and wire form.
      if (LatestVersion != other.LatestVersion) return false;
      if (!object.Equals(Version, other.Version)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      // Skipping false keeps the hash equal for messages that differ only in a default flag.
      if (LatestVersion != false) hash ^= LatestVersion.GetHashCode();
      if (version_ != null) hash ^= Version.GetHashCode();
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
      if (objId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjId);
      }
      if (LatestVersion != false) {
        // Tag 16 is field 2 with the varint wire type, (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteBool(LatestVersion);
      }
      if (version_ != null) {
        // Tag 26 is field 3, length-delimited, (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteMessage(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (objId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (LatestVersion != false) {
        // One tag byte plus one varint byte, because true encodes as the single byte 1.
        size += 1 + 1;
      }
      if (version_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetObjectInfoRequest other) {
      if (other == null) {
        return;
      }
      if (other.objId_ != null) {
        if (objId_ == null) {
          ObjId = new ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      // Only true is copied, so merging a message with LatestVersion false never clears a true
      // flag already set here.
      if (other.LatestVersion != false) {
        LatestVersion = other.LatestVersion;
      }
      if (other.version_ != null) {
        if (version_ == null) {
          // The version is merged into any existing one rather than replaced; a new instance is
          // made only when this side has none.
          Version = new ObjVerVersion();
        }
        Version.MergeFrom(other.Version);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // An unrecognised tag is kept in the unknown-field set instead of being skipped and
            // lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (objId_ == null) {
              ObjId = new ObjID();
            }
            // A repeated tag 10 merges into the same ObjID rather than replacing it.
            input.ReadMessage(objId_);
            break;
          }
          case 16: {
            // If tag 16 appears more than once, the last value read wins.
            LatestVersion = input.ReadBool();
            break;
          }
          case 26: {
            if (version_ == null) {
              Version = new ObjVerVersion();
            }
            input.ReadMessage(version_);
            break;
          }
        }
      }
    }
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021
