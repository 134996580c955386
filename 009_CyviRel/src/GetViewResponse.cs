/*
 * Defines a protobuf response message holding one optional nested FolderData, exposed as
 * Putf8Szview, plus unknown fields. Null marks the field as absent and skips it in writing, sizing
 * and hashing. Clone deep-copies it, and both MergeFrom overloads create it on demand and merge
 * into it rather than replacing it. The single field uses tag 10 in both WriteTo and the parsing
 * switch.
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
  public sealed class GetViewResponse : pb::IMessage<GetViewResponse> {
    private static readonly pb::MessageParser<GetViewResponse> _parser = new pb::MessageParser<GetViewResponse>(() => new GetViewResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetViewResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetViewResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetViewResponse(GetViewResponse other) : this() {
      // The FolderData is cloned so the copy owns a separate instance; a null source stays null.
      putf8Szview_ = other.putf8Szview_ != null ? other.putf8Szview_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetViewResponse Clone() {
      return new GetViewResponse(this);
    }

    /// <summary>Field number for the "putf8szview" field.</summary>
    public const int Putf8SzviewFieldNumber = 1;
    /// <summary>
    /// The setter accepts null, which removes the field from the wire form and from the hash.
    /// </summary>
    private global::CyviRel.FolderData putf8Szview_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.FolderData Putf8Szview {
      get { return putf8Szview_; }
      set {
        putf8Szview_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetViewResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetViewResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared by value through FolderData's Equals, with two nulls counted as equal.
      if (!object.Equals(Putf8Szview, other.Putf8Szview)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Skipped when null so the hash agrees with Equals for absent fields.
      if (putf8Szview_ != null) hash ^= Putf8Szview.GetHashCode();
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
      if (putf8Szview_ != null) {
        // Tag 10 is field 1 with length-delimited wire type: (1 << 3) | 2. The nested message is
        // written with its length first.
        output.WriteRawTag(10);
        output.WriteMessage(Putf8Szview);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (putf8Szview_ != null) {
        // One tag byte plus the nested message's length prefix and body. For a nested body of 200
        // bytes this is 1 + 2 + 200 = 203, since 200 needs a two-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Putf8Szview);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetViewResponse other) {
      if (other == null) {
        return;
      }
      // A present source FolderData is merged into the existing one, created empty if missing, so
      // fields already set here survive unless the source overrides them.
      if (other.putf8Szview_ != null) {
        if (putf8Szview_ == null) {
          Putf8Szview = new global::CyviRel.FolderData();
        }
        Putf8Szview.MergeFrom(other.Putf8Szview);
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
            // A repeated tag 10 in the input merges into the FolderData already read instead of
            // discarding it.
            if (putf8Szview_ == null) {
              Putf8Szview = new global::CyviRel.FolderData();
            }
            input.ReadMessage(Putf8Szview);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
