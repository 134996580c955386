/*
 * Holds one protobuf message made of a nested ExtApplication and five string fields, and
 * implements the Google.Protobuf IMessage contract for it. Parser creates empty instances, and
 * MergeFrom(CodedInputStream) fills them tag by tag. WriteTo and CalculateSize walk the same
 * fields in field-number order and skip null or empty values, so default values never reach the
 * wire. Unrecognized tags are kept in _unknownFields and written back after the known fields, so
 * data from a newer schema survives a round trip. Clone, Equals and GetHashCode all cover the same
 * six fields plus the unknown set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  public sealed class VaultApplicationInfo : pb::IMessage<VaultApplicationInfo>
      {
    /// <summary>
    /// The factory supplies one empty instance per parse, and the parser then merges the input into
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<VaultApplicationInfo> _parser = new pb::MessageParser<VaultApplicationInfo>(() => new VaultApplicationInfo());
    /// <summary>
    /// Stays null until an unknown tag is read or merged; every use either checks for null or goes
    /// through UnknownFieldSet helpers that take null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VaultApplicationInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position in the shared reflection descriptor, so the index must
      // match this message's place in that descriptor's message list.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[432]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VaultApplicationInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VaultApplicationInfo(VaultApplicationInfo other) : this() {
      // The nested message is deep-copied with its own Clone so the copy and the source never
      // share a mutable ExtApplication; strings are immutable, so they are assigned directly.
      application_ = other.application_ != null ? other.application_.Clone() : null;
      objectAssembly_ = other.objectAssembly_;
      objectClass_ = other.objectClass_;
      rootPath_ = other.rootPath_;
      tempPath_ = other.tempPath_;
      licenseCode_ = other.licenseCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VaultApplicationInfo Clone() {
      return new VaultApplicationInfo(this);
    }

    /// <summary>Field number for the "application" field.</summary>
    public const int ApplicationFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, and the setter accepts null without a check, unlike the
    /// string setters.
    /// </summary>
    private global::CyviRel.ExtApplication application_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.ExtApplication Application {
      get { return application_; }
      set {
        application_ = value;
      }
    }

    /// <summary>Field number for the "object_assembly" field.</summary>
    public const int ObjectAssemblyFieldNumber = 2;
    private string objectAssembly_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectAssembly {
      get { return objectAssembly_; }
      set {
        // Rejects null with an ArgumentNullException, so the string fields are never null and the
        // Length checks elsewhere cannot throw; an empty string is the unset value.
        objectAssembly_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "object_class" field.</summary>
    public const int ObjectClassFieldNumber = 3;
    private string objectClass_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectClass {
      get { return objectClass_; }
      set {
        objectClass_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "root_path" field.</summary>
    public const int RootPathFieldNumber = 4;
    private string rootPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RootPath {
      get { return rootPath_; }
      set {
        rootPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "temp_path" field.</summary>
    public const int TempPathFieldNumber = 5;
    private string tempPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TempPath {
      get { return tempPath_; }
      set {
        tempPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "license_code" field.</summary>
    public const int LicenseCodeFieldNumber = 6;
    private string licenseCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LicenseCode {
      get { return licenseCode_; }
      set {
        licenseCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VaultApplicationInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VaultApplicationInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to ExtApplication's own
      // equality.
      if (!object.Equals(Application, other.Application)) return false;
      if (ObjectAssembly != other.ObjectAssembly) return false;
      if (ObjectClass != other.ObjectClass) return false;
      if (RootPath != other.RootPath) return false;
      if (TempPath != other.TempPath) return false;
      if (LicenseCode != other.LicenseCode) return false;
      // Unknown fields count too, so two messages with the same known values but different extra
      // tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting from 1 and XOR-ing in only non-default fields keeps the hash consistent with
      // Equals, which treats an empty string and an unset one as the same.
      int hash = 1;
      if (application_ != null) hash ^= Application.GetHashCode();
      if (ObjectAssembly.Length != 0) hash ^= ObjectAssembly.GetHashCode();
      if (ObjectClass.Length != 0) hash ^= ObjectClass.GetHashCode();
      if (RootPath.Length != 0) hash ^= RootPath.GetHashCode();
      if (TempPath.Length != 0) hash ^= TempPath.GetHashCode();
      if (LicenseCode.Length != 0) hash ^= LicenseCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for debugging, not for wire use.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (application_ != null) {
        // Each raw tag is the field number shifted left three bits, OR-ed with wire type 2
        // (length-delimited): field 1 gives 1<<3|2 = 10, field 2 gives 18, and field 6 gives 50.
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length prefix before its bytes.
        output.WriteMessage(Application);
      }
      if (ObjectAssembly.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ObjectAssembly);
      }
      if (ObjectClass.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ObjectClass);
      }
      if (RootPath.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RootPath);
      }
      if (TempPath.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TempPath);
      }
      if (LicenseCode.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(LicenseCode);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known ones.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (application_ != null) {
        // The 1 counts the single-byte tag, which fits because every field number here is below
        // 16; ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Application);
      }
      if (ObjectAssembly.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectAssembly);
      }
      if (ObjectClass.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectClass);
      }
      if (RootPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RootPath);
      }
      if (TempPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TempPath);
      }
      if (LicenseCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LicenseCode);
      }
      if (_unknownFields != null) {
        // The total must match what WriteTo emits byte for byte, because an enclosing message
        // writes this value as the length prefix.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VaultApplicationInfo other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.application_ != null) {
        // The nested message is merged field by field into the existing one rather than replaced,
        // so fields set here but absent in other survive.
        if (application_ == null) {
          application_ = new global::CyviRel.ExtApplication();
        }
        Application.MergeFrom(other.Application);
      }
      if (other.ObjectAssembly.Length != 0) {
        // Only non-empty strings overwrite, so an empty string in other never clears a value here;
        // merging {ObjectClass=""} into {ObjectClass="A"} keeps "A".
        ObjectAssembly = other.ObjectAssembly;
      }
      if (other.ObjectClass.Length != 0) {
        ObjectClass = other.ObjectClass;
      }
      if (other.RootPath.Length != 0) {
        RootPath = other.RootPath;
      }
      if (other.TempPath.Length != 0) {
        TempPath = other.TempPath;
      }
      if (other.LicenseCode.Length != 0) {
        LicenseCode = other.LicenseCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped, including a known field
            // number sent with an unexpected wire type; for example, tag 8 (field 1 as a varint)
            // lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reusing an existing nested instance means repeated occurrences of field 1 merge
            // together instead of the last one replacing the rest.
            if (application_ == null) {
              application_ = new global::CyviRel.ExtApplication();
            }
            input.ReadMessage(application_);
            break;
          }
          case 18: {
            // A later occurrence of a string field overwrites an earlier one, so the last value
            // read wins.
            ObjectAssembly = input.ReadString();
            break;
          }
          case 26: {
            ObjectClass = input.ReadString();
            break;
          }
          case 34: {
            RootPath = input.ReadString();
            break;
          }
          case 42: {
            TempPath = input.ReadString();
            break;
          }
          case 50: {
            LicenseCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
