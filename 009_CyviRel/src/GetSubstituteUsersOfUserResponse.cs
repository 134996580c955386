/*
 * Holds a response with a list of user-or-group ids and serialises it in the protobuf binary
 * format. The list is created with the message and never replaced, so callers add, remove or clear
 * entries through Substitutes. The static codec links each element to tag 10 for writing, sizing
 * and parsing. Merging from another message or from input appends to the list, and unknown tags go
 * to _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// GetSubstituteUsersOfUserResponse
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetSubstituteUsersOfUserResponse : pb::IMessage<GetSubstituteUsersOfUserResponse> {
    private static readonly pb::MessageParser<GetSubstituteUsersOfUserResponse> _parser = new pb::MessageParser<GetSubstituteUsersOfUserResponse>(() => new GetSubstituteUsersOfUserResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetSubstituteUsersOfUserResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated3Reflection.Descriptor.MessageTypes[183]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSubstituteUsersOfUserResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSubstituteUsersOfUserResponse(GetSubstituteUsersOfUserResponse other) : this() {
      // Clones the list so the copy owns a separate RepeatedField, and adding to one list does not
      // change the other.
      substitutes_ = other.substitutes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSubstituteUsersOfUserResponse Clone() {
      return new GetSubstituteUsersOfUserResponse(this);
    }

    /// <summary>Field number for the "substitutes" field.</summary>
    public const int SubstitutesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type. Each element is written with this tag
    /// and a length prefix, and read back with the element type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.UserOrUserGroupID> _repeated_substitutes_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.UserOrUserGroupID.Parser);
    /// <summary>
    /// The field is readonly and Substitutes has no setter, so the list is never null and the
    /// methods below use it without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.UserOrUserGroupID> substitutes_ = new pbc::RepeatedField<global::CyviRel.UserOrUserGroupID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.UserOrUserGroupID> Substitutes {
      get { return substitutes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetSubstituteUsersOfUserResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetSubstituteUsersOfUserResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements one by one in order, so the same ids in a
      // different order make the messages unequal.
      if(!substitutes_.Equals(other.substitutes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed without a zero check, so even an empty list contributes its own hash.
      hash ^= substitutes_.GetHashCode();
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
      // An empty list writes nothing, so a response with no substitutes and no unknown fields
      // serialises to zero bytes.
      substitutes_.WriteTo(output, _repeated_substitutes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += substitutes_.CalculateSize(_repeated_substitutes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetSubstituteUsersOfUserResponse other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces. Merging a message with 2 entries into one with 3 leaves 5,
      // and merging the same source twice adds its entries twice.
      substitutes_.Add(other.substitutes_);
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
            // Each tag-10 occurrence adds one element, so the entries keep the order they had on
            // the wire.
            substitutes_.AddEntriesFrom(input, _repeated_substitutes_codec);
            break;
          }
        }
      }
    }

  }

}
#endregion
