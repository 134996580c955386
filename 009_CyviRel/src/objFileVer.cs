/*
 * Holds a protobuf message that pairs an ObjID with a FileVer, both nested messages, and reads and
 * writes it in the protobuf wire format. Because both fields are messages, presence is decided by
 * null. WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads skip a null field.
 * Merging recurses into ObjID.MergeFrom and FileVer.MergeFrom, so nested values combine rather
 * than replace each other. Unrecognised tags are kept in _unknownFields so they survive a
 * read-then-write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  public sealed class objFileVer : pb::IMessage<objFileVer> {
    private static readonly pb::MessageParser<objFileVer> _parser = new pb::MessageParser<objFileVer>(() => new objFileVer());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<objFileVer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the shared reflection descriptor's
      // message list; that list's order has to agree with this index.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[276]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }


    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public objFileVer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public objFileVer(objFileVer other) : this() {
      // Both nested messages are deep-copied through their own Clone methods, with null kept as
      // null, so the copy can be changed without touching the source.
      objId_ = other.objId_ != null ? other.objId_.Clone() : null;
      fileVer_ = other.fileVer_ != null ? other.fileVer_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public objFileVer Clone() {
      return new objFileVer(this);
    }
    #endregion

    #region Properties
    /// <summary>Field number for the "objId" field.</summary>
    public const int ObjIdFieldNumber = 1;
    private global::CyviRel.ObjID objId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.ObjID ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    /// <summary>Field number for the "fileVer" field.</summary>
    public const int FileVerFieldNumber = 2;
    private global::CyviRel.FileVer fileVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.FileVer FileVer {
      get { return fileVer_; }
      set {
        fileVer_ = value;
      }
    }
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as objFileVer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(objFileVer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both comparisons treat two nulls as equal and otherwise defer to the nested messages'
      // value equality.
      if (!object.Equals(ObjId, other.ObjId)) return false;
      if (!object.Equals(FileVer, other.FileVer)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are present feed the hash, matching the null checks in Equals and
      // WriteTo.
      if (objId_ != null) hash ^= ObjId.GetHashCode();
      if (fileVer_ != null) hash ^= FileVer.GetHashCode();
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
      if (objId_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(ObjId);
      }
      if (fileVer_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FileVer);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (objId_ != null) {
        // For example, a nested ObjID that encodes to 4 bytes costs 1 tag byte, 1 length byte and
        // 4 body bytes, 6 in all.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjId);
      }
      if (fileVer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileVer);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(objFileVer other) {
      if (other == null) {
        return;
      }
      // The nested ObjID is created when absent and then merged, so ObjID fields set only on this
      // side are kept.
      if (other.objId_ != null) {
        if (objId_ == null) {
          ObjId = new global::CyviRel.ObjID();
        }
        ObjId.MergeFrom(other.ObjId);
      }
      if (other.fileVer_ != null) {
        if (fileVer_ == null) {
          FileVer = new global::CyviRel.FileVer();
        }
        FileVer.MergeFrom(other.FileVer);
      }
      // Unknown fields from both messages are combined rather than replaced.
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
            // The ObjID is created on the first field-1 tag; any later occurrence merges into it
            // instead of starting over.
            if (objId_ == null) {
              ObjId = new global::CyviRel.ObjID();
            }
            input.ReadMessage(ObjId);
            break;
          }
          case 18: {
            if (fileVer_ == null) {
              FileVer = new global::CyviRel.FileVer();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into FileVer
            // before the loop resumes with the next tag.
            input.ReadMessage(FileVer);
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
