/*
 * Defines a protobuf message holding a repeated list of ObjVerProperties entries, the comments,
 * plus unknown fields. The list is created once, is never null, and is exposed read-only as a
 * reference, so callers edit its contents rather than replace it. Writing, sizing and parsing all
 * go through one static codec bound to tag 10, which keeps the three in step.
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
  public sealed class GetVersionCommentHistoryResponse : pb::IMessage<GetVersionCommentHistoryResponse> {
    private static readonly pb::MessageParser<GetVersionCommentHistoryResponse> _parser = new pb::MessageParser<GetVersionCommentHistoryResponse>(() => new GetVersionCommentHistoryResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetVersionCommentHistoryResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated4Reflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVersionCommentHistoryResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVersionCommentHistoryResponse(GetVersionCommentHistoryResponse other) : this() {
      // RepeatedField.Clone gives the copy its own list, so adding or removing entries on the copy
      // leaves the source list unchanged.
      comments_ = other.comments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVersionCommentHistoryResponse Clone() {
      return new GetVersionCommentHistoryResponse(this);
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 1;
    /// <summary>
    /// The codec pairs tag 10, field 1 with length-delimited wire type, with the ObjVerProperties
    /// parser, and it is reused for write, size and read.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjVerProperties> _repeated_comments_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.ObjVerProperties.Parser);
    /// <summary>
    /// Readonly and set at construction, so Comments is never null and an empty list stands for no
    /// comments.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.ObjVerProperties> comments_ = new pbc::RepeatedField<global::CyviRel.ObjVerProperties>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.ObjVerProperties> Comments {
      get { return comments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetVersionCommentHistoryResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetVersionCommentHistoryResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements in order, so the same comments in
      // a different order are not equal.
      if(!comments_.Equals(other.comments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always included, with no emptiness check, and an empty list still
      // contributes its own hash value.
      hash ^= comments_.GetHashCode();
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
      // Each entry is written as its own tag-10 field. An empty list writes nothing.
      comments_.WriteTo(output, _repeated_comments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag and length-prefixed size of every entry. For an empty list this is 0.
      size += comments_.CalculateSize(_repeated_comments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetVersionCommentHistoryResponse other) {
      if (other == null) {
        return;
      }
      // Merging appends the source's entries after the existing ones and never de-duplicates, so
      // merging the same instance twice doubles its comments.
      comments_.Add(other.comments_);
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
            // Each tag-10 occurrence adds entries to the list, so entries spread across the input
            // accumulate in arrival order.
            comments_.AddEntriesFrom(input, _repeated_comments_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
