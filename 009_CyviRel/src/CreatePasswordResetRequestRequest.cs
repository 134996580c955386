/*
 * Holds the five values of a password reset request (account name, email address, site URL, a
 * send-email flag and a vault GUID) and moves them to and from the protobuf wire format. A message
 * is built either by setting properties or by MergeFrom(CodedInputStream), which the static Parser
 * calls on a fresh instance. WriteTo and CalculateSize walk the same fields in field-number order
 * with the same non-default tests, so the size matches the bytes written. Tags the class does not
 * handle are kept in _unknownFields and written back out, so they pass through unchanged.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class CreatePasswordResetRequestRequest : IMessage<CreatePasswordResetRequestRequest>, IMessage, IEquatable<CreatePasswordResetRequestRequest>, IDeepCloneable<CreatePasswordResetRequestRequest>
    {
        /// <summary>
        /// Shared by all callers; its factory gives an empty message that parsing then fills field
        /// by field.
        /// </summary>
        private static readonly MessageParser<CreatePasswordResetRequestRequest> _parser =
            new MessageParser<CreatePasswordResetRequestRequest>(() => new CreatePasswordResetRequestRequest());

        /// <summary>
        /// Stays null until a parse or merge meets a tag not handled below; every use checks for
        /// null or goes through UnknownFieldSet helpers that accept it.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Each number is shifted left three bits and combined with the wire type to form the tag
        /// bytes used in WriteTo and MergeFrom.
        /// </summary>
        public const int AccountNameFieldNumber = 1;
        public const int AccountEmailAddressFieldNumber = 2;
        public const int SiteUrlFieldNumber = 3;
        public const int SendEmailFieldNumber = 4;
        public const int VaultGuidFieldNumber = 5;

        /// <summary>
        /// String fields start empty and the setters reject null, so the Length checks below never
        /// meet a null reference.
        /// </summary>
        private string accountName_ = "";
        private string accountEmailAddress_ = "";
        private string siteUrl_ = "";
        /// <summary>
        /// False is the default and, like an empty string, is left off the wire entirely.
        /// </summary>
        private bool sendEmail_;
        private string vaultGuid_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<CreatePasswordResetRequestRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return CyvirelInterfacesTypesGenerated1Reflection.Descriptor.MessageTypes[184]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public CreatePasswordResetRequestRequest()
        {
        }

        [DebuggerNonUserCode]
        public CreatePasswordResetRequestRequest(CreatePasswordResetRequestRequest other) : this()
        {
            // Strings are immutable, so copying the references is enough for an independent copy;
            // only the unknown fields need their own clone.
            accountName_ = other.accountName_;
            accountEmailAddress_ = other.accountEmailAddress_;
            siteUrl_ = other.siteUrl_;
            sendEmail_ = other.sendEmail_;
            vaultGuid_ = other.vaultGuid_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public CreatePasswordResetRequestRequest Clone()
        {
            return new CreatePasswordResetRequestRequest(this);
        }

        [DebuggerNonUserCode]
        public string AccountName
        {
            get { return accountName_; }
            // Null throws ArgumentNullException; assign an empty string to clear the field.
            set { accountName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string AccountEmailAddress
        {
            get { return accountEmailAddress_; }
            set { accountEmailAddress_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string SiteUrl
        {
            get { return siteUrl_; }
            set { siteUrl_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public bool SendEmail
        {
            get { return sendEmail_; }
            set { sendEmail_ = value; }
        }

        [DebuggerNonUserCode]
        public string VaultGuid
        {
            get { return vaultGuid_; }
            set { vaultGuid_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as CreatePasswordResetRequestRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(CreatePasswordResetRequestRequest other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            // Ordinal string comparison on each field in turn; the first difference returns false.
            if (AccountName != other.AccountName) return false;
            if (AccountEmailAddress != other.AccountEmailAddress) return false;
            if (SiteUrl != other.SiteUrl) return false;
            if (SendEmail != other.SendEmail) return false;
            if (VaultGuid != other.VaultGuid) return false;
            // Static object.Equals treats two null unknown-field sets as equal, so messages with
            // no unknown fields compare by their known fields alone.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Default values are skipped, matching WriteTo, so an empty field and an unset one
            // hash alike.
            if (AccountName.Length != 0) hash ^= AccountName.GetHashCode();
            if (AccountEmailAddress.Length != 0) hash ^= AccountEmailAddress.GetHashCode();
            if (SiteUrl.Length != 0) hash ^= SiteUrl.GetHashCode();
            if (SendEmail) hash ^= SendEmail.GetHashCode();
            if (VaultGuid.Length != 0) hash ^= VaultGuid.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (AccountName.Length != 0)
            {
                // 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
                output.WriteRawTag(10);
                output.WriteString(AccountName);
            }
            if (AccountEmailAddress.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(AccountEmailAddress);
            }
            if (SiteUrl.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(SiteUrl);
            }
            if (SendEmail)
            {
                // 32 is field 4 with wire type 0 (varint); the bool follows as a single byte.
                output.WriteRawTag(32);
                output.WriteBool(SendEmail);
            }
            if (VaultGuid.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(VaultGuid);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go after the known ones, preserving data this class cannot
                // interpret.
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (AccountName.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(AccountName);
            if (AccountEmailAddress.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(AccountEmailAddress);
            if (SiteUrl.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(SiteUrl);
            // One tag byte and one byte for the true value.
            if (SendEmail)
                size += 1 + 1;
            if (VaultGuid.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(VaultGuid);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CreatePasswordResetRequestRequest other)
        {
            if (other == null)
                return;
            // Only non-default values overwrite, so a merge can never reset a field to empty or
            // false.
            if (other.AccountName.Length != 0)
                AccountName = other.AccountName;
            if (other.AccountEmailAddress.Length != 0)
                AccountEmailAddress = other.AccountEmailAddress;
            if (other.SiteUrl.Length != 0)
                SiteUrl = other.SiteUrl;
            if (other.SendEmail)
                SendEmail = other.SendEmail;
            if (other.VaultGuid.Length != 0)
                VaultGuid = other.VaultGuid;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // If a tag repeats, the later value replaces the earlier one.
                        AccountName = input.ReadString();
                        break;
                    case 18:
                        AccountEmailAddress = input.ReadString();
                        break;
                    case 26:
                        SiteUrl = input.ReadString();
                        break;
                    case 32:
                        SendEmail = input.ReadBool();
                        break;
                    case 42:
                        VaultGuid = input.ReadString();
                        break;
                    default:
                        // Any other tag, including a known field number sent with a different wire
                        // type, is stored as an unknown field rather than dropped.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
