/*
 * Defines six protocol buffer message classes that carry requests and replies for reusing a web
 * site, checking a licence subscription time and verifying a vault. Each class converts between
 * its C# fields and the protobuf binary wire format. A caller fills fields through property
 * setters, then CalculateSize and WriteTo encode only the fields that hold non-default values. The
 * static Parser builds a fresh instance, and its MergeFrom(CodedInputStream) reads tags until the
 * input ends. Tags a class does not recognise are kept in an UnknownFieldSet and written back
 * after the known fields, so data for fields this code does not know survives a read and a write.
 * Three of the classes declare no fields at all, so everything they read lands in that set.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace CyviRel
{
    /// <summary>
    /// Request to reuse an existing web site.
    /// </summary>
    public sealed class UseExistingWebSiteRequest : IMessage<UseExistingWebSiteRequest>, IMessage, IEquatable<UseExistingWebSiteRequest>, IDeepCloneable<UseExistingWebSiteRequest>
    {
        /// <summary>
        /// There is one shared parser per class. Its factory lambda hands back a new empty instance
        /// for each parse, and the parser then fills that instance through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly MessageParser<UseExistingWebSiteRequest> _parser = new MessageParser<UseExistingWebSiteRequest>(() => new UseExistingWebSiteRequest());

        /// <summary>
        /// Holds every field read from the wire whose tag matched no case. It stays null until the
        /// first such field arrives, and null is treated as empty by Equals, GetHashCode, WriteTo
        /// and CalculateSize.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field number 1 with wire type 2 (length-delimited) gives the tag byte that WriteTo emits
        /// and MergeFrom matches: (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        public const int AdsPathWebSiteFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string rather than null, and the setter keeps it non-null, so
        /// WriteTo, CalculateSize and GetHashCode read Length without a null check.
        /// </summary>
        private string adsPathWebSite_ = "";

        /// <summary>
        /// Field 2 is a varint, so its tag is (2 &lt;&lt; 3) | 0 = 16.
        /// </summary>
        public const int EnableNewWebFieldNumber = 2;
        private bool enableNewWeb_;

        /// <summary>
        /// Field 3 is length-delimited: (3 &lt;&lt; 3) | 2 = 26.
        /// </summary>
        public const int AdsWebSiteNameFieldNumber = 3;
        private string adsWebSiteName_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<UseExistingWebSiteRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Looks the message up by position 220 in the reflection descriptor's message list.
            // The index has to match where this message sits in that list, or reflection and JSON
            // formatting would describe a different type.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[220]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            // Explicit interface member, so code holding an IMessage reaches the same static
            // descriptor.
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public UseExistingWebSiteRequest()
        {
        }

        [DebuggerNonUserCode]
        public UseExistingWebSiteRequest(UseExistingWebSiteRequest other) : this()
        {
            adsPathWebSite_ = other.adsPathWebSite_;
            enableNewWeb_ = other.enableNewWeb_;
            adsWebSiteName_ = other.adsWebSiteName_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public UseExistingWebSiteRequest Clone()
        {
            return new UseExistingWebSiteRequest(this);
        }

        [DebuggerNonUserCode]
        public string AdsPathWebSite
        {
            get { return adsPathWebSite_; }
            // Null is rejected with an ArgumentNullException from ProtoPreconditions.CheckNotNull.
            // Assigning an empty string is how the field is cleared, and an empty value is then
            // left out of the encoded output.
            set { adsPathWebSite_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public bool EnableNewWeb
        {
            get { return enableNewWeb_; }
            // No check is needed here. False is the default and is never written to the wire.
            set { enableNewWeb_ = value; }
        }

        [DebuggerNonUserCode]
        public string AdsWebSiteName
        {
            get { return adsWebSiteName_; }
            // Same null rule as AdsPathWebSite: assign an empty string to clear the field, never
            // null.
            set { adsWebSiteName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as cast turns an object of any other type into null, and the typed overload
            // answers null with false.
            return Equals(other as UseExistingWebSiteRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(UseExistingWebSiteRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Strings compare by value with !=, so two instances holding the same text count as
            // equal.
            if (AdsPathWebSite != other.AdsPathWebSite) return false;
            if (EnableNewWeb != other.EnableNewWeb) return false;
            if (AdsWebSiteName != other.AdsWebSiteName) return false;
            // The static object.Equals returns true when both sets are null, so two messages that
            // never saw an unknown field still compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in each field that differs from its default, so equal messages
            // always hash alike. Example: with only EnableNewWeb set, true.GetHashCode() is 1 and
            // the result is 1 ^ 1 = 0.
            int hash = 1;
            if (AdsPathWebSite.Length != 0) hash ^= AdsPathWebSite.GetHashCode();
            if (EnableNewWeb) hash ^= EnableNewWeb.GetHashCode();
            if (AdsWebSiteName.Length != 0) hash ^= AdsWebSiteName.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces JSON text for logs and debugging through the descriptor, not the binary
            // wire form.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Fields at their default (empty string or false) are skipped entirely, so a default
            // message encodes to zero bytes and a reader sees the default again.
            if (AdsPathWebSite.Length != 0)
            {
                // WriteRawTag writes the precomputed tag byte. WriteString follows it with a
                // varint length and then the UTF-8 bytes.
                output.WriteRawTag(10);
                output.WriteString(AdsPathWebSite);
            }
            if (EnableNewWeb)
            {
                output.WriteRawTag(16);
                output.WriteBool(EnableNewWeb);
            }
            if (AdsWebSiteName.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(AdsWebSiteName);
            }
            // Unknown fields are written after all known fields.
            _unknownFields?.WriteTo(output);
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Must count exactly the bytes WriteTo emits, so each branch here mirrors one in
            // WriteTo. Example: AdsPathWebSite "abc" costs 1 tag byte + 1 length byte + 3 text
            // bytes = 5.
            int size = 0;
            if (AdsPathWebSite.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(AdsPathWebSite);
            // One tag byte, plus one byte for the varint 1 that encodes true.
            if (EnableNewWeb) size += 1 + 1;
            if (AdsWebSiteName.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(AdsWebSiteName);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(UseExistingWebSiteRequest other)
        {
            // A null source is ignored rather than thrown on.
            if (other == null) return;
            // Only non-default values are copied, so a merge can set fields but never reset one to
            // empty or false. For each field that other sets, other's value wins.
            if (other.AdsPathWebSite.Length != 0) AdsPathWebSite = other.AdsPathWebSite;
            if (other.EnableNewWeb) EnableNewWeb = other.EnableNewWeb;
            if (other.AdsWebSiteName.Length != 0) AdsWebSiteName = other.AdsWebSiteName;
            // Unknown fields from both messages are combined rather than replaced.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the enclosing length limit when
            // this message is nested, and that ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // If field 1 occurs twice, the second value overwrites the first, so the last
                    // occurrence wins.
                    case 10:
                        AdsPathWebSite = input.ReadString();
                        break;
                    case 16:
                        EnableNewWeb = input.ReadBool();
                        break;
                    case 26:
                        AdsWebSiteName = input.ReadString();
                        break;
                    default:
                        // Any other tag goes to the unknown set instead of being dropped. This
                        // includes a known field number arriving with another wire type, since
                        // that yields a different tag value.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Reply to a request to reuse an existing web site.
    /// </summary>
    public sealed class UseExistingWebSiteResponse : IMessage<UseExistingWebSiteResponse>, IMessage, IEquatable<UseExistingWebSiteResponse>, IDeepCloneable<UseExistingWebSiteResponse>
    {
        /// <summary>
        /// Uses the same parser pattern as the request. This reply declares no fields of its own.
        /// </summary>
        private static readonly MessageParser<UseExistingWebSiteResponse> _parser = new MessageParser<UseExistingWebSiteResponse>(() => new UseExistingWebSiteResponse());

        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<UseExistingWebSiteResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Position 221 in the descriptor's message list must stay in step with where this
            // message is declared.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[221]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public UseExistingWebSiteResponse()
        {
        }

        [DebuggerNonUserCode]
        public UseExistingWebSiteResponse(UseExistingWebSiteResponse other) : this()
        {
            // With no declared fields, copying consists only of cloning the unknown field set.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public UseExistingWebSiteResponse Clone()
        {
            return new UseExistingWebSiteResponse(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as UseExistingWebSiteResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(UseExistingWebSiteResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Two replies are equal exactly when their unknown field sets are equal, since that
            // set holds everything they carry.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // An empty reply hashes to 1.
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
            // Writes only the preserved unknown fields, so a reply built with the default
            // constructor encodes to nothing.
            _unknownFields?.WriteTo(output);
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // Zero unless unknown fields were read or merged in.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(UseExistingWebSiteResponse other)
        {
            if (other == null) return;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Every tag read goes to the unknown set, because this class recognises no field
                // number.
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
        }
    }

    /// <summary>
    /// Request to check the licence subscription time.
    /// </summary>
    public sealed class VerifyLicenseSubscriptionTimeRequest : IMessage<VerifyLicenseSubscriptionTimeRequest>, IMessage, IEquatable<VerifyLicenseSubscriptionTimeRequest>, IDeepCloneable<VerifyLicenseSubscriptionTimeRequest>
    {
        /// <summary>
        /// This request declares no fields, so parsing it only gathers unknown fields.
        /// </summary>
        private static readonly MessageParser<VerifyLicenseSubscriptionTimeRequest> _parser = new MessageParser<VerifyLicenseSubscriptionTimeRequest>(() => new VerifyLicenseSubscriptionTimeRequest());

        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<VerifyLicenseSubscriptionTimeRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Position 222 in the descriptor's message list.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[222]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public VerifyLicenseSubscriptionTimeRequest()
        {
        }

        [DebuggerNonUserCode]
        public VerifyLicenseSubscriptionTimeRequest(VerifyLicenseSubscriptionTimeRequest other) : this()
        {
            // Only the unknown field set needs copying here.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public VerifyLicenseSubscriptionTimeRequest Clone()
        {
            return new VerifyLicenseSubscriptionTimeRequest(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as VerifyLicenseSubscriptionTimeRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(VerifyLicenseSubscriptionTimeRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Equality rests entirely on the unknown field sets, and two null sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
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
            // Re-emits whatever unknown fields were read, or nothing at all.
            _unknownFields?.WriteTo(output);
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(VerifyLicenseSubscriptionTimeRequest other)
        {
            if (other == null) return;
            // Merging just combines the two unknown field sets.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // No tag is recognised here, so each one is stored as an unknown field.
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
        }
    }

    /// <summary>
    /// Reply to a licence subscription time check.
    /// </summary>
    public sealed class VerifyLicenseSubscriptionTimeResponse : IMessage<VerifyLicenseSubscriptionTimeResponse>, IMessage, IEquatable<VerifyLicenseSubscriptionTimeResponse>, IDeepCloneable<VerifyLicenseSubscriptionTimeResponse>
    {
        /// <summary>
        /// The licence reply also declares no fields of its own.
        /// </summary>
        private static readonly MessageParser<VerifyLicenseSubscriptionTimeResponse> _parser = new MessageParser<VerifyLicenseSubscriptionTimeResponse>(() => new VerifyLicenseSubscriptionTimeResponse());

        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<VerifyLicenseSubscriptionTimeResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Position 223 in the descriptor's message list.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[223]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public VerifyLicenseSubscriptionTimeResponse()
        {
        }

        [DebuggerNonUserCode]
        public VerifyLicenseSubscriptionTimeResponse(VerifyLicenseSubscriptionTimeResponse other) : this()
        {
            // As with the request, cloning copies only the unknown fields.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public VerifyLicenseSubscriptionTimeResponse Clone()
        {
            return new VerifyLicenseSubscriptionTimeResponse(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as VerifyLicenseSubscriptionTimeResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(VerifyLicenseSubscriptionTimeResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Equal only when the preserved unknown fields match.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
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
            // An empty reply writes zero bytes.
            _unknownFields?.WriteTo(output);
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(VerifyLicenseSubscriptionTimeResponse other)
        {
            if (other == null) return;
            // A null source leaves this message unchanged.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Every field read is kept in the unknown set, so it can be written back
                // unchanged.
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
        }
    }

    /// <summary>
    /// Request to verify a vault.
    /// </summary>
    public sealed class VerifyVaultRequest : IMessage<VerifyVaultRequest>, IMessage, IEquatable<VerifyVaultRequest>, IDeepCloneable<VerifyVaultRequest>
    {
        /// <summary>
        /// Unlike the other requests here, this one carries a nested message as well as a flag.
        /// </summary>
        private static readonly MessageParser<VerifyVaultRequest> _parser = new MessageParser<VerifyVaultRequest>(() => new VerifyVaultRequest());

        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field 1 holds an embedded message and is length-delimited: (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        public const int VerifyvaultjobFieldNumber = 1;
        /// <summary>
        /// Null means the job is absent. There is no empty default object, so presence is told
        /// apart by null rather than by a default value.
        /// </summary>
        private VerifyVaultJob verifyvaultjob_;

        /// <summary>
        /// Field 2 is a varint: (2 &lt;&lt; 3) | 0 = 16.
        /// </summary>
        public const int SynchronousFieldNumber = 2;
        private bool synchronous_;

        [DebuggerNonUserCode]
        public static MessageParser<VerifyVaultRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Position 224 in the descriptor's message list.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[224]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public VerifyVaultRequest()
        {
        }

        [DebuggerNonUserCode]
        public VerifyVaultRequest(VerifyVaultRequest other) : this()
        {
            // The nested job is copied through its own Clone rather than by sharing the reference,
            // and ?. keeps an absent job absent.
            verifyvaultjob_ = other.verifyvaultjob_?.Clone();
            synchronous_ = other.synchronous_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public VerifyVaultRequest Clone()
        {
            return new VerifyVaultRequest(this);
        }

        [DebuggerNonUserCode]
        public VerifyVaultJob Verifyvaultjob
        {
            get { return verifyvaultjob_; }
            // Accepts null, which drops the job from the encoded message.
            set { verifyvaultjob_ = value; }
        }

        [DebuggerNonUserCode]
        public bool Synchronous
        {
            get { return synchronous_; }
            set { synchronous_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as VerifyVaultRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(VerifyVaultRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The static Equals handles a null job on either side and otherwise calls the job
            // type's own Equals.
            if (!Equals(Verifyvaultjob, other.Verifyvaultjob)) return false;
            if (Synchronous != other.Synchronous) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Tests the field for null before hashing the nested job, so an absent job adds
            // nothing.
            if (verifyvaultjob_ != null) hash ^= Verifyvaultjob.GetHashCode();
            if (Synchronous) hash ^= Synchronous.GetHashCode();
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
            // Written only when the job is non-null. WriteMessage writes a varint length followed
            // by the job's own encoding.
            if (verifyvaultjob_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Verifyvaultjob);
            }
            if (Synchronous)
            {
                output.WriteRawTag(16);
                output.WriteBool(Synchronous);
            }
            _unknownFields?.WriteTo(output);
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // ComputeMessageSize includes the length prefix, so a job whose own size is 20 costs 1
            // tag + 1 length + 20 = 22 bytes.
            if (verifyvaultjob_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Verifyvaultjob);
            // One tag byte, plus one byte for true.
            if (Synchronous) size += 1 + 1;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(VerifyVaultRequest other)
        {
            if (other == null) return;
            // An existing job is merged field by field rather than replaced; if this message has
            // no job yet, an empty one is created first.
            if (other.verifyvaultjob_ != null)
            {
                if (verifyvaultjob_ == null) verifyvaultjob_ = new VerifyVaultJob();
                Verifyvaultjob.MergeFrom(other.Verifyvaultjob);
            }
            // A false flag in other never clears a true flag here.
            if (other.Synchronous) Synchronous = other.Synchronous;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // Reuses any job already read, so a second occurrence of field 1 is merged
                        // into the first instead of replacing it.
                        if (verifyvaultjob_ == null) verifyvaultjob_ = new VerifyVaultJob();
                        // ReadMessage reads the length prefix, limits the input to that many bytes
                        // and calls the job's MergeFrom, whose ReadTag returns 0 at that limit.
                        input.ReadMessage(verifyvaultjob_);
                        break;
                    case 16:
                        // The last flag value read wins.
                        Synchronous = input.ReadBool();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Reply to a vault verification, with the task id and its output.
    /// </summary>
    public sealed class VerifyVaultResponse : IMessage<VerifyVaultResponse>, IMessage, IEquatable<VerifyVaultResponse>, IDeepCloneable<VerifyVaultResponse>
    {
        /// <summary>
        /// The reply pairs an integer task id with an optional nested output message.
        /// </summary>
        private static readonly MessageParser<VerifyVaultResponse> _parser = new MessageParser<VerifyVaultResponse>(() => new VerifyVaultResponse());

        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field 1 is a varint: (1 &lt;&lt; 3) | 0 = 8.
        /// </summary>
        public const int TaskIdFieldNumber = 1;
        private int taskId_;

        /// <summary>
        /// Field 2 is an embedded message: (2 &lt;&lt; 3) | 2 = 18.
        /// </summary>
        public const int PoutputFieldNumber = 2;
        private VerifyVaultJobOutputInfo poutput_;

        [DebuggerNonUserCode]
        public static MessageParser<VerifyVaultResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Position 225, the last of the six messages declared here.
            get { return CyvirelInterfacesTypesGenerated5Reflection.Descriptor.MessageTypes[225]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public VerifyVaultResponse()
        {
        }

        [DebuggerNonUserCode]
        public VerifyVaultResponse(VerifyVaultResponse other) : this()
        {
            taskId_ = other.taskId_;
            // The output is copied through its own Clone, and a null output stays null.
            poutput_ = other.poutput_?.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public VerifyVaultResponse Clone()
        {
            return new VerifyVaultResponse(this);
        }

        [DebuggerNonUserCode]
        public int TaskId
        {
            get { return taskId_; }
            set { taskId_ = value; }
        }

        [DebuggerNonUserCode]
        public VerifyVaultJobOutputInfo Poutput
        {
            get { return poutput_; }
            set { poutput_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as VerifyVaultResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(VerifyVaultResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Task ids compare by value first, and nested outputs are then compared with their own
            // Equals.
            if (TaskId != other.TaskId) return false;
            if (!Equals(Poutput, other.Poutput)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Zero is the default and adds nothing to the hash.
            if (TaskId != 0) hash ^= TaskId.GetHashCode();
            if (poutput_ != null) hash ^= Poutput.GetHashCode();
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
            // A TaskId of 0 is not written, so a reader cannot tell an explicit 0 from a missing
            // id.
            if (TaskId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(TaskId);
            }
            if (poutput_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Poutput);
            }
            _unknownFields?.WriteTo(output);
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // ComputeInt32Size gives the varint length. TaskId 300 needs 2 bytes, so the field
            // costs 3; a negative id is sign-extended to 10 bytes, so it costs 11.
            if (TaskId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(TaskId);
            if (poutput_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Poutput);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(VerifyVaultResponse other)
        {
            if (other == null) return;
            // A zero TaskId in other leaves this message's id unchanged.
            if (other.TaskId != 0) TaskId = other.TaskId;
            if (other.poutput_ != null)
            {
                // Creates an empty output if needed, then merges the other output into it field by
                // field.
                if (poutput_ == null) poutput_ = new VerifyVaultJobOutputInfo();
                Poutput.MergeFrom(other.Poutput);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        // The last task id read wins.
                        TaskId = input.ReadInt32();
                        break;
                    case 18:
                        // As with the vault job, a repeated field 2 is merged into the output that
                        // already exists rather than replacing it.
                        if (poutput_ == null) poutput_ = new VerifyVaultJobOutputInfo();
                        input.ReadMessage(poutput_);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
