/*
 * Defines the request and response messages for changing a set of favorites in one call. The
 * request carries two lists of ObjID values, one to add and one to remove, plus a remove-all flag.
 * The response carries a list of ExtObjectInfo entries and a list of ObjectVersionEx entries. In
 * each class, WriteTo, CalculateSize and MergeFrom(CodedInputStream) use the same wire tags, so
 * bytes written by one instance parse back into an equal one. Tags that match no field are kept in
 * _unknownFields and written out again, so extra data survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
  #region Messages

  /// <summary>
  /// Used for selecting a set of objects to be added to and removed from the current
  /// user's list of Favorites.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetFavoritesMultipleRequest : pb::IMessage<SetFavoritesMultipleRequest> {
    /// <summary>
    /// One shared parser builds each new instance through the parameterless constructor, so the
    /// OnConstruction hook also runs for parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<SetFavoritesMultipleRequest> _parser = new pb::MessageParser<SetFavoritesMultipleRequest>(() => new SetFavoritesMultipleRequest());
    /// <summary>
    /// Stays null until MergeFrom meets a tag it has no case for, which is why every method that
    /// uses this field checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetFavoritesMultipleRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection descriptor's message list, so this
      // index must stay in step with the order of the message types there, or reflection and JSON
      // formatting would describe the wrong type.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFavoritesMultipleRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFavoritesMultipleRequest(SetFavoritesMultipleRequest other) : this() {
      // RepeatedField.Clone clones message elements one by one, so the copy and the source never
      // share ObjID instances.
      addObjects_ = other.addObjects_.Clone();
      removeObjects_ = other.removeObjects_.Clone();
      removeAll_ = other.removeAll_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFavoritesMultipleRequest Clone() {
      return new SetFavoritesMultipleRequest(this);
    }

    /// <summary>Field number for the "add_objects" field.</summary>
    public const int AddObjectsFieldNumber = 1;
    /// <summary>
    /// The tag 10 is (field 1 &lt;&lt; 3) | wire type 2, meaning length-delimited, so each ObjID
    /// goes on the wire as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjID> _repeated_addObjects_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.ObjID.Parser);
    /// <summary>
    /// This list is readonly and has no setter: it is never null, and callers fill it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.ObjID> addObjects_ = new pbc::RepeatedField<global::CyviRel.ObjID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.ObjID> AddObjects {
      get { return addObjects_; }
    }

    /// <summary>Field number for the "remove_objects" field.</summary>
    public const int RemoveObjectsFieldNumber = 2;
    /// <summary>
    /// The tag 18 is (field 2 &lt;&lt; 3) | wire type 2, a length-delimited entry for each ObjID to
    /// remove.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjID> _repeated_removeObjects_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.ObjID.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.ObjID> removeObjects_ = new pbc::RepeatedField<global::CyviRel.ObjID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.ObjID> RemoveObjects {
      get { return removeObjects_; }
    }

    /// <summary>Field number for the "remove_all" field.</summary>
    public const int RemoveAllFieldNumber = 3;
    /// <summary>
    /// Defaults to false, and false is never written to the wire, so a reader cannot tell an
    /// explicit false from an absent field.
    /// </summary>
    private bool removeAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool RemoveAll {
      get { return removeAll_; }
      set {
        removeAll_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetFavoritesMultipleRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetFavoritesMultipleRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements pairwise in order, so the same ObjIDs in a
      // different order make the messages unequal.
      if(!addObjects_.Equals(other.addObjects_)) return false;
      if(!removeObjects_.Equals(other.removeObjects_)) return false;
      if (RemoveAll != other.RemoveAll) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= addObjects_.GetHashCode();
      hash ^= removeObjects_.GetHashCode();
      // The flag is folded into the hash only when true, the same rule WriteTo uses, so a
      // default-valued field adds nothing to the hash.
      if (RemoveAll != false) hash ^= RemoveAll.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text for logging and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order; an empty list writes no bytes at all.
      addObjects_.WriteTo(output, _repeated_addObjects_codec);
      removeObjects_.WriteTo(output, _repeated_removeObjects_codec);
      if (RemoveAll != false) {
        // The tag 24 is (field 3 << 3) | wire type 0 (varint), and the value true takes one varint
        // byte.
        output.WriteRawTag(24);
        output.WriteBool(RemoveAll);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += addObjects_.CalculateSize(_repeated_addObjects_codec);
      size += removeObjects_.CalculateSize(_repeated_removeObjects_codec);
      if (RemoveAll != false) {
        // Adds one byte for tag 24 and one byte for the varint 1, so a true flag costs 2 bytes and
        // a false one costs 0.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetFavoritesMultipleRequest other) {
      if (other == null) {
        return;
      }
      // Merging appends the other lists, so merging the same request twice lists every ObjID
      // twice; duplicates are not removed.
      addObjects_.Add(other.addObjects_);
      removeObjects_.Add(other.removeObjects_);
      // A false value in the source cannot clear a true value already set here, because false
      // counts as unset.
      if (other.RemoveAll != false) {
        RemoveAll = other.RemoveAll;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are read into the unknown-field set instead of being dropped, so
            // WriteTo emits them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // AddEntriesFrom appends, so entries spread over several occurrences of tag 10 add up
            // into one list.
            addObjects_.AddEntriesFrom(input, _repeated_addObjects_codec);
            break;
          }
          case 18: {
            removeObjects_.AddEntriesFrom(input, _repeated_removeObjects_codec);
            break;
          }
          case 24: {
            // If tag 24 appears more than once, the last value read wins.
            RemoveAll = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The server's response to the ISetFavoritesMultipleRequest message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetFavoritesMultipleResponse : pb::IMessage<SetFavoritesMultipleResponse> {
    /// <summary>
    /// One shared parser for the response, built the same way as the request's.
    /// </summary>
    private static readonly pb::MessageParser<SetFavoritesMultipleResponse> _parser = new pb::MessageParser<SetFavoritesMultipleResponse>(() => new SetFavoritesMultipleResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetFavoritesMultipleResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // This index must match the response's position in the same message list that the request's
      // index refers to.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFavoritesMultipleResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFavoritesMultipleResponse(SetFavoritesMultipleResponse other) : this() {
      // Both lists are cloned, so the new response can be changed without affecting the source.
      affectedObjects_ = other.affectedObjects_.Clone();
      updatedObjects_ = other.updatedObjects_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFavoritesMultipleResponse Clone() {
      return new SetFavoritesMultipleResponse(this);
    }

    /// <summary>Field number for the "affected_objects" field.</summary>
    public const int AffectedObjectsFieldNumber = 1;
    /// <summary>
    /// The tag 10 marks each ExtObjectInfo as a length-delimited entry for field 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ExtObjectInfo> _repeated_affectedObjects_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.ExtObjectInfo.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.ExtObjectInfo> affectedObjects_ = new pbc::RepeatedField<global::CyviRel.ExtObjectInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.ExtObjectInfo> AffectedObjects {
      get { return affectedObjects_; }
    }

    /// <summary>Field number for the "updated_objects" field.</summary>
    public const int UpdatedObjectsFieldNumber = 2;
    /// <summary>
    /// The tag 18 marks each ObjectVersionEx as a length-delimited entry for field 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ObjectVersionEx> _repeated_updatedObjects_codec
        = pb::FieldCodec.ForMessage(18, global::CyviRel.ObjectVersionEx.Parser);
    private readonly pbc::RepeatedField<global::CyviRel.ObjectVersionEx> updatedObjects_ = new pbc::RepeatedField<global::CyviRel.ObjectVersionEx>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::CyviRel.ObjectVersionEx> UpdatedObjects {
      get { return updatedObjects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetFavoritesMultipleResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetFavoritesMultipleResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both lists must match element by element and in order before unknown fields are compared.
      if(!affectedObjects_.Equals(other.affectedObjects_)) return false;
      if(!updatedObjects_.Equals(other.updatedObjects_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= affectedObjects_.GetHashCode();
      hash ^= updatedObjects_.GetHashCode();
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
      // A response with two empty lists and no unknown fields serializes to zero bytes.
      affectedObjects_.WriteTo(output, _repeated_affectedObjects_codec);
      updatedObjects_.WriteTo(output, _repeated_updatedObjects_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += affectedObjects_.CalculateSize(_repeated_affectedObjects_codec);
      size += updatedObjects_.CalculateSize(_repeated_updatedObjects_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetFavoritesMultipleResponse other) {
      if (other == null) {
        return;
      }
      // Merging concatenates both lists rather than replacing them.
      affectedObjects_.Add(other.affectedObjects_);
      updatedObjects_.Add(other.updatedObjects_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; tags 10 and 18 append to their lists, and anything else
      // goes to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            affectedObjects_.AddEntriesFrom(input, _repeated_affectedObjects_codec);
            break;
          }
          case 18: {
            updatedObjects_.AddEntriesFrom(input, _repeated_updatedObjects_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

  #endregion Designer generated code
}
