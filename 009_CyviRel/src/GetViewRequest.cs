/*
 * Defines a protobuf request message with three optional nested messages: an ItemID view id and
 * two FOLDERDATAREQUESTFLAGS values, required and accepted folder info, plus unknown fields. Each
 * field follows the same pattern. Null means absent, so it is skipped by WriteTo, CalculateSize
 * and GetHashCode. It is deep-copied by the copy constructor, compared by value in Equals, and
 * created empty and then merged into by both MergeFrom overloads. Fields are written in
 * field-number order 1, 2, 3 with tags 10, 18 and 26.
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
  public sealed class GetViewRequest : pb::IMessage<GetViewRequest> {
    private static readonly pb::MessageParser<GetViewRequest> _parser = new pb::MessageParser<GetViewRequest>(() => new GetViewRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetViewRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetViewRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetViewRequest(GetViewRequest other) : this() {
      // Each of the three nested messages is cloned independently, and each null stays null, so
      // the copy shares no mutable state with the source.
      viewId_ = other.viewId_ != null ? other.viewId_.Clone() : null;
      requiredFolderInfo_ = other.requiredFolderInfo_ != null ? other.requiredFolderInfo_.Clone() : null;
      acceptedFolderInfo_ = other.acceptedFolderInfo_ != null ? other.acceptedFolderInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetViewRequest Clone() {
      return new GetViewRequest(this);
    }

    /// <summary>Field number for the "viewId" field.</summary>
    public const int ViewIdFieldNumber = 1;
    private global::CyviRel.ItemID viewId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ItemID ViewId {
      get { return viewId_; }
      set {
        viewId_ = value;
      }
    }

    /// <summary>Field number for the "requiredFolderInfo" field.</summary>
    public const int RequiredFolderInfoFieldNumber = 2;
    /// <summary>
    /// The flags type is handled as a nested message here: it can be null, is cloned, and is
    /// merged, not stored as a plain enum value.
    /// </summary>
    private global::CyviRel.FOLDERDATAREQUESTFLAGS requiredFolderInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.FOLDERDATAREQUESTFLAGS RequiredFolderInfo {
      get { return requiredFolderInfo_; }
      set {
        requiredFolderInfo_ = value;
      }
    }

    /// <summary>Field number for the "acceptedFolderInfo" field.</summary>
    public const int AcceptedFolderInfoFieldNumber = 3;
    private global::CyviRel.FOLDERDATAREQUESTFLAGS acceptedFolderInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.FOLDERDATAREQUESTFLAGS AcceptedFolderInfo {
      get { return acceptedFolderInfo_; }
      set {
        acceptedFolderInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetViewRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetViewRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the method stops at the first mismatch. A
      // null field equals only another null field.
      if (!object.Equals(ViewId, other.ViewId)) return false;
      if (!object.Equals(RequiredFolderInfo, other.RequiredFolderInfo)) return false;
      if (!object.Equals(AcceptedFolderInfo, other.AcceptedFolderInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (viewId_ != null) hash ^= ViewId.GetHashCode();
      // Null fields add nothing to the hash, so two instances that differ only in which fields are
      // null can share a hash. This is allowed, since Equals still tells them apart.
      if (requiredFolderInfo_ != null) hash ^= RequiredFolderInfo.GetHashCode();
      if (acceptedFolderInfo_ != null) hash ^= AcceptedFolderInfo.GetHashCode();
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
      // The tags follow (field << 3) | 2: field 1 gives 10, field 2 gives 18, field 3 gives 26.
      // These match the cases in MergeFrom(CodedInputStream).
      if (viewId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ViewId);
      }
      if (requiredFolderInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(RequiredFolderInfo);
      }
      if (acceptedFolderInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AcceptedFolderInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each present field costs one tag byte plus its length-prefixed size. All three tags fit in
      // one byte because each is below 128.
      if (viewId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewId);
      }
      if (requiredFolderInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredFolderInfo);
      }
      if (acceptedFolderInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AcceptedFolderInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetViewRequest other) {
      if (other == null) {
        return;
      }
      // Each non-null source field is merged into the matching field here, creating an empty
      // instance first when this side is null. Null source fields are left alone, so a merge never
      // clears a field.
      if (other.viewId_ != null) {
        if (viewId_ == null) {
          ViewId = new global::CyviRel.ItemID();
        }
        ViewId.MergeFrom(other.ViewId);
      }
      if (other.requiredFolderInfo_ != null) {
        if (requiredFolderInfo_ == null) {
          RequiredFolderInfo = new global::CyviRel.FOLDERDATAREQUESTFLAGS();
        }
        RequiredFolderInfo.MergeFrom(other.RequiredFolderInfo);
      }
      if (other.acceptedFolderInfo_ != null) {
        if (acceptedFolderInfo_ == null) {
          AcceptedFolderInfo = new global::CyviRel.FOLDERDATAREQUESTFLAGS();
        }
        AcceptedFolderInfo.MergeFrom(other.AcceptedFolderInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order or more than once. Each case merges into the existing
      // instance, and unrecognized tags are kept as unknown fields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (viewId_ == null) {
              ViewId = new global::CyviRel.ItemID();
            }
            input.ReadMessage(ViewId);
            break;
          }
          // Tag 18 is field 2, RequiredFolderInfo, as a length-delimited nested message.
          case 18: {
            if (requiredFolderInfo_ == null) {
              RequiredFolderInfo = new global::CyviRel.FOLDERDATAREQUESTFLAGS();
            }
            input.ReadMessage(RequiredFolderInfo);
            break;
          }
          // Tag 26 is field 3, AcceptedFolderInfo, read the same way as field 2 but into its own
          // instance.
          case 26: {
            if (acceptedFolderInfo_ == null) {
              AcceptedFolderInfo = new global::CyviRel.FOLDERDATAREQUESTFLAGS();
            }
            input.ReadMessage(AcceptedFolderInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
