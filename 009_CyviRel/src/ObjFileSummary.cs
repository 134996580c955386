/*
 * Holds a three-field protobuf message: a file count, an edited-files flag and a FileAvailability
 * enum value. It reads and writes the message in the protobuf wire format. The static Parser
 * creates empty instances and fills them through MergeFrom(CodedInputStream). WriteTo and
 * CalculateSize walk the same fields in field-number order, so the computed size matches the bytes
 * written. Fields at their default (0, false, enum 0) are left off the wire, and tags the class
 * does not recognise are kept in _unknownFields and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  public sealed class ObjFileSummary : pb::IMessage<ObjFileSummary> {
    private static readonly pb::MessageParser<ObjFileSummary> _parser = new pb::MessageParser<ObjFileSummary>(() => new ObjFileSummary());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every method that uses it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ObjFileSummary> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the shared reflection descriptor's
      // message list, so the index has to stay in step with that list.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[275]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }


    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ObjFileSummary() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ObjFileSummary(ObjFileSummary other) : this() {
      fileCount_ = other.fileCount_;
      hasEditedFiles_ = other.hasEditedFiles_;
      fileAvailability_ = other.fileAvailability_;
      // Unknown fields are cloned rather than shared, so later changes to either copy do not reach
      // the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ObjFileSummary Clone() {
      return new ObjFileSummary(this);
    }
    #endregion

    #region Properties
    /// <summary>Field number for the "fileCount" field.</summary>
    public const int FileCountFieldNumber = 1;
    private uint fileCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint FileCount {
      get { return fileCount_; }
      set {
        fileCount_ = value;
      }
    }

    /// <summary>Field number for the "hasEditedFiles" field.</summary>
    public const int HasEditedFilesFieldNumber = 2;
    private bool hasEditedFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEditedFiles {
      get { return hasEditedFiles_; }
      set {
        hasEditedFiles_ = value;
      }
    }

    /// <summary>Field number for the "fileAvailability" field.</summary>
    public const int FileAvailabilityFieldNumber = 3;
    private global::CyviRel.FileAvailability fileAvailability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CyviRel.FileAvailability FileAvailability {
      get { return fileAvailability_; }
      set {
        fileAvailability_ = value;
      }
    }
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ObjFileSummary);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ObjFileSummary other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileCount != other.FileCount) return false;
      if (HasEditedFiles != other.HasEditedFiles) return false;
      if (FileAvailability != other.FileAvailability) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, the same fields that would be
      // written, so equal messages give equal hashes.
      int hash = 1;
      if (FileCount != 0) hash ^= FileCount.GetHashCode();
      if (HasEditedFiles != false) hash ^= HasEditedFiles.GetHashCode();
      if (FileAvailability != 0) hash ^= FileAvailability.GetHashCode();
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
      if (FileCount != 0) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(FileCount);
      }
      if (HasEditedFiles != false) {
        // Tag 16 is (2 << 3) | 0, a varint that holds 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(HasEditedFiles);
      }
      if (FileAvailability != 0) {
        output.WriteRawTag(24);
        // The enum is written as its int value, so numbers outside the declared members still
        // round-trip.
        output.WriteEnum((int) FileAvailability);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (FileCount != 0) {
        // One tag byte plus the varint length; for example, a FileCount of 300 takes two varint
        // bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FileCount);
      }
      if (HasEditedFiles != false) {
        // A true bool always costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (FileAvailability != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FileAvailability);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ObjFileSummary other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a message whose FileCount is 0 leaves this
      // count unchanged, so merging can never reset a field to its default.
      if (other.FileCount != 0) {
        FileCount = other.FileCount;
      }
      if (other.HasEditedFiles != false) {
        HasEditedFiles = other.HasEditedFiles;
      }
      if (other.FileAvailability != 0) {
        FileAvailability = other.FileAvailability;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a tag repeats, the later
      // value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped. This includes a known field
            // number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            FileCount = input.ReadUInt32();
            break;
          }
          case 16: {
            HasEditedFiles = input.ReadBool();
            break;
          }
          case 24: {
            // The int is cast without a range check, so unrecognised enum numbers are kept as they
            // are.
            fileAvailability_ = (global::CyviRel.FileAvailability) input.ReadEnum();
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
