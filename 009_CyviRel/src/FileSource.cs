#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace CyviRel {

  /// <summary>
  /// <para>The source path and settings for importing from a file system to cyvirel<br></br>
  /// </para>
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FileSource : pb::IMessage<FileSource> {
    private static readonly pb::MessageParser<FileSource> _parser = new pb::MessageParser<FileSource>(() => new FileSource());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FileSource> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index points into the message list of the generated file descriptor. It must stay in
      // step with the order of messages in the schema.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[142]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FileSource() {
    }

    /// <summary>
    /// Repeated fields and Impersonation are cloned, so changes to the copy do not reach the
    /// source. Strings and bools are immutable, so plain assignment is enough for them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FileSource(FileSource other) : this() {
      path_ = other.path_;
      includeFilters_ = other.includeFilters_.Clone();
      excludeFilters_ = other.excludeFilters_.Clone();
      impersonation_ = other.impersonation_ != null ? other.impersonation_.Clone() : null;
      includeSubfolders_ = other.includeSubfolders_;
      linkFiles_ = other.linkFiles_;
      deleteSourceFilesAfterImporting_ = other.deleteSourceFilesAfterImporting_;
      convertToSearchablePdf_ = other.convertToSearchablePdf_;
      pdfOcrLanguage_ = other.pdfOcrLanguage_;
      readPropertyXmlFile_ = other.readPropertyXmlFile_;
      deletePropertyXmlFile_ = other.deletePropertyXmlFile_;
      usePdfArchivingStandard_ = other.usePdfArchivingStandard_;
      usePdfHyperCompression_ = other.usePdfHyperCompression_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FileSource Clone() {
      return new FileSource(this);
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 1;
    private string path_ = "";
    /// <summary>
    /// <para>File path (can be a directory or single file). Create an unc path for remote files<br></br>
    /// </para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Path {
      get { return path_; }
      set {
        // Null is rejected with ArgumentNullException. Use "" to mean "not set", because that is
        // the default and it is never written to the wire.
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "include_filters" field.</summary>
    public const int IncludeFiltersFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_includeFilters_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// The list is readonly and exposed only through a getter. Callers change it in place with Add
    /// or Clear and cannot replace it, which Clone and MergeFrom rely on.
    /// </summary>
    private readonly pbc::RepeatedField<string> includeFilters_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// <para>A file filter from which files are always included. For example *.pdf<br></br>
    /// </para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> IncludeFilters {
      get { return includeFilters_; }
    }

    /// <summary>Field number for the "exclude_filters" field.</summary>
    public const int ExcludeFiltersFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_excludeFilters_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> excludeFilters_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// <para>A file filter from which files are excluded. Example: *.exe<br></br>
    /// </para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ExcludeFilters {
      get { return excludeFilters_; }
    }

    /// <summary>Field number for the "impersonation" field.</summary>
    public const int ImpersonationFieldNumber = 4;
    private global::CyviRel.Impersonation impersonation_;
    /// <summary>
    /// <para>Optional impersonation credentials<br></br>
    /// </para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.Impersonation Impersonation {
      get { return impersonation_; }
      set {
        impersonation_ = value;
      }
    }

    /// <summary>Field number for the "include_subfolders" field.</summary>
    public const int IncludeSubfoldersFieldNumber = 5;
    private bool includeSubfolders_;
    /// <summary>
    /// <para>If true, the whole folder hierarchy is searched for files<br></br>
    /// </para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeSubfolders {
      get { return includeSubfolders_; }
      set {
        includeSubfolders_ = value;
      }
    }

    /// <summary>Field number for the "link_files" field.</summary>
    public const int LinkFilesFieldNumber = 6;
    private bool linkFiles_;
    /// <summary>
    /// <para>If true, the files will be referenced at their original location instead of coping them
    ///into cyvirel storage.
    ///</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LinkFiles {
      get { return linkFiles_; }
      set {
        linkFiles_ = value;
      }
    }

    /// <summary>Field number for the "delete_source_files_after_importing" field.</summary>
    public const int DeleteSourceFilesAfterImportingFieldNumber = 7;
    private bool deleteSourceFilesAfterImporting_;
    /// <summary>
    /// <para>If true, the source files will be deleted after importing. Set to false if unsure.
    ///Otherwise all files in the source directory will be erased.
    ///</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeleteSourceFilesAfterImporting {
      get { return deleteSourceFilesAfterImporting_; }
      set {
        // This is only stored here. Whether files are really deleted depends on the code that runs
        // the import.
        deleteSourceFilesAfterImporting_ = value;
      }
    }

    /// <summary>Field number for the "convert_to_searchable_pdf" field.</summary>
    public const int ConvertToSearchablePdfFieldNumber = 8;
    private bool convertToSearchablePdf_;
    /// <summary>
    /// <para>If true and cyvirel ocr engine is licensed, then
    ///image files are converted to pdf files with extractable text
    ///and non-pdf document are converted to pdfs immediately at time of import
    ///rather than  slow process which occurs later in back ground
    ///</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ConvertToSearchablePdf {
      get { return convertToSearchablePdf_; }
      set {
        convertToSearchablePdf_ = value;
      }
    }

    /// <summary>Field number for the "pdf_ocr_language" field.</summary>
    public const int PdfOcrLanguageFieldNumber = 9;
    private string pdfOcrLanguage_ = "";
    /// <summary>
    /// <para>The language to use for OCR conversion. Example "en"
    ///</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PdfOcrLanguage {
      get { return pdfOcrLanguage_; }
      set {
        // Null is rejected here as well. An empty string stands for an unset language and is not
        // serialized.
        pdfOcrLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "read_property_xml_file" field.</summary>
    public const int ReadPropertyXmlFileFieldNumber = 10;
    private bool readPropertyXmlFile_;
    /// <summary>
    /// <para>If true and the file at Path is an xml file then the corresponding file will read for the
    ///Property values in the same folder will be read 
    ///</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReadPropertyXmlFile {
      get { return readPropertyXmlFile_; }
      set {
        readPropertyXmlFile_ = value;
      }
    }

    /// <summary>Field number for the "delete_property_xml_file" field.</summary>
    public const int DeletePropertyXmlFileFieldNumber = 11;
    private bool deletePropertyXmlFile_;
    /// <summary>
    /// <para>If true, the source property xml files will be deleted after importing. Set to false if unsure.
    /// Otherwise all matching property xml file in the source directory will be erased.
    /// If DeleteSourceFilesAfterImporting is true, this setting value will be ignored.
    ///</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeletePropertyXmlFile {
      get { return deletePropertyXmlFile_; }
      set {
        // This is stored independently of DeleteSourceFilesAfterImporting. Any precedence between
        // the two is left to the code that acts on them.
        deletePropertyXmlFile_ = value;
      }
    }

    /// <summary>Field number for the "use_pdf_archiving_standard" field.</summary>
    public const int UsePdfArchivingStandardFieldNumber = 12;
    private bool usePdfArchivingStandard_;
    /// <summary>
    /// <para>If true, ocr conversion will be *PDF/A* that shows no artifacts due to ocr conversion, if the
    ///setting Convert the files to searchable PDFs is checked
    ///</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UsePdfArchivingStandard {
      get { return usePdfArchivingStandard_; }
      set {
        usePdfArchivingStandard_ = value;
      }
    }

    /// <summary>Field number for the "use_pdf_hyper_compression" field.</summary>
    public const int UsePdfHyperCompressionFieldNumber = 13;
    private bool usePdfHyperCompression_;
    /// <summary>
    /// <para>If true create pdf with option *Hyper compression* which provides high
    ///level of compression if *Converted to searchable PDFs* setting is checked
    ///</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UsePdfHyperCompression {
      get { return usePdfHyperCompression_; }
      set {
        usePdfHyperCompression_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FileSource);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FileSource other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Repeated fields are compared by order and content. The same filters in a different order
      // make two instances unequal.
      if (Path != other.Path) return false;
      if(!includeFilters_.Equals(other.includeFilters_)) return false;
      if(!excludeFilters_.Equals(other.excludeFilters_)) return false;
      if (!object.Equals(Impersonation, other.Impersonation)) return false;
      if (IncludeSubfolders != other.IncludeSubfolders) return false;
      if (LinkFiles != other.LinkFiles) return false;
      if (DeleteSourceFilesAfterImporting != other.DeleteSourceFilesAfterImporting) return false;
      if (ConvertToSearchablePdf != other.ConvertToSearchablePdf) return false;
      if (PdfOcrLanguage != other.PdfOcrLanguage) return false;
      if (ReadPropertyXmlFile != other.ReadPropertyXmlFile) return false;
      if (DeletePropertyXmlFile != other.DeletePropertyXmlFile) return false;
      if (UsePdfArchivingStandard != other.UsePdfArchivingStandard) return false;
      if (UsePdfHyperCompression != other.UsePdfHyperCompression) return false;
      // Unknown fields count toward equality, so two messages that differ only in unrecognised
      // data compare as not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields at their default value are skipped. This keeps the hash consistent with Equals,
      // since default values are also left off the wire.
      int hash = 1;
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      hash ^= includeFilters_.GetHashCode();
      hash ^= excludeFilters_.GetHashCode();
      if (impersonation_ != null) hash ^= Impersonation.GetHashCode();
      if (IncludeSubfolders != false) hash ^= IncludeSubfolders.GetHashCode();
      if (LinkFiles != false) hash ^= LinkFiles.GetHashCode();
      if (DeleteSourceFilesAfterImporting != false) hash ^= DeleteSourceFilesAfterImporting.GetHashCode();
      if (ConvertToSearchablePdf != false) hash ^= ConvertToSearchablePdf.GetHashCode();
      if (PdfOcrLanguage.Length != 0) hash ^= PdfOcrLanguage.GetHashCode();
      if (ReadPropertyXmlFile != false) hash ^= ReadPropertyXmlFile.GetHashCode();
      if (DeletePropertyXmlFile != false) hash ^= DeletePropertyXmlFile.GetHashCode();
      if (UsePdfArchivingStandard != false) hash ^= UsePdfArchivingStandard.GetHashCode();
      if (UsePdfHyperCompression != false) hash ^= UsePdfHyperCompression.GetHashCode();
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
      // Proto3 leaves out default values. An empty Path, a false flag or a null Impersonation
      // writes nothing, and the reader gets the same defaults back. The same rule appears in
      // CalculateSize, GetHashCode and MergeFrom, so all four must change together.
      if (Path.Length != 0) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 << 3)
        // | 2 = 10. The other tags follow the same rule, so field 4 gives 34 and field 13 gives
        // (13 << 3) | 0 = 104.
        output.WriteRawTag(10);
        output.WriteString(Path);
      }
      includeFilters_.WriteTo(output, _repeated_includeFilters_codec);
      excludeFilters_.WriteTo(output, _repeated_excludeFilters_codec);
      if (impersonation_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Impersonation);
      }
      if (IncludeSubfolders != false) {
        output.WriteRawTag(40);
        output.WriteBool(IncludeSubfolders);
      }
      if (LinkFiles != false) {
        output.WriteRawTag(48);
        output.WriteBool(LinkFiles);
      }
      if (DeleteSourceFilesAfterImporting != false) {
        output.WriteRawTag(56);
        output.WriteBool(DeleteSourceFilesAfterImporting);
      }
      if (ConvertToSearchablePdf != false) {
        output.WriteRawTag(64);
        output.WriteBool(ConvertToSearchablePdf);
      }
      if (PdfOcrLanguage.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(PdfOcrLanguage);
      }
      if (ReadPropertyXmlFile != false) {
        output.WriteRawTag(80);
        output.WriteBool(ReadPropertyXmlFile);
      }
      if (DeletePropertyXmlFile != false) {
        output.WriteRawTag(88);
        output.WriteBool(DeletePropertyXmlFile);
      }
      if (UsePdfArchivingStandard != false) {
        output.WriteRawTag(96);
        output.WriteBool(UsePdfArchivingStandard);
      }
      if (UsePdfHyperCompression != false) {
        output.WriteRawTag(104);
        output.WriteBool(UsePdfHyperCompression);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Path.Length != 0) {
        // The leading 1 is the one-byte tag for field 1. ComputeStringSize adds the length prefix
        // and the UTF-8 byte count, so "en" costs 1 + 1 + 2 = 4 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      size += includeFilters_.CalculateSize(_repeated_includeFilters_codec);
      size += excludeFilters_.CalculateSize(_repeated_excludeFilters_codec);
      if (impersonation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Impersonation);
      }
      if (IncludeSubfolders != false) {
        // A bool is one tag byte plus one varint byte, so every set flag adds exactly 2. This
        // holds only while field numbers stay at 15 or below, because their tags then fit in a
        // single byte.
        size += 1 + 1;
      }
      if (LinkFiles != false) {
        size += 1 + 1;
      }
      if (DeleteSourceFilesAfterImporting != false) {
        size += 1 + 1;
      }
      if (ConvertToSearchablePdf != false) {
        size += 1 + 1;
      }
      if (PdfOcrLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PdfOcrLanguage);
      }
      if (ReadPropertyXmlFile != false) {
        size += 1 + 1;
      }
      if (DeletePropertyXmlFile != false) {
        size += 1 + 1;
      }
      if (UsePdfArchivingStandard != false) {
        size += 1 + 1;
      }
      if (UsePdfHyperCompression != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FileSource other) {
      if (other == null) {
        return;
      }
      if (other.Path.Length != 0) {
        Path = other.Path;
      }
      includeFilters_.Add(other.includeFilters_);
      excludeFilters_.Add(other.excludeFilters_);
      if (other.impersonation_ != null) {
        // A nested message is merged field by field into the existing instance. It is created only
        // when this side has none.
        if (impersonation_ == null) {
          impersonation_ = new global::CyviRel.Impersonation();
        }
        Impersonation.MergeFrom(other.Impersonation);
      }
      if (other.IncludeSubfolders != false) {
        IncludeSubfolders = other.IncludeSubfolders;
      }
      if (other.LinkFiles != false) {
        LinkFiles = other.LinkFiles;
      }
      if (other.DeleteSourceFilesAfterImporting != false) {
        DeleteSourceFilesAfterImporting = other.DeleteSourceFilesAfterImporting;
      }
      if (other.ConvertToSearchablePdf != false) {
        ConvertToSearchablePdf = other.ConvertToSearchablePdf;
      }
      if (other.PdfOcrLanguage.Length != 0) {
        PdfOcrLanguage = other.PdfOcrLanguage;
      }
      if (other.ReadPropertyXmlFile != false) {
        ReadPropertyXmlFile = other.ReadPropertyXmlFile;
      }
      if (other.DeletePropertyXmlFile != false) {
        DeletePropertyXmlFile = other.DeletePropertyXmlFile;
      }
      if (other.UsePdfArchivingStandard != false) {
        UsePdfArchivingStandard = other.UsePdfArchivingStandard;
      }
      if (other.UsePdfHyperCompression != false) {
        UsePdfHyperCompression = other.UsePdfHyperCompression;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case value is a full
      // wire tag and not a field number.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this class does not know are kept rather than dropped, so a message written by
            // a newer schema keeps those fields when it is written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10U: {
            // Later occurrences of a scalar field overwrite earlier ones, so the last value on the
            // wire wins.
            Path = input.ReadString();
            break;
          }
          // Each occurrence of tag 18 appends to the list. Repeated records therefore add up, and
          // a list is never replaced.
          case 18U: {
            includeFilters_.AddEntriesFrom(input, _repeated_includeFilters_codec);
            break;
          }
          case 26U: {
            excludeFilters_.AddEntriesFrom(input, _repeated_excludeFilters_codec);
            break;
          }
          // A second occurrence of field 4 is merged into the existing Impersonation instead of
          // replacing it, as proto3 requires for embedded messages.
          case 34U: {
            if (impersonation_ == null) {
              impersonation_ = new global::CyviRel.Impersonation();
            }
            input.ReadMessage(impersonation_);
            break;
          }
          case 40U: {
            IncludeSubfolders = input.ReadBool();
            break;
          }
          case 48U: {
            LinkFiles = input.ReadBool();
            break;
          }
          case 56U: {
            DeleteSourceFilesAfterImporting = input.ReadBool();
            break;
          }
          case 64U: {
            ConvertToSearchablePdf = input.ReadBool();
            break;
          }
          case 74U: {
            PdfOcrLanguage = input.ReadString();
            break;
          }
          case 80U: {
            ReadPropertyXmlFile = input.ReadBool();
            break;
          }
          case 88U: {
            DeletePropertyXmlFile = input.ReadBool();
            break;
          }
          case 96U: {
            UsePdfArchivingStandard = input.ReadBool();
            break;
          }
          case 104U: {
            UsePdfHyperCompression = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}
#endregion Messages

#endregion Designer generated code
