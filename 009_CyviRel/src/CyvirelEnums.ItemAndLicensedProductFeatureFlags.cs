#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  /// <summary>
  ///Shared file/item flags identifying the state of the file.
  /// </summary>
  public sealed class ITEMFLAGS : pb::IMessage<ITEMFLAGS> {
    /// <summary>
    /// One parser is shared by all callers. Its factory yields an empty ITEMFLAGS with every flag
    /// false, which parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ITEMFLAGS> _parser = new pb::MessageParser<ITEMFLAGS>(() => new ITEMFLAGS());
    /// <summary>
    /// Holds wire fields that have no case in this class. It stays null until the first such field
    /// is read or merged, and Equals, GetHashCode, WriteTo and CalculateSize each cope with the
    /// null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ITEMFLAGS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 picks this message's descriptor from the message types listed in the reflection
      // descriptor. The index has to follow the order of messages there, or reflection and
      // diagnostic formatting would describe a different type.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ITEMFLAGS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ITEMFLAGS(ITEMFLAGS other) : this() {
      // Each flag is a bool copied by value, so the new instance shares no flag state with the
      // source.
      all_ = other.all_;
      isStub_ = other.isStub_;
      isDeleted_ = other.isDeleted_;
      isAccessedByValid_ = other.isAccessedByValid_;
      hasSharedFiles_ = other.hasSharedFiles_;
      isConflict_ = other.isConflict_;
      isNormal_ = other.isNormal_;
      isView_ = other.isView_;
      hasExternalData_ = other.hasExternalData_;
      isReducedUnmanaged_ = other.isReducedUnmanaged_;
      // The unknown-field set is cloned rather than shared by reference, so later merges into the
      // copy leave the source unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ITEMFLAGS Clone() {
      // Returns an independent copy through the copy constructor, so setting a flag on the clone
      // does not touch this instance.
      return new ITEMFLAGS(this);
    }

    /// <summary>Field number for the "ALL" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Backing value for field number 1. False is the proto3 default, so the field is written only
    /// when true and a missing field reads back as false.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "IS_STUB" field.</summary>
    public const int IsStubFieldNumber = 2;
    private bool isStub_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsStub {
      get { return isStub_; }
      set {
        isStub_ = value;
      }
    }

    /// <summary>Field number for the "IS_DELETED" field.</summary>
    public const int IsDeletedFieldNumber = 3;
    private bool isDeleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDeleted {
      get { return isDeleted_; }
      set {
        isDeleted_ = value;
      }
    }

    /// <summary>Field number for the "IS_ACCESSED_BY_VALID" field.</summary>
    public const int IsAccessedByValidFieldNumber = 4;
    private bool isAccessedByValid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAccessedByValid {
      get { return isAccessedByValid_; }
      set {
        isAccessedByValid_ = value;
      }
    }

    /// <summary>Field number for the "HAS_SHARED_FILES" field.</summary>
    public const int HasSharedFilesFieldNumber = 5;
    private bool hasSharedFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSharedFiles {
      get { return hasSharedFiles_; }
      set {
        hasSharedFiles_ = value;
      }
    }

    /// <summary>Field number for the "IS_CONFLICT" field.</summary>
    public const int IsConflictFieldNumber = 6;
    private bool isConflict_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsConflict {
      get { return isConflict_; }
      set {
        isConflict_ = value;
      }
    }

    /// <summary>Field number for the "IS_NORMAL" field.</summary>
    public const int IsNormalFieldNumber = 8;
    /// <summary>
    /// Field numbers jump from 6 to 8 here. No field number 7 is declared in this class, so a field
    /// 7 varint read from the wire (tag 56) falls to the default case of
    /// MergeFrom(CodedInputStream) and is kept among the unknown fields.
    /// </summary>
    private bool isNormal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNormal {
      get { return isNormal_; }
      set {
        isNormal_ = value;
      }
    }

    /// <summary>Field number for the "IS_VIEW" field.</summary>
    public const int IsViewFieldNumber = 9;
    private bool isView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsView {
      get { return isView_; }
      set {
        isView_ = value;
      }
    }

    /// <summary>Field number for the "HAS_EXTERNAL_DATA" field.</summary>
    public const int HasExternalDataFieldNumber = 10;
    private bool hasExternalData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExternalData {
      get { return hasExternalData_; }
      set {
        hasExternalData_ = value;
      }
    }

    /// <summary>Field number for the "IS_REDUCED_UNMANAGED" field.</summary>
    public const int IsReducedUnmanagedFieldNumber = 11;
    private bool isReducedUnmanaged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsReducedUnmanaged {
      get { return isReducedUnmanaged_; }
      set {
        isReducedUnmanaged_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast gives null for null or for any other type, and the typed overload then returns
      // false.
      return Equals(other as ITEMFLAGS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ITEMFLAGS other) {
      // Comparing with null is false, never an exception.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without comparing any flags.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (IsStub != other.IsStub) return false;
      if (IsDeleted != other.IsDeleted) return false;
      if (IsAccessedByValid != other.IsAccessedByValid) return false;
      if (HasSharedFiles != other.HasSharedFiles) return false;
      if (IsConflict != other.IsConflict) return false;
      if (IsNormal != other.IsNormal) return false;
      if (IsView != other.IsView) return false;
      if (HasExternalData != other.HasExternalData) return false;
      if (IsReducedUnmanaged != other.IsReducedUnmanaged) return false;
      // object.Equals treats two null unknown-field sets as equal, so two messages that never met
      // unknown fields compare on their flags alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each flag that is true. Boolean.GetHashCode gives 1
      // for true, so with only All set the hash is 1 ^ 1 = 0, and with All and IsStub set it is 1
      // ^ 1 ^ 1 = 1. Equal messages get equal hashes because Equals checks every value mixed in
      // here.
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (IsStub != false) hash ^= IsStub.GetHashCode();
      if (IsDeleted != false) hash ^= IsDeleted.GetHashCode();
      if (IsAccessedByValid != false) hash ^= IsAccessedByValid.GetHashCode();
      if (HasSharedFiles != false) hash ^= HasSharedFiles.GetHashCode();
      if (IsConflict != false) hash ^= IsConflict.GetHashCode();
      if (IsNormal != false) hash ^= IsNormal.GetHashCode();
      if (IsView != false) hash ^= IsView.GetHashCode();
      if (HasExternalData != false) hash ^= HasExternalData.GetHashCode();
      if (IsReducedUnmanaged != false) hash ^= IsReducedUnmanaged.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, ORed with wire type 0 (varint).
      // Field 1 gives 8, field 2 gives 16, and field 11 gives 88. False flags are skipped, so a
      // message with every flag false and no unknown fields writes zero bytes.
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (IsStub != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsStub);
      }
      if (IsDeleted != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsDeleted);
      }
      if (IsAccessedByValid != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsAccessedByValid);
      }
      if (HasSharedFiles != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasSharedFiles);
      }
      if (IsConflict != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsConflict);
      }
      if (IsNormal != false) {
        // IsNormal is field 8, so its tag is 8 << 3 = 64. No tag 56 is written by this class.
        output.WriteRawTag(64);
        output.WriteBool(IsNormal);
      }
      if (IsView != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsView);
      }
      if (HasExternalData != false) {
        output.WriteRawTag(80);
        output.WriteBool(HasExternalData);
      }
      if (IsReducedUnmanaged != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsReducedUnmanaged);
      }
      // Unknown fields go out after all known fields, so fields this class does not model still
      // appear in its output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to agree with WriteTo byte for byte, since callers size buffers from it. Each true
      // flag costs 2 bytes: one for its tag, which is below 128 and so fits in one varint byte,
      // and one for the bool value 0 or 1. With All and IsView true and no unknown fields, the
      // result is 4.
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (IsStub != false) {
        size += 1 + 1;
      }
      if (IsDeleted != false) {
        size += 1 + 1;
      }
      if (IsAccessedByValid != false) {
        size += 1 + 1;
      }
      if (HasSharedFiles != false) {
        size += 1 + 1;
      }
      if (IsConflict != false) {
        size += 1 + 1;
      }
      if (IsNormal != false) {
        size += 1 + 1;
      }
      if (IsView != false) {
        size += 1 + 1;
      }
      if (HasExternalData != false) {
        size += 1 + 1;
      }
      if (IsReducedUnmanaged != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ITEMFLAGS other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Only true values are copied, because false is the unset default in proto3. Merging
      // therefore never clears a flag that is already true here: this IsStub true merged with
      // other IsStub false stays true.
      if (other.All != false) {
        All = other.All;
      }
      if (other.IsStub != false) {
        IsStub = other.IsStub;
      }
      if (other.IsDeleted != false) {
        IsDeleted = other.IsDeleted;
      }
      if (other.IsAccessedByValid != false) {
        IsAccessedByValid = other.IsAccessedByValid;
      }
      if (other.HasSharedFiles != false) {
        HasSharedFiles = other.HasSharedFiles;
      }
      if (other.IsConflict != false) {
        IsConflict = other.IsConflict;
      }
      if (other.IsNormal != false) {
        IsNormal = other.IsNormal;
      }
      if (other.IsView != false) {
        IsView = other.IsView;
      }
      if (other.HasExternalData != false) {
        HasExternalData = other.HasExternalData;
      }
      if (other.IsReducedUnmanaged != false) {
        IsReducedUnmanaged = other.IsReducedUnmanaged;
      }
      // Combines the unknown fields of both messages and stores the result in this instance.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag read picks a
      // case, and a tag that appears twice overwrites the earlier value, so the last one in the
      // stream wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case is stored in the unknown-field set instead of being dropped.
            // This includes a known field number sent with a different wire type, such as field 1
            // as tag 9.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadBool reads a varint and treats any nonzero value as true.
            All = input.ReadBool();
            break;
          }
          case 16: {
            IsStub = input.ReadBool();
            break;
          }
          case 24: {
            IsDeleted = input.ReadBool();
            break;
          }
          case 32: {
            IsAccessedByValid = input.ReadBool();
            break;
          }
          case 40: {
            HasSharedFiles = input.ReadBool();
            break;
          }
          case 48: {
            IsConflict = input.ReadBool();
            break;
          }
          case 64: {
            IsNormal = input.ReadBool();
            break;
          }
          case 72: {
            IsView = input.ReadBool();
            break;
          }
          case 80: {
            HasExternalData = input.ReadBool();
            break;
          }
          case 88: {
            IsReducedUnmanaged = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///Licensed product features
  /// </summary>
  public sealed class LICENSEDPRODUCTFEATURES : pb::IMessage<LICENSEDPRODUCTFEATURES> {
    /// <summary>
    /// One parser is shared by all callers. Its factory yields an empty LICENSEDPRODUCTFEATURES
    /// with every feature false, which parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<LICENSEDPRODUCTFEATURES> _parser = new pb::MessageParser<LICENSEDPRODUCTFEATURES>(() => new LICENSEDPRODUCTFEATURES());
    /// <summary>
    /// Stays null until a field with no case here is read or merged. It is then cloned, merged,
    /// compared, hashed, sized and written along with the flags.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LICENSEDPRODUCTFEATURES> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 is the entry just after the one ITEMFLAGS uses at index 15. Like that index, it
      // has to match the order of message types in the reflection descriptor.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LICENSEDPRODUCTFEATURES() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LICENSEDPRODUCTFEATURES(LICENSEDPRODUCTFEATURES other) : this() {
      // Copies all eleven flags by value, so the new instance shares no flag state with the
      // source.
      all_ = other.all_;
      ocr_ = other.ocr_;
      electronicSignatures_ = other.electronicSignatures_;
      reporting_ = other.reporting_;
      ocrHyperCompression_ = other.ocrHyperCompression_;
      intelligentMetadataLayer_ = other.intelligentMetadataLayer_;
      webUserInterface_ = other.webUserInterface_;
      embeddedGoogleGsuite_ = other.embeddedGoogleGsuite_;
      embeddedSharePoint_ = other.embeddedSharePoint_;
      embeddedSalesforce_ = other.embeddedSalesforce_;
      embeddedArcGis_ = other.embeddedArcGis_;
      // The unknown-field set is cloned rather than shared, so later merges into the copy leave
      // the source unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LICENSEDPRODUCTFEATURES Clone() {
      // Returns an independent copy through the copy constructor.
      return new LICENSEDPRODUCTFEATURES(this);
    }

    /// <summary>Field number for the "ALL" field.</summary>
    public const int AllFieldNumber = 1;
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "OCR" field.</summary>
    public const int OcrFieldNumber = 2;
    private bool ocr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Ocr {
      get { return ocr_; }
      set {
        ocr_ = value;
      }
    }

    /// <summary>Field number for the "ELECTRONIC_SIGNATURES" field.</summary>
    public const int ElectronicSignaturesFieldNumber = 3;
    private bool electronicSignatures_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ElectronicSignatures {
      get { return electronicSignatures_; }
      set {
        electronicSignatures_ = value;
      }
    }

    /// <summary>Field number for the "REPORTING" field.</summary>
    public const int ReportingFieldNumber = 4;
    private bool reporting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Reporting {
      get { return reporting_; }
      set {
        reporting_ = value;
      }
    }

    /// <summary>Field number for the "OCR_HYPER_COMPRESSION" field.</summary>
    public const int OcrHyperCompressionFieldNumber = 5;
    private bool ocrHyperCompression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OcrHyperCompression {
      get { return ocrHyperCompression_; }
      set {
        ocrHyperCompression_ = value;
      }
    }

    /// <summary>Field number for the "INTELLIGENT_METADATA_LAYER" field.</summary>
    public const int IntelligentMetadataLayerFieldNumber = 6;
    private bool intelligentMetadataLayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IntelligentMetadataLayer {
      get { return intelligentMetadataLayer_; }
      set {
        intelligentMetadataLayer_ = value;
      }
    }

    /// <summary>Field number for the "WEB_USER_INTERFACE" field.</summary>
    public const int WebUserInterfaceFieldNumber = 7;
    /// <summary>
    /// WebUserInterface takes field number 7, so unlike ITEMFLAGS this class covers every number
    /// from 1 to 11, and tag 56 is read as a known field here.
    /// </summary>
    private bool webUserInterface_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WebUserInterface {
      get { return webUserInterface_; }
      set {
        webUserInterface_ = value;
      }
    }

    /// <summary>Field number for the "EMBEDDED_GOOGLE_GSUITE" field.</summary>
    public const int EmbeddedGoogleGsuiteFieldNumber = 8;
    private bool embeddedGoogleGsuite_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmbeddedGoogleGsuite {
      get { return embeddedGoogleGsuite_; }
      set {
        embeddedGoogleGsuite_ = value;
      }
    }

    /// <summary>Field number for the "EMBEDDED_SHARE_POINT" field.</summary>
    public const int EmbeddedSharePointFieldNumber = 9;
    private bool embeddedSharePoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmbeddedSharePoint {
      get { return embeddedSharePoint_; }
      set {
        embeddedSharePoint_ = value;
      }
    }

    /// <summary>Field number for the "EMBEDDED_SALESFORCE" field.</summary>
    public const int EmbeddedSalesforceFieldNumber = 10;
    private bool embeddedSalesforce_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmbeddedSalesforce {
      get { return embeddedSalesforce_; }
      set {
        embeddedSalesforce_ = value;
      }
    }

    /// <summary>Field number for the "EMBEDDED_ARC_GIS" field.</summary>
    public const int EmbeddedArcGisFieldNumber = 11;
    private bool embeddedArcGis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmbeddedArcGis {
      get { return embeddedArcGis_; }
      set {
        embeddedArcGis_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast gives null for null or for another type, and the typed overload then returns
      // false.
      return Equals(other as LICENSEDPRODUCTFEATURES);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LICENSEDPRODUCTFEATURES other) {
      // Comparing with null is false, and the same instance is equal without checking any flags.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (Ocr != other.Ocr) return false;
      if (ElectronicSignatures != other.ElectronicSignatures) return false;
      if (Reporting != other.Reporting) return false;
      if (OcrHyperCompression != other.OcrHyperCompression) return false;
      if (IntelligentMetadataLayer != other.IntelligentMetadataLayer) return false;
      if (WebUserInterface != other.WebUserInterface) return false;
      if (EmbeddedGoogleGsuite != other.EmbeddedGoogleGsuite) return false;
      if (EmbeddedSharePoint != other.EmbeddedSharePoint) return false;
      if (EmbeddedSalesforce != other.EmbeddedSalesforce) return false;
      if (EmbeddedArcGis != other.EmbeddedArcGis) return false;
      // Two null unknown-field sets count as equal, so only the flags decide when neither message
      // met unknown fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same scheme as ITEMFLAGS: start at 1 and XOR in 1 for each true feature. With Ocr and
      // Reporting true the hash is 1 ^ 1 ^ 1 = 1, and with only Ocr true it is 0. Equal messages
      // always hash alike.
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (Ocr != false) hash ^= Ocr.GetHashCode();
      if (ElectronicSignatures != false) hash ^= ElectronicSignatures.GetHashCode();
      if (Reporting != false) hash ^= Reporting.GetHashCode();
      if (OcrHyperCompression != false) hash ^= OcrHyperCompression.GetHashCode();
      if (IntelligentMetadataLayer != false) hash ^= IntelligentMetadataLayer.GetHashCode();
      if (WebUserInterface != false) hash ^= WebUserInterface.GetHashCode();
      if (EmbeddedGoogleGsuite != false) hash ^= EmbeddedGoogleGsuite.GetHashCode();
      if (EmbeddedSharePoint != false) hash ^= EmbeddedSharePoint.GetHashCode();
      if (EmbeddedSalesforce != false) hash ^= EmbeddedSalesforce.GetHashCode();
      if (EmbeddedArcGis != false) hash ^= EmbeddedArcGis.GetHashCode();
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
      // Tags run 8, 16, 24 and so on up to 88 in steps of 8 with no gap, one for each field number
      // from 1 to 11. Only true features are written, in ascending field order.
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (Ocr != false) {
        output.WriteRawTag(16);
        output.WriteBool(Ocr);
      }
      if (ElectronicSignatures != false) {
        output.WriteRawTag(24);
        output.WriteBool(ElectronicSignatures);
      }
      if (Reporting != false) {
        output.WriteRawTag(32);
        output.WriteBool(Reporting);
      }
      if (OcrHyperCompression != false) {
        output.WriteRawTag(40);
        output.WriteBool(OcrHyperCompression);
      }
      if (IntelligentMetadataLayer != false) {
        output.WriteRawTag(48);
        output.WriteBool(IntelligentMetadataLayer);
      }
      if (WebUserInterface != false) {
        output.WriteRawTag(56);
        output.WriteBool(WebUserInterface);
      }
      if (EmbeddedGoogleGsuite != false) {
        output.WriteRawTag(64);
        output.WriteBool(EmbeddedGoogleGsuite);
      }
      if (EmbeddedSharePoint != false) {
        output.WriteRawTag(72);
        output.WriteBool(EmbeddedSharePoint);
      }
      if (EmbeddedSalesforce != false) {
        output.WriteRawTag(80);
        output.WriteBool(EmbeddedSalesforce);
      }
      if (EmbeddedArcGis != false) {
        output.WriteRawTag(88);
        output.WriteBool(EmbeddedArcGis);
      }
      // Unknown fields are written last, after every known feature.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to match WriteTo exactly, at 2 bytes for each true feature. All eleven true with no
      // unknown fields gives 11 × 2 = 22 bytes, and all false gives 0.
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (Ocr != false) {
        size += 1 + 1;
      }
      if (ElectronicSignatures != false) {
        size += 1 + 1;
      }
      if (Reporting != false) {
        size += 1 + 1;
      }
      if (OcrHyperCompression != false) {
        size += 1 + 1;
      }
      if (IntelligentMetadataLayer != false) {
        size += 1 + 1;
      }
      if (WebUserInterface != false) {
        size += 1 + 1;
      }
      if (EmbeddedGoogleGsuite != false) {
        size += 1 + 1;
      }
      if (EmbeddedSharePoint != false) {
        size += 1 + 1;
      }
      if (EmbeddedSalesforce != false) {
        size += 1 + 1;
      }
      if (EmbeddedArcGis != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LICENSEDPRODUCTFEATURES other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Only true features are copied, so a merge can switch a feature on but never off. A source
      // with Ocr false leaves a true Ocr here unchanged.
      if (other.All != false) {
        All = other.All;
      }
      if (other.Ocr != false) {
        Ocr = other.Ocr;
      }
      if (other.ElectronicSignatures != false) {
        ElectronicSignatures = other.ElectronicSignatures;
      }
      if (other.Reporting != false) {
        Reporting = other.Reporting;
      }
      if (other.OcrHyperCompression != false) {
        OcrHyperCompression = other.OcrHyperCompression;
      }
      if (other.IntelligentMetadataLayer != false) {
        IntelligentMetadataLayer = other.IntelligentMetadataLayer;
      }
      if (other.WebUserInterface != false) {
        WebUserInterface = other.WebUserInterface;
      }
      if (other.EmbeddedGoogleGsuite != false) {
        EmbeddedGoogleGsuite = other.EmbeddedGoogleGsuite;
      }
      if (other.EmbeddedSharePoint != false) {
        EmbeddedSharePoint = other.EmbeddedSharePoint;
      }
      if (other.EmbeddedSalesforce != false) {
        EmbeddedSalesforce = other.EmbeddedSalesforce;
      }
      if (other.EmbeddedArcGis != false) {
        EmbeddedArcGis = other.EmbeddedArcGis;
      }
      // Combines the unknown fields of both messages into this instance.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input. A repeated tag overwrites the
      // earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags without a case, including a known field number sent with a different wire type,
            // are kept as unknown fields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            Ocr = input.ReadBool();
            break;
          }
          case 24: {
            ElectronicSignatures = input.ReadBool();
            break;
          }
          case 32: {
            Reporting = input.ReadBool();
            break;
          }
          case 40: {
            OcrHyperCompression = input.ReadBool();
            break;
          }
          case 48: {
            IntelligentMetadataLayer = input.ReadBool();
            break;
          }
          case 56: {
            // Tag 56 is field 7 shifted left three bits with wire type 0, the slot that ITEMFLAGS
            // leaves unused.
            WebUserInterface = input.ReadBool();
            break;
          }
          case 64: {
            EmbeddedGoogleGsuite = input.ReadBool();
            break;
          }
          case 72: {
            EmbeddedSharePoint = input.ReadBool();
            break;
          }
          case 80: {
            EmbeddedSalesforce = input.ReadBool();
            break;
          }
          case 88: {
            // Tag 88 is field 11, the highest field number in this class. Anything above it goes
            // to the default case.
            EmbeddedArcGis = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
