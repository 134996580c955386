/*
 * Defines a protobuf message holding one optional nested ObjVer plus unknown fields. A null ObjVer
 * means the field is absent: it is then skipped when writing, sizing and hashing, and created on
 * demand when merging or parsing. The nested message is deep-copied on Clone and merged field by
 * field rather than replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class GetVersionCommentHistoryRequest : pb::IMessage<GetVersionCommentHistoryRequest> {
    private static readonly pb::MessageParser<GetVersionCommentHistoryRequest> _parser = new pb::MessageParser<GetVersionCommentHistoryRequest>(() => new GetVersionCommentHistoryRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetVersionCommentHistoryRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVersionCommentHistoryRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVersionCommentHistoryRequest(GetVersionCommentHistoryRequest other) : this() {
      // The nested message is cloned, not shared, so later edits to the copy's ObjVer leave the
      // source untouched.
      objVer_ = other.objVer_ != null ? other.objVer_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVersionCommentHistoryRequest Clone() {
      return new GetVersionCommentHistoryRequest(this);
    }

    /// <summary>Field number for the "objVer" field.</summary>
    public const int ObjVerFieldNumber = 1;
    /// <summary>
    /// The setter accepts null, and null marks the field as not set.
    /// </summary>
    private global::CyviRel.ObjVer objVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ObjVer ObjVer {
      get { return objVer_; }
      set {
        objVer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetVersionCommentHistoryRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetVersionCommentHistoryRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats two nulls as equal and otherwise defers to ObjVer's own
      // Equals, so the comparison is by value.
      if (!object.Equals(ObjVer, other.ObjVer)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The field is left out of the hash when null, matching Equals, where two null ObjVers
      // compare equal.
      if (objVer_ != null) hash ^= ObjVer.GetHashCode();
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
      if (objVer_ != null) {
        // Tag 10 is field 1, length-delimited, and WriteMessage writes the nested message's length
        // before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ObjVer);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (objVer_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the nested message's length prefix
        // and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjVer);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetVersionCommentHistoryRequest other) {
      if (other == null) {
        return;
      }
      // A non-null ObjVer in the source is merged into this one field by field, creating an empty
      // one first if needed. A null source field leaves this field as it is.
      if (other.objVer_ != null) {
        if (objVer_ == null) {
          ObjVer = new global::CyviRel.ObjVer();
        }
        ObjVer.MergeFrom(other.ObjVer);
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
            // A repeated tag 10 merges into the ObjVer already read rather than replacing it, so
            // several occurrences on the wire combine into one value.
            if (objVer_ == null) {
              ObjVer = new global::CyviRel.ObjVer();
            }
            input.ReadMessage(ObjVer);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
