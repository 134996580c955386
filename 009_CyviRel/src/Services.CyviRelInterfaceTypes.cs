/*
 * Defines four protobuf message classes in two request/response pairs. The first pair sends an
 * optional ValueListItem with a flag, and gets back a list of ValueListItem plus a 64-bit server
 * version number. The second pair sends account, email, site, send-email and vault strings, and
 * gets back one URL string. Each class reads through its static Parser into
 * MergeFrom(CodedInputStream), which dispatches on wire tags, and writes through CalculateSize and
 * WriteTo, which emit fields in field-number order and skip default values. Tags the code does not
 * recognise are kept in _unknownFields and written back out, so a parse-and-write round trip keeps
 * them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel {
  /// <summary>
  /// Request message holding one optional nested ValueListItem (field 1) and one bool (field 2); a
  /// null VlItem means the field is absent and is not serialized.
  /// </summary>
  public sealed class CreateOrFindTraditionalFolderRequest : pb::IMessage<CreateOrFindTraditionalFolderRequest> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CreateOrFindTraditionalFolderRequest> _parser = new pb::MessageParser<CreateOrFindTraditionalFolderRequest>(() => new CreateOrFindTraditionalFolderRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every method that
    /// touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CreateOrFindTraditionalFolderRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the reflection descriptor's message
      // list; the index must match this type's position there, or reflection-based code such as
      // ToString would describe the wrong message.
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[180]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreateOrFindTraditionalFolderRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreateOrFindTraditionalFolderRequest(CreateOrFindTraditionalFolderRequest other) : this() {
      // Clones the nested message so that later edits to the copy's VlItem do not reach the
      // original; a null VlItem stays null.
      vlItem_ = other.vlItem_ != null ? other.vlItem_.Clone() : null;
      canReturnExistingFolder_ = other.canReturnExistingFolder_;
      // The static Clone is used so that a source with no unknown fields yields a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreateOrFindTraditionalFolderRequest Clone() {
      return new CreateOrFindTraditionalFolderRequest(this);
    }

    /// <summary>Field number for the "vlItem" field.</summary>
    public const int VlItemFieldNumber = 1;
    /// <summary>
    /// A null value means the field is unset. The setter below accepts null, so assigning null
    /// clears the field and drops it from serialized output.
    /// </summary>
    private global::CyviRel.ValueListItem vlItem_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::CyviRel.ValueListItem VlItem {
      get { return vlItem_; }
      set {
        vlItem_ = value;
      }
    }

    /// <summary>Field number for the "canReturnExistingFolder" field.</summary>
    public const int CanReturnExistingFolderFieldNumber = 2;
    /// <summary>
    /// false is the default and is never written, so an explicit false and an absent field cannot
    /// be told apart after a round trip.
    /// </summary>
    private bool canReturnExistingFolder_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool CanReturnExistingFolder {
      get { return canReturnExistingFolder_; }
      set {
        canReturnExistingFolder_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, which the typed overload answers with false.
      return Equals(other as CreateOrFindTraditionalFolderRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CreateOrFindTraditionalFolderRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to ValueListItem's own
      // Equals, so nested messages compare by content rather than by reference.
      if (!object.Equals(VlItem, other.VlItem)) return false;
      if (CanReturnExistingFolder != other.CanReturnExistingFolder) return false;
      // Unknown fields also count, so two messages whose known fields match but whose unrecognised
      // data differs are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields, in line with Equals; an empty
      // message hashes to 1.
      int hash = 1;
      if (vlItem_ != null) hash ^= VlItem.GetHashCode();
      if (CanReturnExistingFolder != false) hash ^= CanReturnExistingFolder.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (vlItem_ != null) {
        // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type;
        // WriteMessage then writes the nested size followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(VlItem);
      }
      if (CanReturnExistingFolder != false) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint; a true bool encodes as the single
        // byte 1.
        output.WriteRawTag(16);
        output.WriteBool(CanReturnExistingFolder);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after all known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (vlItem_ != null) {
        // One tag byte plus the length-prefixed nested size. For example, a nested message of 5
        // bytes gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VlItem);
      }
      if (CanReturnExistingFolder != false) {
        // One byte for tag 16 and one byte for the encoded true value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CreateOrFindTraditionalFolderRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // The nested message is merged field by field rather than replaced, so values already set in
      // this VlItem survive unless other's VlItem sets them.
      if (other.vlItem_ != null) {
        if (vlItem_ == null) {
          VlItem = new global::CyviRel.ValueListItem();
        }
        VlItem.MergeFrom(other.VlItem);
      }
      // Only a true value is copied, so a merge can never reset CanReturnExistingFolder from true
      // back to false.
      if (other.CanReturnExistingFolder != false) {
        CanReturnExistingFolder = other.CanReturnExistingFolder;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The match is on the whole tag, so a known field number arriving with an unexpected
            // wire type (for instance tag 8 for field 1) is also stored here as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once, each occurrence merges into the same instance
            // instead of replacing it.
            if (vlItem_ == null) {
              VlItem = new global::CyviRel.ValueListItem();
            }
            input.ReadMessage(VlItem);
            break;
          }
          case 16: {
            // When field 2 is repeated in the input, the last value read wins.
            CanReturnExistingFolder = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message carrying a list of ValueListItem (field 1, repeated) and a long version value
  /// (field 2); an empty list and a zero version are both left out of the output.
  /// </summary>
  public sealed class CreateOrFindTraditionalFolderResponse : pb::IMessage<CreateOrFindTraditionalFolderResponse> {
    private static readonly pb::MessageParser<CreateOrFindTraditionalFolderResponse> _parser = new pb::MessageParser<CreateOrFindTraditionalFolderResponse>(() => new CreateOrFindTraditionalFolderResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CreateOrFindTraditionalFolderResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[181]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreateOrFindTraditionalFolderResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreateOrFindTraditionalFolderResponse(CreateOrFindTraditionalFolderResponse other) : this() {
      // The list field is readonly, so the copy gets its own list from RepeatedField.Clone instead
      // of sharing the original's.
      putf8Szvlitems_ = other.putf8Szvlitems_.Clone();
      currentVersionOnServer_ = other.currentVersionOnServer_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreateOrFindTraditionalFolderResponse Clone() {
      return new CreateOrFindTraditionalFolderResponse(this);
    }

    /// <summary>Field number for the "putf8szvlitems" field.</summary>
    public const int Putf8SzvlitemsFieldNumber = 1;
    /// <summary>
    /// A codec for field 1 with tag 10, used for writing, sizing and reading; each element becomes
    /// its own tagged, length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::CyviRel.ValueListItem> _repeated_putf8Szvlitems_codec
        = pb::FieldCodec.ForMessage(10, global::CyviRel.ValueListItem.Parser);
    /// <summary>
    /// Never null and never reassigned. The property below has no setter, so callers change the
    /// contents in place with Add, Clear and similar calls.
    /// </summary>
    private readonly pbc::RepeatedField<global::CyviRel.ValueListItem> putf8Szvlitems_ = new pbc::RepeatedField<global::CyviRel.ValueListItem>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::CyviRel.ValueListItem> Putf8Szvlitems {
      get { return putf8Szvlitems_; }
    }

    /// <summary>Field number for the "currentVersionOnServer" field.</summary>
    public const int CurrentVersionOnServerFieldNumber = 2;
    private long currentVersionOnServer_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long CurrentVersionOnServer {
      get { return currentVersionOnServer_; }
      set {
        currentVersionOnServer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CreateOrFindTraditionalFolderResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CreateOrFindTraditionalFolderResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the lists element by element and in order, so the same items
      // in a different order make the messages unequal.
      if(!putf8Szvlitems_.Equals(other.putf8Szvlitems_)) return false;
      if (CurrentVersionOnServer != other.CurrentVersionOnServer) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is folded in on every call, even when the list is empty.
      hash ^= putf8Szvlitems_.GetHashCode();
      if (CurrentVersionOnServer != 0L) hash ^= CurrentVersionOnServer.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10 record per element; an empty list writes nothing.
      putf8Szvlitems_.WriteTo(output, _repeated_putf8Szvlitems_codec);
      if (CurrentVersionOnServer != 0L) {
        output.WriteRawTag(16);
        // Encoded as a varint; a negative value always takes ten bytes.
        output.WriteInt64(CurrentVersionOnServer);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += putf8Szvlitems_.CalculateSize(_repeated_putf8Szvlitems_codec);
      if (CurrentVersionOnServer != 0L) {
        // For example, a version of 300 needs 2 varint bytes, so with the tag byte it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentVersionOnServer);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CreateOrFindTraditionalFolderResponse other) {
      if (other == null) {
        return;
      }
      // Appends other's items after the existing ones instead of replacing them, so merging the
      // same response twice duplicates every item.
      putf8Szvlitems_.Add(other.putf8Szvlitems_);
      if (other.CurrentVersionOnServer != 0L) {
        CurrentVersionOnServer = other.CurrentVersionOnServer;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 parses one ValueListItem and appends it to the list.
            putf8Szvlitems_.AddEntriesFrom(input, _repeated_putf8Szvlitems_codec);
            break;
          }
          case 16: {
            // When field 2 is repeated in the input, the last value read wins.
            CurrentVersionOnServer = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message of four strings and one bool, with field numbers 1 to 5; string fields default
  /// to "" and cannot hold null.
  /// </summary>
  public sealed class CreatePasswordResetRequestAdminRequest : pb::IMessage<CreatePasswordResetRequestAdminRequest> {
    private static readonly pb::MessageParser<CreatePasswordResetRequestAdminRequest> _parser = new pb::MessageParser<CreatePasswordResetRequestAdminRequest>(() => new CreatePasswordResetRequestAdminRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CreatePasswordResetRequestAdminRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[182]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreatePasswordResetRequestAdminRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreatePasswordResetRequestAdminRequest(CreatePasswordResetRequestAdminRequest other) : this() {
      // Strings are immutable, so copying the references gives an independent copy.
      accountName_ = other.accountName_;
      accountEmailAddress_ = other.accountEmailAddress_;
      siteUrl_ = other.siteUrl_;
      sendEmail_ = other.sendEmail_;
      vaultGuid_ = other.vaultGuid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreatePasswordResetRequestAdminRequest Clone() {
      return new CreatePasswordResetRequestAdminRequest(this);
    }

    /// <summary>Field number for the "AccountName" field.</summary>
    public const int AccountNameFieldNumber = 1;
    /// <summary>
    /// Starts as "", and the setter rejects null, so the Length checks in the other methods never
    /// meet a null string.
    /// </summary>
    private string accountName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AccountName {
      get { return accountName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the field, assign ""
        // instead.
        accountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AccountEmailAddress" field.</summary>
    public const int AccountEmailAddressFieldNumber = 2;
    private string accountEmailAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AccountEmailAddress {
      get { return accountEmailAddress_; }
      set {
        accountEmailAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SiteUrl" field.</summary>
    public const int SiteUrlFieldNumber = 3;
    private string siteUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SiteUrl {
      get { return siteUrl_; }
      set {
        siteUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SendEmail" field.</summary>
    public const int SendEmailFieldNumber = 4;
    private bool sendEmail_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool SendEmail {
      get { return sendEmail_; }
      set {
        sendEmail_ = value;
      }
    }

    /// <summary>Field number for the "VaultGuid" field.</summary>
    public const int VaultGuidFieldNumber = 5;
    private string vaultGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string VaultGuid {
      get { return vaultGuid_; }
      set {
        vaultGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CreatePasswordResetRequestAdminRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CreatePasswordResetRequestAdminRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by ordinal value, so a difference in case makes the messages unequal.
      if (AccountName != other.AccountName) return false;
      if (AccountEmailAddress != other.AccountEmailAddress) return false;
      if (SiteUrl != other.SiteUrl) return false;
      if (SendEmail != other.SendEmail) return false;
      if (VaultGuid != other.VaultGuid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out of the hash, matching their omission from serialized output.
      if (AccountName.Length != 0) hash ^= AccountName.GetHashCode();
      if (AccountEmailAddress.Length != 0) hash ^= AccountEmailAddress.GetHashCode();
      if (SiteUrl.Length != 0) hash ^= SiteUrl.GetHashCode();
      if (SendEmail != false) hash ^= SendEmail.GetHashCode();
      if (VaultGuid.Length != 0) hash ^= VaultGuid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty string is the default and is not written, so "" and an absent field look the same
      // to a reader.
      if (AccountName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AccountName);
      }
      if (AccountEmailAddress.Length != 0) {
        // The tags 10, 18, 26 and 42 are (field << 3) | 2 for fields 1, 2, 3 and 5, all
        // length-delimited strings.
        output.WriteRawTag(18);
        output.WriteString(AccountEmailAddress);
      }
      if (SiteUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SiteUrl);
      }
      if (SendEmail != false) {
        // Tag 32 is (4 << 3) | 0, meaning field 4 as a varint bool.
        output.WriteRawTag(32);
        output.WriteBool(SendEmail);
      }
      if (VaultGuid.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(VaultGuid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (AccountName.Length != 0) {
        // Tag byte plus the length prefix plus the UTF-8 byte count. For example, "abc" gives 1 +
        // 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountName);
      }
      if (AccountEmailAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountEmailAddress);
      }
      if (SiteUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteUrl);
      }
      if (SendEmail != false) {
        size += 1 + 1;
      }
      if (VaultGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VaultGuid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CreatePasswordResetRequestAdminRequest other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite existing values, so a merge cannot blank out a field
      // already set here.
      if (other.AccountName.Length != 0) {
        AccountName = other.AccountName;
      }
      if (other.AccountEmailAddress.Length != 0) {
        AccountEmailAddress = other.AccountEmailAddress;
      }
      if (other.SiteUrl.Length != 0) {
        SiteUrl = other.SiteUrl;
      }
      // Only true is copied, so a merge cannot turn SendEmail back to false.
      if (other.SendEmail != false) {
        SendEmail = other.SendEmail;
      }
      if (other.VaultGuid.Length != 0) {
        VaultGuid = other.VaultGuid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString decodes UTF-8, and the setter's null check passes because a decoded
            // string is never null.
            AccountName = input.ReadString();
            break;
          }
          case 18: {
            AccountEmailAddress = input.ReadString();
            break;
          }
          case 26: {
            SiteUrl = input.ReadString();
            break;
          }
          case 32: {
            SendEmail = input.ReadBool();
            break;
          }
          case 42: {
            VaultGuid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message with one string field, PasswordResetUrl (field 1), defaulting to "".
  /// </summary>
  public sealed class CreatePasswordResetRequestAdminResponse : pb::IMessage<CreatePasswordResetRequestAdminResponse> {
    private static readonly pb::MessageParser<CreatePasswordResetRequestAdminResponse> _parser = new pb::MessageParser<CreatePasswordResetRequestAdminResponse>(() => new CreatePasswordResetRequestAdminResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CreatePasswordResetRequestAdminResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[183]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreatePasswordResetRequestAdminResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreatePasswordResetRequestAdminResponse(CreatePasswordResetRequestAdminResponse other) : this() {
      // Copying the string reference is enough because strings are immutable.
      passwordResetUrl_ = other.passwordResetUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreatePasswordResetRequestAdminResponse Clone() {
      return new CreatePasswordResetRequestAdminResponse(this);
    }

    /// <summary>Field number for the "PasswordResetUrl" field.</summary>
    public const int PasswordResetUrlFieldNumber = 1;
    private string passwordResetUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PasswordResetUrl {
      get { return passwordResetUrl_; }
      set {
        // Null is rejected here; assign "" to clear the field.
        passwordResetUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CreatePasswordResetRequestAdminResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CreatePasswordResetRequestAdminResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PasswordResetUrl != other.PasswordResetUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An empty URL leaves the hash at 1 unless unknown fields are present.
      if (PasswordResetUrl.Length != 0) hash ^= PasswordResetUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 marks field 1 as a length-delimited string; an empty URL writes nothing.
      if (PasswordResetUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PasswordResetUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (PasswordResetUrl.Length != 0) {
        // For example, a 20-byte UTF-8 URL adds 1 + 1 + 20 = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PasswordResetUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CreatePasswordResetRequestAdminResponse other) {
      if (other == null) {
        return;
      }
      // An empty URL in other does not overwrite a non-empty one here.
      if (other.PasswordResetUrl.Length != 0) {
        PasswordResetUrl = other.PasswordResetUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When field 1 is repeated in the input, the last string read replaces earlier ones.
            PasswordResetUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
