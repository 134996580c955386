/*
 * Defines two protocol buffer message classes. Lookup pairs an ItemInfo submessage with an
 * ObjVerVersion submessage. MailSource holds the settings of a mail source: protocol, server,
 * port, timeouts, attachment and body handling, storage format and authentication. Both classes
 * follow one pattern: private fields behind properties, a copy constructor that Clone uses, Equals
 * and GetHashCode over every field plus unknown fields, and matched WriteTo, CalculateSize and
 * MergeFrom methods that encode and decode the protobuf wire format. Fields at their default
 * (zero, false, empty string, null submessage, or the enum value named in the field initialiser)
 * are skipped when writing, hashing and merging. Tags the reader does not recognise are kept in
 * _unknownFields and written back after the known fields, so a parse-then-write round trip keeps
 * them.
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
/// This is CyviRel.Lookup
/// </summary>
public sealed class Lookup : pb::IMessage<Lookup> {
  /// <summary>
  /// Shared parser whose factory gives every parse a new, empty Lookup, so parsed messages never
  /// share field state with each other.
  /// </summary>
  private static readonly pb::MessageParser<Lookup> _parser = new pb::MessageParser<Lookup>(() => new Lookup());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle; it stays null until the
  /// first such field is seen, and every method below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Lookup> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this message's descriptor by its position in the file descriptor's message list; the
    // index must stay in step with that list, or reflection and the JSON formatter used by
    // ToString would describe a different message.
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[212]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Lookup() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Lookup(Lookup other) : this() {
    // Submessages are deep-copied with Clone, so changing the copy's submessages cannot reach the
    // source; a null submessage stays null.
    itemInfo_ = other.itemInfo_ != null ? other.itemInfo_.Clone() : null;
    version_ = other.version_ != null ? other.version_.Clone() : null;
    // Unknown fields are cloned as well, so the copy writes the same extra bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Lookup Clone() {
    // Clone is a full deep copy via the copy constructor above.
    return new Lookup(this);
  }

  /// <summary>Field number for the "itemInfo" field.</summary>
  public const int ItemInfoFieldNumber = 1;
  private global::CyviRel.ItemInfo itemInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ItemInfo ItemInfo {
    get { return itemInfo_; }
    set {
      // Accepts null, which clears the field: WriteTo and CalculateSize then omit it, and Equals
      // treats it as absent.
      itemInfo_ = value;
    }
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 2;
  private global::CyviRel.ObjVerVersion version_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.ObjVerVersion Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for null or for any other type, and Equals(Lookup) returns false for
    // null.
    return Equals(other as Lookup);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Lookup other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null against a set submessage as unequal;
    // otherwise it defers to the submessage's own Equals.
    if (!object.Equals(ItemInfo, other.ItemInfo)) return false;
    if (!object.Equals(Version, other.Version)) return false;
    // Unknown fields take part, so two messages with equal known fields but different unrecognised
    // data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-null field, matching Equals, which treats null
    // as absent; with both submessages null and no unknown fields the result is 1.
    int hash = 1;
    if (itemInfo_ != null) hash ^= ItemInfo.GetHashCode();
    if (version_ != null) hash ^= Version.GetHashCode();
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
    if (itemInfo_ != null) {
      // Tag 10 is (1 << 3) | 2: field 1 with wire type 2 (length-delimited). WriteMessage then
      // writes the submessage's length followed by its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(ItemInfo);
    }
    if (version_ != null) {
      // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
      output.WriteRawTag(18);
      output.WriteMessage(Version);
    }
    if (_unknownFields != null) {
      // Unknown fields are always written last, after the known fields, whatever their position in
      // the input they were read from.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree with WriteTo byte for byte, because the result is used as the length prefix when
    // this message is nested. Each 1 counts the one-byte tag; ComputeMessageSize covers the
    // submessage's length prefix and body.
    int size = 0;
    if (itemInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemInfo);
    }
    if (version_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Lookup other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.itemInfo_ != null) {
      // Merges into the existing submessage instead of replacing it, creating an empty one first
      // when none is present; fields set in other override, and the rest are kept.
      if (itemInfo_ == null) {
        itemInfo_ = new global::CyviRel.ItemInfo();
      }
      ItemInfo.MergeFrom(other.ItemInfo);
    }
    if (other.version_ != null) {
      if (version_ == null) {
        version_ = new global::CyviRel.ObjVerVersion();
      }
      Version.MergeFrom(other.Version);
    }
    // Combines both unknown-field sets, so data neither side understood is carried forward.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the end of the current nested message's
    // limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // MergeFieldFrom consumes the whole unrecognised field and stores it, which keeps the
          // stream aligned on the next tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          if (itemInfo_ == null) {
            itemInfo_ = new global::CyviRel.ItemInfo();
          }
          // A repeated field 1 on the wire merges into the submessage already read rather than
          // replacing it, as protobuf requires for message fields.
          input.ReadMessage(itemInfo_);
          break;
        }
        case 18: {
          if (version_ == null) {
            version_ = new global::CyviRel.ObjVerVersion();
          }
          input.ReadMessage(version_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// This is CyviRel.MailSource
/// </summary>
public sealed class MailSource : pb::IMessage<MailSource> {
  /// <summary>
  /// Shared parser; each parse starts from a new MailSource whose fields hold their initialiser
  /// defaults.
  /// </summary>
  private static readonly pb::MessageParser<MailSource> _parser = new pb::MessageParser<MailSource>(() => new MailSource());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MailSource> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[213]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MailSource() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MailSource(MailSource other) : this() {
    // Enums, numbers, bools and strings are copied by value; strings are immutable, so sharing
    // them cannot let one copy change the other.
    protocol_ = other.protocol_;
    server_ = other.server_;
    // Impersonation and MailSourceOauth2 are deep-cloned, so the copy owns its own submessages.
    impersonation_ = other.impersonation_ != null ? other.impersonation_.Clone() : null;
    port_ = other.port_;
    useSsl_ = other.useSsl_;
    connectionTimeout_ = other.connectionTimeout_;
    imapFolder_ = other.imapFolder_;
    deleteAfterImport_ = other.deleteAfterImport_;
    removeAttachmentsFromServer_ = other.removeAttachmentsFromServer_;
    includeAttachments_ = other.includeAttachments_;
    onlyMessagesWithAttachments_ = other.onlyMessagesWithAttachments_;
    convertBodyToPlainText_ = other.convertBodyToPlainText_;
    saveBodyToFile_ = other.saveBodyToFile_;
    embedAttachments_ = other.embedAttachments_;
    storageFormat_ = other.storageFormat_;
    maxEmailAgeInDays_ = other.maxEmailAgeInDays_;
    mailSourceAuthType_ = other.mailSourceAuthType_;
    mailSourceOauth2_ = other.mailSourceOauth2_ != null ? other.mailSourceOauth2_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MailSource Clone() {
    return new MailSource(this);
  }

  /// <summary>Field number for the "protocol" field.</summary>
  public const int ProtocolFieldNumber = 1;
  /// <summary>
  /// Pop is the default: WriteTo omits it, GetHashCode ignores it, and MergeFrom never copies it
  /// over another value, so Pop in a source cannot override a different Protocol.
  /// </summary>
  private global::CyviRel.MailProtocol protocol_ = global::CyviRel.MailProtocol.Pop;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.MailProtocol Protocol {
    get { return protocol_; }
    set {
      protocol_ = value;
    }
  }

  /// <summary>Field number for the "server" field.</summary>
  public const int ServerFieldNumber = 2;
  /// <summary>
  /// Never null: it starts empty and the setter rejects null through CheckNotNull, which throws
  /// ArgumentNullException; the Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom
  /// rely on this.
  /// </summary>
  private string server_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Server {
    get { return server_; }
    set {
      server_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "impersonation" field.</summary>
  public const int ImpersonationFieldNumber = 3;
  private global::CyviRel.Impersonation impersonation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.Impersonation Impersonation {
    get { return impersonation_; }
    set {
      impersonation_ = value;
    }
  }

  /// <summary>Field number for the "port" field.</summary>
  public const int PortFieldNumber = 4;
  /// <summary>
  /// 0 means unset and is not written; there is no range check, so any uint is stored as given.
  /// </summary>
  private uint port_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Port {
    get { return port_; }
    set {
      port_ = value;
    }
  }

  /// <summary>Field number for the "useSsl" field.</summary>
  public const int UseSslFieldNumber = 5;
  private bool useSsl_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UseSsl {
    get { return useSsl_; }
    set {
      useSsl_ = value;
    }
  }

  /// <summary>Field number for the "connectionTimeout" field.</summary>
  public const int ConnectionTimeoutFieldNumber = 6;
  private uint connectionTimeout_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ConnectionTimeout {
    get { return connectionTimeout_; }
    set {
      connectionTimeout_ = value;
    }
  }

  /// <summary>Field number for the "imapFolder" field.</summary>
  public const int ImapFolderFieldNumber = 7;
  /// <summary>
  /// Same rule as Server: it starts empty, the setter rejects null, and an empty folder is treated
  /// as unset.
  /// </summary>
  private string imapFolder_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ImapFolder {
    get { return imapFolder_; }
    set {
      imapFolder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "deleteAfterImport" field.</summary>
  public const int DeleteAfterImportFieldNumber = 8;
  private bool deleteAfterImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DeleteAfterImport {
    get { return deleteAfterImport_; }
    set {
      deleteAfterImport_ = value;
    }
  }

  /// <summary>Field number for the "removeAttachmentsFromServer" field.</summary>
  public const int RemoveAttachmentsFromServerFieldNumber = 9;
  private bool removeAttachmentsFromServer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RemoveAttachmentsFromServer {
    get { return removeAttachmentsFromServer_; }
    set {
      removeAttachmentsFromServer_ = value;
    }
  }

  /// <summary>Field number for the "includeAttachments" field.</summary>
  public const int IncludeAttachmentsFieldNumber = 10;
  private bool includeAttachments_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IncludeAttachments {
    get { return includeAttachments_; }
    set {
      includeAttachments_ = value;
    }
  }

  /// <summary>Field number for the "onlyMessagesWithAttachments" field.</summary>
  public const int OnlyMessagesWithAttachmentsFieldNumber = 11;
  private bool onlyMessagesWithAttachments_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool OnlyMessagesWithAttachments {
    get { return onlyMessagesWithAttachments_; }
    set {
      onlyMessagesWithAttachments_ = value;
    }
  }

  /// <summary>Field number for the "convertBodyToPlainText" field.</summary>
  public const int ConvertBodyToPlainTextFieldNumber = 12;
  private bool convertBodyToPlainText_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ConvertBodyToPlainText {
    get { return convertBodyToPlainText_; }
    set {
      convertBodyToPlainText_ = value;
    }
  }

  /// <summary>Field number for the "saveBodyToFile" field.</summary>
  public const int SaveBodyToFileFieldNumber = 13;
  private bool saveBodyToFile_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SaveBodyToFile {
    get { return saveBodyToFile_; }
    set {
      saveBodyToFile_ = value;
    }
  }

  /// <summary>Field number for the "embedAttachments" field.</summary>
  public const int EmbedAttachmentsFieldNumber = 14;
  private bool embedAttachments_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool EmbedAttachments {
    get { return embedAttachments_; }
    set {
      embedAttachments_ = value;
    }
  }

  /// <summary>Field number for the "storageFormat" field.</summary>
  public const int StorageFormatFieldNumber = 15;
  /// <summary>
  /// Native is the default value and is treated as unset in WriteTo, CalculateSize, GetHashCode and
  /// MergeFrom.
  /// </summary>
  private global::CyviRel.MailStorageFormat storageFormat_ = global::CyviRel.MailStorageFormat.Native;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.MailStorageFormat StorageFormat {
    get { return storageFormat_; }
    set {
      storageFormat_ = value;
    }
  }

  /// <summary>Field number for the "maxEmailAgeInDays" field.</summary>
  public const int MaxEmailAgeInDaysFieldNumber = 16;
  /// <summary>
  /// 0 means unset, so a merge can never bring a nonzero age back to 0.
  /// </summary>
  private uint maxEmailAgeInDays_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint MaxEmailAgeInDays {
    get { return maxEmailAgeInDays_; }
    set {
      maxEmailAgeInDays_ = value;
    }
  }

  /// <summary>Field number for the "mailSourceAuthType" field.</summary>
  public const int MailSourceAuthTypeFieldNumber = 17;
  /// <summary>
  /// MailpwAuthNone is the default value and is treated as unset, like the other enum defaults.
  /// </summary>
  private global::CyviRel.MailSourceAuthType mailSourceAuthType_ = global::CyviRel.MailSourceAuthType.MailpwAuthNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.MailSourceAuthType MailSourceAuthType {
    get { return mailSourceAuthType_; }
    set {
      mailSourceAuthType_ = value;
    }
  }

  /// <summary>Field number for the "mailSourceOauth2" field.</summary>
  public const int MailSourceOauth2FieldNumber = 18;
  /// <summary>
  /// Null means absent; the setter accepts null to clear it.
  /// </summary>
  private global::CyviRel.MailSourceOauth2 mailSourceOauth2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CyviRel.MailSourceOauth2 MailSourceOauth2 {
    get { return mailSourceOauth2_; }
    set {
      mailSourceOauth2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MailSource);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MailSource other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars, enums and strings compare with ==; string == compares content ordinally, so case
    // differences make two messages unequal.
    if (Protocol != other.Protocol) return false;
    if (Server != other.Server) return false;
    if (!object.Equals(Impersonation, other.Impersonation)) return false;
    if (Port != other.Port) return false;
    if (UseSsl != other.UseSsl) return false;
    if (ConnectionTimeout != other.ConnectionTimeout) return false;
    if (ImapFolder != other.ImapFolder) return false;
    if (DeleteAfterImport != other.DeleteAfterImport) return false;
    if (RemoveAttachmentsFromServer != other.RemoveAttachmentsFromServer) return false;
    if (IncludeAttachments != other.IncludeAttachments) return false;
    if (OnlyMessagesWithAttachments != other.OnlyMessagesWithAttachments) return false;
    if (ConvertBodyToPlainText != other.ConvertBodyToPlainText) return false;
    if (SaveBodyToFile != other.SaveBodyToFile) return false;
    if (EmbedAttachments != other.EmbedAttachments) return false;
    if (StorageFormat != other.StorageFormat) return false;
    if (MaxEmailAgeInDays != other.MaxEmailAgeInDays) return false;
    if (MailSourceAuthType != other.MailSourceAuthType) return false;
    // Submessages compare through object.Equals, which handles a null on either side.
    if (!object.Equals(MailSourceOauth2, other.MailSourceOauth2)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only non-default fields contribute, mirroring WriteTo. Example: Port = 993 with everything
    // else default gives 1 ^ 993.GetHashCode() = 1 ^ 993 = 992.
    int hash = 1;
    if (Protocol != global::CyviRel.MailProtocol.Pop) hash ^= Protocol.GetHashCode();
    if (Server.Length != 0) hash ^= Server.GetHashCode();
    if (impersonation_ != null) hash ^= Impersonation.GetHashCode();
    if (Port != 0) hash ^= Port.GetHashCode();
    if (UseSsl != false) hash ^= UseSsl.GetHashCode();
    if (ConnectionTimeout != 0) hash ^= ConnectionTimeout.GetHashCode();
    if (ImapFolder.Length != 0) hash ^= ImapFolder.GetHashCode();
    if (DeleteAfterImport != false) hash ^= DeleteAfterImport.GetHashCode();
    if (RemoveAttachmentsFromServer != false) hash ^= RemoveAttachmentsFromServer.GetHashCode();
    if (IncludeAttachments != false) hash ^= IncludeAttachments.GetHashCode();
    if (OnlyMessagesWithAttachments != false) hash ^= OnlyMessagesWithAttachments.GetHashCode();
    if (ConvertBodyToPlainText != false) hash ^= ConvertBodyToPlainText.GetHashCode();
    if (SaveBodyToFile != false) hash ^= SaveBodyToFile.GetHashCode();
    if (EmbedAttachments != false) hash ^= EmbedAttachments.GetHashCode();
    if (StorageFormat != global::CyviRel.MailStorageFormat.Native) hash ^= StorageFormat.GetHashCode();
    if (MaxEmailAgeInDays != 0) hash ^= MaxEmailAgeInDays.GetHashCode();
    if (MailSourceAuthType != global::CyviRel.MailSourceAuthType.MailpwAuthNone) hash ^= MailSourceAuthType.GetHashCode();
    if (mailSourceOauth2_ != null) hash ^= MailSourceOauth2.GetHashCode();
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
    if (Protocol != global::CyviRel.MailProtocol.Pop) {
      // Tag 8 is (1 << 3) | 0: field 1 as a varint, written as the enum's int value.
      output.WriteRawTag(8);
      output.WriteEnum((int) Protocol);
    }
    if (Server.Length != 0) {
      // Tag 18 is (2 << 3) | 2: field 2, a length-delimited UTF-8 string.
      output.WriteRawTag(18);
      output.WriteString(Server);
    }
    if (impersonation_ != null) {
      // Tag 26 is (3 << 3) | 2: field 3, a length-delimited submessage.
      output.WriteRawTag(26);
      output.WriteMessage(Impersonation);
    }
    if (Port != 0) {
      // Tag 32 is (4 << 3) | 0: field 4 as a varint; small ports take fewer bytes.
      output.WriteRawTag(32);
      output.WriteUInt32(Port);
    }
    if (UseSsl != false) {
      // Tag 40 is field 5 as a varint; WriteBool writes a single byte.
      output.WriteRawTag(40);
      output.WriteBool(UseSsl);
    }
    if (ConnectionTimeout != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(ConnectionTimeout);
    }
    if (ImapFolder.Length != 0) {
      // Tag 58 is (7 << 3) | 2: field 7, a length-delimited string.
      output.WriteRawTag(58);
      output.WriteString(ImapFolder);
    }
    if (DeleteAfterImport != false) {
      // The bool fields 8 to 14 use tags 64, 72, 80, 88, 96, 104 and 112, each the field number
      // times 8 because their wire type is 0.
      output.WriteRawTag(64);
      output.WriteBool(DeleteAfterImport);
    }
    if (RemoveAttachmentsFromServer != false) {
      output.WriteRawTag(72);
      output.WriteBool(RemoveAttachmentsFromServer);
    }
    if (IncludeAttachments != false) {
      output.WriteRawTag(80);
      output.WriteBool(IncludeAttachments);
    }
    if (OnlyMessagesWithAttachments != false) {
      output.WriteRawTag(88);
      output.WriteBool(OnlyMessagesWithAttachments);
    }
    if (ConvertBodyToPlainText != false) {
      output.WriteRawTag(96);
      output.WriteBool(ConvertBodyToPlainText);
    }
    if (SaveBodyToFile != false) {
      output.WriteRawTag(104);
      output.WriteBool(SaveBodyToFile);
    }
    if (EmbedAttachments != false) {
      output.WriteRawTag(112);
      output.WriteBool(EmbedAttachments);
    }
    if (StorageFormat != global::CyviRel.MailStorageFormat.Native) {
      // Tag 120 is 15 << 3, the last tag here that fits in one varint byte, whose value bits hold
      // at most 127.
      output.WriteRawTag(120);
      output.WriteEnum((int) StorageFormat);
    }
    if (MaxEmailAgeInDays != 0) {
      // Field 16 gives tag 16 << 3 = 128, which needs two varint bytes: 128 (low seven bits 0,
      // continuation bit set), then 1 (1 × 128). Decoded, this is 128, matching case 128 in
      // MergeFrom.
      output.WriteRawTag(128, 1);
      output.WriteUInt32(MaxEmailAgeInDays);
    }
    if (MailSourceAuthType != global::CyviRel.MailSourceAuthType.MailpwAuthNone) {
      // Tag 136 is 17 << 3. It is written as byte 136 (low seven bits 8 plus the continuation
      // bit), then 1: 8 + 1 × 128 = 136.
      output.WriteRawTag(136, 1);
      output.WriteEnum((int) MailSourceAuthType);
    }
    if (mailSourceOauth2_ != null) {
      // Tag 146 is (18 << 3) | 2. It is written as byte 146 (low seven bits 18 plus the
      // continuation bit), then 1: 18 + 128 = 146.
      output.WriteRawTag(146, 1);
      output.WriteMessage(MailSourceOauth2);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Protocol != global::CyviRel.MailProtocol.Pop) {
      // One tag byte plus the varint size of the enum's int value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Protocol);
    }
    if (Server.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Server);
    }
    if (impersonation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Impersonation);
    }
    if (Port != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Port);
    }
    if (UseSsl != false) {
      // A true bool costs one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (ConnectionTimeout != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConnectionTimeout);
    }
    if (ImapFolder.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ImapFolder);
    }
    if (DeleteAfterImport != false) {
      size += 1 + 1;
    }
    if (RemoveAttachmentsFromServer != false) {
      size += 1 + 1;
    }
    if (IncludeAttachments != false) {
      size += 1 + 1;
    }
    if (OnlyMessagesWithAttachments != false) {
      size += 1 + 1;
    }
    if (ConvertBodyToPlainText != false) {
      size += 1 + 1;
    }
    if (SaveBodyToFile != false) {
      size += 1 + 1;
    }
    if (EmbedAttachments != false) {
      size += 1 + 1;
    }
    if (StorageFormat != global::CyviRel.MailStorageFormat.Native) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StorageFormat);
    }
    if (MaxEmailAgeInDays != 0) {
      // The 2 counts the two-byte tags that WriteTo emits for fields 16 to 18; if these counts
      // drift from WriteTo, length prefixes computed from this size would be wrong.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaxEmailAgeInDays);
    }
    if (MailSourceAuthType != global::CyviRel.MailSourceAuthType.MailpwAuthNone) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MailSourceAuthType);
    }
    if (mailSourceOauth2_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MailSourceOauth2);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MailSource other) {
    if (other == null) {
      return;
    }
    // Scalar fields are copied only when the source holds a non-default value, so a merge cannot
    // reset a field to its default. Example: this.Port = 993 with other.Port = 0 leaves 993, while
    // other.Port = 995 gives 995.
    if (other.Protocol != global::CyviRel.MailProtocol.Pop) {
      Protocol = other.Protocol;
    }
    if (other.Server.Length != 0) {
      // Assigned through the setter; the source's Server is already non-null, so CheckNotNull
      // passes.
      Server = other.Server;
    }
    if (other.impersonation_ != null) {
      if (impersonation_ == null) {
        impersonation_ = new global::CyviRel.Impersonation();
      }
      // Merged recursively into the existing Impersonation, creating one first when this message
      // has none.
      Impersonation.MergeFrom(other.Impersonation);
    }
    if (other.Port != 0) {
      Port = other.Port;
    }
    // A true flag in other always wins and a false is ignored, so a merge can turn these flags on
    // but never off.
    if (other.UseSsl != false) {
      UseSsl = other.UseSsl;
    }
    if (other.ConnectionTimeout != 0) {
      ConnectionTimeout = other.ConnectionTimeout;
    }
    if (other.ImapFolder.Length != 0) {
      ImapFolder = other.ImapFolder;
    }
    if (other.DeleteAfterImport != false) {
      DeleteAfterImport = other.DeleteAfterImport;
    }
    if (other.RemoveAttachmentsFromServer != false) {
      RemoveAttachmentsFromServer = other.RemoveAttachmentsFromServer;
    }
    if (other.IncludeAttachments != false) {
      IncludeAttachments = other.IncludeAttachments;
    }
    if (other.OnlyMessagesWithAttachments != false) {
      OnlyMessagesWithAttachments = other.OnlyMessagesWithAttachments;
    }
    if (other.ConvertBodyToPlainText != false) {
      ConvertBodyToPlainText = other.ConvertBodyToPlainText;
    }
    if (other.SaveBodyToFile != false) {
      SaveBodyToFile = other.SaveBodyToFile;
    }
    if (other.EmbedAttachments != false) {
      EmbedAttachments = other.EmbedAttachments;
    }
    if (other.StorageFormat != global::CyviRel.MailStorageFormat.Native) {
      StorageFormat = other.StorageFormat;
    }
    if (other.MaxEmailAgeInDays != 0) {
      MaxEmailAgeInDays = other.MaxEmailAgeInDays;
    }
    if (other.MailSourceAuthType != global::CyviRel.MailSourceAuthType.MailpwAuthNone) {
      MailSourceAuthType = other.MailSourceAuthType;
    }
    if (other.mailSourceOauth2_ != null) {
      if (mailSourceOauth2_ == null) {
        mailSourceOauth2_ = new global::CyviRel.MailSourceOauth2();
      }
      MailSourceOauth2.MergeFrom(other.MailSourceOauth2);
    }
    // Unknown fields from both sides are kept, with the source's appended to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop runs until ReadTag returns 0 at the end of the input or of the enclosing length
    // limit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The int is cast to the enum without a range check, so a number with no named member is
          // kept as that raw value and written back unchanged.
          protocol_ = (global::CyviRel.MailProtocol) input.ReadEnum();
          break;
        }
        case 18: {
          // When a field appears again later on the wire, the later value overwrites the earlier
          // one for scalars and strings, unlike the submessage cases, which merge.
          Server = input.ReadString();
          break;
        }
        case 26: {
          if (impersonation_ == null) {
            impersonation_ = new global::CyviRel.Impersonation();
          }
          // A repeated field 3 merges into the Impersonation already read rather than replacing
          // it.
          input.ReadMessage(impersonation_);
          break;
        }
        case 32: {
          Port = input.ReadUInt32();
          break;
        }
        case 40: {
          // Unlike MergeFrom(MailSource), these cases assign whatever value the wire holds, even a
          // default such as false.
          UseSsl = input.ReadBool();
          break;
        }
        case 48: {
          ConnectionTimeout = input.ReadUInt32();
          break;
        }
        case 58: {
          ImapFolder = input.ReadString();
          break;
        }
        case 64: {
          DeleteAfterImport = input.ReadBool();
          break;
        }
        case 72: {
          RemoveAttachmentsFromServer = input.ReadBool();
          break;
        }
        case 80: {
          IncludeAttachments = input.ReadBool();
          break;
        }
        case 88: {
          OnlyMessagesWithAttachments = input.ReadBool();
          break;
        }
        case 96: {
          ConvertBodyToPlainText = input.ReadBool();
          break;
        }
        case 104: {
          SaveBodyToFile = input.ReadBool();
          break;
        }
        case 112: {
          EmbedAttachments = input.ReadBool();
          break;
        }
        case 120: {
          storageFormat_ = (global::CyviRel.MailStorageFormat) input.ReadEnum();
          break;
        }
        case 128: {
          // ReadTag returns the whole decoded varint, so the two wire bytes of field 16's tag
          // arrive here as the single value 128.
          MaxEmailAgeInDays = input.ReadUInt32();
          break;
        }
        case 136: {
          // Same unchecked cast as Protocol; unknown numbers are kept as raw values.
          mailSourceAuthType_ = (global::CyviRel.MailSourceAuthType) input.ReadEnum();
          break;
        }
        case 146: {
          if (mailSourceOauth2_ == null) {
            mailSourceOauth2_ = new global::CyviRel.MailSourceOauth2();
          }
          // A repeated field 18 merges into the MailSourceOauth2 already read, creating it on
          // first sight.
          input.ReadMessage(mailSourceOauth2_);
          break;
        }
      }
    }
  }

}
#endregion Messages
}
#endregion Designer generated code
