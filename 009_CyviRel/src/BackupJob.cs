/*
 * Carries a six-field protobuf message and converts it to and from the binary wire format. The
 * fields are two strings, an enum, a nested Impersonation message, a flag and an unsigned size
 * limit. Parser or MergeFrom(CodedInputStream) fills an instance tag by tag, while CalculateSize
 * and WriteTo emit, in field-number order, only the fields that differ from their defaults. The
 * nested message is null until it is set, read or merged; the copy constructor clones it, and
 * merging updates it in place instead of replacing it. Unrecognised tags are kept in
 * _unknownFields and written back out, so they survive a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BackupJob : pb::IMessage<BackupJob> {
    private static readonly pb::MessageParser<BackupJob> _parser = new pb::MessageParser<BackupJob>(() => new BackupJob());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BackupJob> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[58]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackupJob() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackupJob(BackupJob other) : this() {
      vaultGuid_ = other.vaultGuid_;
      type_ = other.type_;
      targetFile_ = other.targetFile_;
      // Impersonation gets a new instance from its own Clone, and a null one stays null; strings
      // are immutable, so the copy can share them.
      impersonation_ = other.impersonation_ != null ? other.impersonation_.Clone() : null;
      overwriteExistingFiles_ = other.overwriteExistingFiles_;
      fileSizeLimitInMb_ = other.fileSizeLimitInMb_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackupJob Clone() {
      return new BackupJob(this);
    }

    /// <summary>Field number for the "VaultGuid" field.</summary>
    public const int VaultGuidFieldNumber = 1;
    /// <summary>
    /// The empty string is the default and counts as absent when writing; the setter throws
    /// ArgumentNullException on null, so the getter never returns null.
    /// </summary>
    private string vaultGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VaultGuid {
      get { return vaultGuid_; }
      set {
        vaultGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    private global::CyviRel.BackupType type_ = global::CyviRel.BackupType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.BackupType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "TargetFile" field.</summary>
    public const int TargetFileFieldNumber = 3;
    /// <summary>
    /// Follows the same rules as VaultGuid: it defaults to empty, empty is not written, and null is
    /// rejected.
    /// </summary>
    private string targetFile_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TargetFile {
      get { return targetFile_; }
      set {
        targetFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Impersonation" field.</summary>
    public const int ImpersonationFieldNumber = 4;
    /// <summary>
    /// Null means unset; unlike the string fields, an empty but non-null Impersonation still counts
    /// as present and is written as a tag plus a zero length, or 2 bytes when its own size is 0.
    /// </summary>
    private global::CyviRel.Impersonation impersonation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.Impersonation Impersonation {
      get { return impersonation_; }
      set {
        impersonation_ = value;
      }
    }

    /// <summary>Field number for the "OverwriteExistingFiles" field.</summary>
    public const int OverwriteExistingFilesFieldNumber = 5;
    private bool overwriteExistingFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OverwriteExistingFiles {
      get { return overwriteExistingFiles_; }
      set {
        overwriteExistingFiles_ = value;
      }
    }

    /// <summary>Field number for the "FileSizeLimitInMb" field.</summary>
    public const int FileSizeLimitInMbFieldNumber = 6;
    /// <summary>
    /// Unsigned, so its varint size never hits the ten-byte negative case; for example, 1024 needs
    /// 11 bits and costs 1 + 2 = 3 bytes, while 0 is treated as unset.
    /// </summary>
    private uint fileSizeLimitInMb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FileSizeLimitInMb {
      get { return fileSizeLimitInMb_; }
      set {
        fileSizeLimitInMb_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BackupJob);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BackupJob other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VaultGuid != other.VaultGuid) return false;
      if (Type != other.Type) return false;
      if (TargetFile != other.TargetFile) return false;
      // object.Equals treats two unset Impersonation values as equal, and a null one and a
      // non-null one as different, before deferring to the nested message's own Equals.
      if (!object.Equals(Impersonation, other.Impersonation)) return false;
      if (OverwriteExistingFiles != other.OverwriteExistingFiles) return false;
      if (FileSizeLimitInMb != other.FileSizeLimitInMb) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The XOR leaves out the same defaults that WriteTo skips (empty strings, the unspecified
      // enum, false, 0 and null), so equal messages give equal hashes.
      if (VaultGuid.Length != 0) hash ^= VaultGuid.GetHashCode();
      if (Type != global::CyviRel.BackupType.Unspecified) hash ^= Type.GetHashCode();
      if (TargetFile.Length != 0) hash ^= TargetFile.GetHashCode();
      if (impersonation_ != null) hash ^= Impersonation.GetHashCode();
      if (OverwriteExistingFiles != false) hash ^= OverwriteExistingFiles.GetHashCode();
      if (FileSizeLimitInMb != 0) hash ^= FileSizeLimitInMb.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (VaultGuid.Length != 0) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited); tags 16,
        // 26, 34, 40 and 48 follow the same rule for fields 2 to 6, with wire type 0 for the enum,
        // bool and uint and 2 for the string and nested message.
        output.WriteRawTag(10);
        output.WriteString(VaultGuid);
      }
      if (Type != global::CyviRel.BackupType.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (TargetFile.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TargetFile);
      }
      if (impersonation_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Impersonation);
      }
      if (OverwriteExistingFiles != false) {
        output.WriteRawTag(40);
        output.WriteBool(OverwriteExistingFiles);
      }
      if (FileSizeLimitInMb != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(FileSizeLimitInMb);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (VaultGuid.Length != 0) {
        // A string costs its tag, a varint length prefix and its UTF-8 bytes; for example, "abc"
        // gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VaultGuid);
      }
      if (Type != global::CyviRel.BackupType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (TargetFile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetFile);
      }
      if (impersonation_ != null) {
        // ComputeMessageSize covers the nested message's own size plus the length prefix in front
        // of it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Impersonation);
      }
      if (OverwriteExistingFiles != false) {
        // A bool is always one tag byte and one value byte, and only true reaches this line.
        size += 1 + 1;
      }
      if (FileSizeLimitInMb != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FileSizeLimitInMb);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BackupJob other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot clear a string, reset Type to
      // unspecified or turn OverwriteExistingFiles off.
      if (other.VaultGuid.Length != 0) {
        VaultGuid = other.VaultGuid;
      }
      if (other.Type != global::CyviRel.BackupType.Unspecified) {
        Type = other.Type;
      }
      if (other.TargetFile.Length != 0) {
        TargetFile = other.TargetFile;
      }
      // Creates the nested message only when absent and merges into it, so fields set here but
      // unset in other are kept.
      if (other.impersonation_ != null) {
        if (impersonation_ == null) {
          Impersonation = new global::CyviRel.Impersonation();
        }
        Impersonation.MergeFrom(other.Impersonation);
      }
      if (other.OverwriteExistingFiles != false) {
        OverwriteExistingFiles = other.OverwriteExistingFiles;
      }
      if (other.FileSizeLimitInMb != 0) {
        FileSizeLimitInMb = other.FileSizeLimitInMb;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Goes through the setter, so a repeated occurrence of this tag replaces the earlier
            // string.
            VaultGuid = input.ReadString();
            break;
          }
          case 16: {
            // The raw integer is cast straight into the backing field, so enum values with no
            // declared member are kept.
            type_ = (global::CyviRel.BackupType) input.ReadEnum();
            break;
          }
          case 26: {
            TargetFile = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of field 4 merges into the same instance instead of replacing it.
            if (impersonation_ == null) {
              Impersonation = new global::CyviRel.Impersonation();
            }
            input.ReadMessage(Impersonation);
            break;
          }
          case 40: {
            OverwriteExistingFiles = input.ReadBool();
            break;
          }
          case 48: {
            // If the field repeats, the last value read wins.
            FileSizeLimitInMb = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
}
