/*
 * Models three true/false options as a protocol buffers message with field numbers 1 to 3, which
 * appear on the wire as tags 8, 16 and 24. WriteTo, CalculateSize and
 * MergeFrom(OPTIMIZEVAULTFLAGS) act only on flags that are true, while MergeFrom(CodedInputStream)
 * assigns whatever bool it reads. Fields with unrecognised tags are kept in _unknownFields and
 * included in output, size, equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  public sealed class OPTIMIZEVAULTFLAGS : pb::IMessage<OPTIMIZEVAULTFLAGS> {
    private static readonly pb::MessageParser<OPTIMIZEVAULTFLAGS> _parser = new pb::MessageParser<OPTIMIZEVAULTFLAGS>(() => new OPTIMIZEVAULTFLAGS());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OPTIMIZEVAULTFLAGS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 33 selects this message from the message list of
      // CyvirelEnumsGeneratedReflection.Descriptor and must match its position there.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OPTIMIZEVAULTFLAGS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OPTIMIZEVAULTFLAGS(OPTIMIZEVAULTFLAGS other) : this() {
      all_ = other.all_;
      isThorough_ = other.isThorough_;
      garbageCollectFiles_ = other.garbageCollectFiles_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OPTIMIZEVAULTFLAGS Clone() {
      return new OPTIMIZEVAULTFLAGS(this);
    }

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Defaults to false; false is never serialised, so a round trip cannot tell it apart from a
    /// missing field.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "IsThorough" field.</summary>
    public const int IsThoroughFieldNumber = 2;
    private bool isThorough_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsThorough {
      get { return isThorough_; }
      set {
        isThorough_ = value;
      }
    }

    /// <summary>Field number for the "GarbageCollectFiles" field.</summary>
    public const int GarbageCollectFilesFieldNumber = 3;
    private bool garbageCollectFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GarbageCollectFiles {
      get { return garbageCollectFiles_; }
      set {
        garbageCollectFiles_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OPTIMIZEVAULTFLAGS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OPTIMIZEVAULTFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (IsThorough != other.IsThorough) return false;
      if (GarbageCollectFiles != other.GarbageCollectFiles) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs the same value for each true flag. With .NET's hash of 1 for true,
    /// IsThorough alone gives 0, and IsThorough with GarbageCollectFiles gives 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (IsThorough != false) hash ^= IsThorough.GetHashCode();
      if (GarbageCollectFiles != false) hash ^= GarbageCollectFiles.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order. IsThorough and GarbageCollectFiles set
    /// together encode as 0x10 0x01 0x18 0x01, and a message with no flags set and no unknown
    /// fields produces empty output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (IsThorough != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsThorough);
      }
      if (GarbageCollectFiles != false) {
        output.WriteRawTag(24);
        output.WriteBool(GarbageCollectFiles);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Each true flag adds two bytes, giving 0 to 6 bytes for the known fields; the result must
    /// match the byte count WriteTo produces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (IsThorough != false) {
        size += 1 + 1;
      }
      if (GarbageCollectFiles != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A false flag in other is treated as unset and never overwrites a true one here; a null other
    /// changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OPTIMIZEVAULTFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.IsThorough != false) {
        IsThorough = other.IsThorough;
      }
      if (other.GarbageCollectFiles != false) {
        GarbageCollectFiles = other.GarbageCollectFiles;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag yields 0. The last occurrence of a repeated tag wins, and an explicit
    /// false read from the stream does clear a flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including field numbers above 3, are kept so they round-trip through
            // WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            IsThorough = input.ReadBool();
            break;
          }
          case 24: {
            GarbageCollectFiles = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
