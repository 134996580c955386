/*
 * Holds a protobuf message that pairs an int Type with a nested ItemID message, and reads and
 * writes it in the protobuf wire format. Parser builds instances through
 * MergeFrom(CodedInputStream), while WriteTo and CalculateSize cover the same fields in the same
 * order. Type is skipped when it is 0 and ItemId when it is null. Unrecognised tags are carried in
 * _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  public sealed class ObjID : pb::IMessage<ObjID> {
    private static readonly pb::MessageParser<ObjID> _parser = new pb::MessageParser<ObjID>(() => new ObjID());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ObjID> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's descriptor by its index in the shared reflection descriptor's
      // message list, so the index must match that list's order.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[277]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }


    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ObjID() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ObjID(ObjID other) : this() {
      type_ = other.type_;
      // The nested ItemID is copied through its own Clone, so the new message and the source do
      // not share it; a null ItemId stays null.
      itemId_ = other.itemId_ != null ? other.itemId_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ObjID Clone() {
      return new ObjID(this);
    }
    #endregion

    #region Properties
    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private global::CyviRel.ItemID itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ItemID ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ObjID);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ObjID other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // object.Equals returns false when exactly one side is null and otherwise uses ItemID's own
      // Equals, so the comparison is by value.
      if (!object.Equals(ItemId, other.ItemId)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != 0) hash ^= Type.GetHashCode();
      // Checks the backing field for null before hashing, so an unset ItemId contributes nothing.
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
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
      if (Type != 0) {
        output.WriteRawTag(8);
        // Written as a varint; a negative Type is sign-extended to ten bytes, which CalculateSize
        // also counts.
        output.WriteInt32(Type);
      }
      if (itemId_ != null) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited. WriteMessage writes a length prefix
        // and then the nested bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ItemId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // For example, a Type of 5 costs 1 + 1 = 2 bytes, while a Type of -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (itemId_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ObjID other) {
      if (other == null) {
        return;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // The nested message is merged field by field into the existing ItemId rather than replacing
      // it, after creating it if absent. Fields set only on this side therefore survive.
      if (other.itemId_ != null) {
        if (itemId_ == null) {
          ItemId = new global::CyviRel.ItemID();
        }
        ItemId.MergeFrom(other.ItemId);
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
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 18: {
            // Reads behave the same way: a second occurrence of field 2 is merged into the ItemId
            // already read instead of replacing it.
            if (itemId_ == null) {
              ItemId = new global::CyviRel.ItemID();
            }
            input.ReadMessage(ItemId);
            break;
          }
        }
      }
    }

    #endregion

  }

  #endregion

}

#endregion Designer generated code
