/*
 * Defines four protocol buffer messages: a list of search result page requests, a sorting spec
 * that pairs rules with flags, a server address made of three strings, and a server certificate
 * holding an integer id plus certificate and private-key sub-messages. Every class follows one
 * pattern, in which a copy constructor backs Clone, equality and hashing cover every field
 * including unrecognized ones, and WriteTo, CalculateSize and both MergeFrom overloads must agree
 * on the same tags. Bytes enter through MergeFrom(CodedInputStream), which dispatches on each tag
 * and keeps fields it does not know. They leave through WriteTo in field-number order, followed by
 * any retained unknown fields.
 */
using System;
using System.Diagnostics;

using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace CyviRel {

    /// <summary>
    /// Array of search result page requests.
    /// </summary>
    public sealed class SearchResultsPageRequestArray : IMessage<SearchResultsPageRequestArray>, IEquatable<SearchResultsPageRequestArray>, IDeepCloneable<SearchResultsPageRequestArray> {
        /// <summary>
        /// The parser builds a fresh empty instance with the factory for each parse and then merges
        /// the input into it, so parsed messages never share state with each other.
        /// </summary>
        private static readonly MessageParser<SearchResultsPageRequestArray> _parser = new MessageParser<SearchResultsPageRequestArray>(() => new SearchResultsPageRequestArray());

        /// <summary>
        /// Tag 10 is field 1 with wire type 2, computed as (1 &lt;&lt; 3) | 2, meaning
        /// length-delimited. WriteTo, CalculateSize and AddEntriesFrom all share this one codec,
        /// which keeps the written size and the written bytes consistent.
        /// </summary>
        private static readonly FieldCodec<SearchResultsPageRequest> _repeated_value_codec = FieldCodec.ForMessage(10u, SearchResultsPageRequest.Parser);

        /// <summary>
        /// This stays null until an unrecognized tag is read or merged in. Keeping those fields
        /// lets a parse-then-write round trip carry along fields this type does not declare.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        public const int ValueFieldNumber = 1;

        /// <summary>
        /// The list is readonly and never replaced, so Value has no setter. Callers change the
        /// contents by adding to or removing from the returned list itself.
        /// </summary>
        private readonly RepeatedField<SearchResultsPageRequest> value_ = new RepeatedField<SearchResultsPageRequest>();

        [DebuggerNonUserCode]
        public static MessageParser<SearchResultsPageRequestArray> Parser {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor {
            // The message is located by its position in the shared reflection descriptor's message
            // list, so this index must match that list's order.
            get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[361]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public SearchResultsPageRequestArray() {
        }

        [DebuggerNonUserCode]
        public SearchResultsPageRequestArray(SearchResultsPageRequestArray other) : this() {
            // RepeatedField.Clone also clones elements that implement IDeepCloneable, so the
            // copy's list and its element messages are separate from the source's.
            value_ = other.value_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public SearchResultsPageRequestArray Clone() {
            return new SearchResultsPageRequestArray(this);
        }

        [DebuggerNonUserCode]
        public RepeatedField<SearchResultsPageRequest> Value {
            get { return value_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as SearchResultsPageRequestArray);
        }

        [DebuggerNonUserCode]
        public bool Equals(SearchResultsPageRequestArray other) {
            if (other == null) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares count and elements in order, so the same requests in
            // a different order are not equal.
            if (!value_.Equals(other.value_)) {
                return false;
            }
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // Hashing combines with XOR starting from 1. An empty list still contributes the
            // list's own hash, which keeps it consistent with Equals.
            hash ^= value_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            // Every element is written with its own tag 10 and length prefix, not packed. An empty
            // list writes no bytes at all.
            value_.WriteTo(output, _repeated_value_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            // The codec counts one tag byte plus the length prefix and body for each element, the
            // same bytes WriteTo will emit.
            size += value_.CalculateSize(_repeated_value_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SearchResultsPageRequestArray other) {
            if (other == null) {
                return;
            }
            // Merging appends the other list's elements after the existing ones and never
            // deduplicates, so merging an array into itself doubles its length.
            value_.Add(other.value_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 10:
                        // Each tag-10 occurrence adds one element, so elements that appear in
                        // separate, non-adjacent runs in the input all end up in the list in input
                        // order.
                        value_.AddEntriesFrom(input, _repeated_value_codec);
                        break;
                    default:
                        // Any other tag, including a known field number with an unexpected wire
                        // type, is stored in the unknown set rather than rejected.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Sorting of search results.
    /// </summary>
    public sealed class SearchResultsSorting : IMessage<SearchResultsSorting>, IEquatable<SearchResultsSorting>, IDeepCloneable<SearchResultsSorting> {
        private static readonly MessageParser<SearchResultsSorting> _parser = new MessageParser<SearchResultsSorting>(() => new SearchResultsSorting());

        private UnknownFieldSet _unknownFields;

        public const int SortRulesFieldNumber = 1;

        /// <summary>
        /// A null value means the field is absent. A non-null but empty instance is still written,
        /// as tag 10 plus a zero length, which is two bytes.
        /// </summary>
        private SortRuleArray sortRules_;

        public const int SortFlagsFieldNumber = 2;

        private SortFlags sortFlags_;

        [DebuggerNonUserCode]
        public static MessageParser<SearchResultsSorting> Parser {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor {
            get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[362]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public SearchResultsSorting() {
        }

        [DebuggerNonUserCode]
        public SearchResultsSorting(SearchResultsSorting other) : this() {
            // Each sub-message is copied through its own Clone, and a null source field stays
            // null.
            sortRules_ = other.sortRules_ != null ? other.sortRules_.Clone() : null;
            sortFlags_ = other.sortFlags_ != null ? other.sortFlags_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public SearchResultsSorting Clone() {
            return new SearchResultsSorting(this);
        }

        [DebuggerNonUserCode]
        public SortRuleArray SortRules {
            get { return sortRules_; }
            // The setter accepts null without a check, and assigning null clears the field so it
            // is no longer written.
            set { sortRules_ = value; }
        }

        [DebuggerNonUserCode]
        public SortFlags SortFlags {
            get { return sortFlags_; }
            set { sortFlags_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as SearchResultsSorting);
        }

        [DebuggerNonUserCode]
        public bool Equals(SearchResultsSorting other) {
            if (other == null) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals treats two nulls as equal and otherwise calls the sub-message's own
            // Equals.
            if (!object.Equals(SortRules, other.SortRules)) {
                return false;
            }
            if (!object.Equals(SortFlags, other.SortFlags)) {
                return false;
            }
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (sortRules_ != null) {
                hash ^= SortRules.GetHashCode();
            }
            if (sortFlags_ != null) {
                hash ^= SortFlags.GetHashCode();
            }
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (sortRules_ != null) {
                // Tags 10 and 18 are fields 1 and 2, both length-delimited. WriteMessage writes
                // the sub-message's size followed by its body.
                output.WriteRawTag(10);
                output.WriteMessage(SortRules);
            }
            if (sortFlags_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(SortFlags);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (sortRules_ != null) {
                // The leading 1 is the single tag byte, enough for field numbers below 16. For
                // example, a sub-message whose body is 3 bytes costs 1 tag byte, plus 1 length
                // byte, plus 3 body bytes, for 5 in all.
                size += 1 + CodedOutputStream.ComputeMessageSize(SortRules);
            }
            if (sortFlags_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(SortFlags);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SearchResultsSorting other) {
            if (other == null) {
                return;
            }
            if (other.sortRules_ != null) {
                // An empty target is created first so the other side's nested fields merge into it
                // field by field rather than replacing an existing value wholesale.
                if (sortRules_ == null) {
                    sortRules_ = new SortRuleArray();
                }
                SortRules.MergeFrom(other.SortRules);
            }
            if (other.sortFlags_ != null) {
                if (sortFlags_ == null) {
                    sortFlags_ = new SortFlags();
                }
                SortFlags.MergeFrom(other.SortFlags);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 10:
                        if (sortRules_ == null) {
                            sortRules_ = new SortRuleArray();
                        }
                        // ReadMessage reads the length prefix and merges that many bytes into the
                        // existing instance. A second occurrence of tag 10 therefore merges into
                        // the first one rather than replacing it.
                        input.ReadMessage(sortRules_);
                        break;
                    case 18:
                        if (sortFlags_ == null) {
                            sortFlags_ = new SortFlags();
                        }
                        input.ReadMessage(sortFlags_);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Network address of a server.
    /// </summary>
    public sealed class ServerAddress : IMessage<ServerAddress>, IEquatable<ServerAddress>, IDeepCloneable<ServerAddress> {
        private static readonly MessageParser<ServerAddress> _parser = new MessageParser<ServerAddress>(() => new ServerAddress());

        private UnknownFieldSet _unknownFields;

        public const int NetworkAddressFieldNumber = 1;

        /// <summary>
        /// The three strings start empty and are never null. The setters keep that rule, and
        /// GetHashCode, WriteTo and CalculateSize depend on it when they read Length.
        /// </summary>
        private string networkAddress_ = "";

        public const int EndpointFieldNumber = 2;

        private string endpoint_ = "";

        public const int ProtocolSequenceFieldNumber = 3;

        private string protocolSequence_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<ServerAddress> Parser {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor {
            get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[363]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public ServerAddress() {
        }

        [DebuggerNonUserCode]
        public ServerAddress(ServerAddress other) : this() {
            // Strings are immutable, so sharing the references with the source gives the same
            // result as copying them.
            networkAddress_ = other.networkAddress_;
            endpoint_ = other.endpoint_;
            protocolSequence_ = other.protocolSequence_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public ServerAddress Clone() {
            return new ServerAddress(this);
        }

        [DebuggerNonUserCode]
        public string NetworkAddress {
            get { return networkAddress_; }
            // CheckNotNull throws ArgumentNullException for null. To clear the field, assign an
            // empty string instead.
            set { networkAddress_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string Endpoint {
            get { return endpoint_; }
            set { endpoint_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string ProtocolSequence {
            get { return protocolSequence_; }
            set { protocolSequence_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as ServerAddress);
        }

        [DebuggerNonUserCode]
        public bool Equals(ServerAddress other) {
            if (other == null) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String inequality here is ordinal and case-sensitive, so addresses that differ only
            // in letter case are unequal.
            if (NetworkAddress != other.NetworkAddress) {
                return false;
            }
            if (Endpoint != other.Endpoint) {
                return false;
            }
            if (ProtocolSequence != other.ProtocolSequence) {
                return false;
            }
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // Empty strings are skipped so that an unset field and an explicitly empty one hash
            // the same, matching Equals, which treats them as identical values.
            if (NetworkAddress.Length != 0) {
                hash ^= NetworkAddress.GetHashCode();
            }
            if (Endpoint.Length != 0) {
                hash ^= Endpoint.GetHashCode();
            }
            if (ProtocolSequence.Length != 0) {
                hash ^= ProtocolSequence.GetHashCode();
            }
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            // Empty strings are left out of the output, so a parser on the other side cannot tell
            // an empty value from an absent one.
            if (NetworkAddress.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(NetworkAddress);
            }
            if (Endpoint.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Endpoint);
            }
            if (ProtocolSequence.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(ProtocolSequence);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (NetworkAddress.Length != 0) {
                // ComputeStringSize counts the UTF-8 byte length prefix plus the bytes. For
                // example, "abc" costs 1 tag byte, plus 1 length byte, plus 3 bytes, for 5 in all.
                size += 1 + CodedOutputStream.ComputeStringSize(NetworkAddress);
            }
            if (Endpoint.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(Endpoint);
            }
            if (ProtocolSequence.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(ProtocolSequence);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(ServerAddress other) {
            if (other == null) {
                return;
            }
            // Only non-empty values overwrite, so merging in a message with an empty Endpoint
            // keeps this instance's current Endpoint.
            if (other.NetworkAddress.Length != 0) {
                NetworkAddress = other.NetworkAddress;
            }
            if (other.Endpoint.Length != 0) {
                Endpoint = other.Endpoint;
            }
            if (other.ProtocolSequence.Length != 0) {
                ProtocolSequence = other.ProtocolSequence;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 10:
                        // Later occurrences of the same tag overwrite earlier ones, so the last
                        // value in the input wins. Assigning through the property applies the null
                        // check.
                        NetworkAddress = input.ReadString();
                        break;
                    case 18:
                        Endpoint = input.ReadString();
                        break;
                    case 26:
                        ProtocolSequence = input.ReadString();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Certificate of a server together with its private key.
    /// </summary>
    public sealed class ServerCertificate : IMessage<ServerCertificate>, IEquatable<ServerCertificate>, IDeepCloneable<ServerCertificate> {
        private static readonly MessageParser<ServerCertificate> _parser = new MessageParser<ServerCertificate>(() => new ServerCertificate());

        private UnknownFieldSet _unknownFields;

        public const int IdFieldNumber = 1;

        /// <summary>
        /// Zero is the default value, and a zero Id is treated as absent by hashing, writing,
        /// sizing and merging.
        /// </summary>
        private int id_;

        public const int CertificateFieldNumber = 2;

        private CertificateInfo certificate_;

        public const int PrivateKeyFieldNumber = 3;

        private PrivateKeyInfo privateKey_;

        [DebuggerNonUserCode]
        public static MessageParser<ServerCertificate> Parser {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor {
            get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[364]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public ServerCertificate() {
        }

        [DebuggerNonUserCode]
        public ServerCertificate(ServerCertificate other) : this() {
            id_ = other.id_;
            // Each present sub-message is copied through its own Clone, and an absent one stays
            // null.
            certificate_ = other.certificate_ != null ? other.certificate_.Clone() : null;
            privateKey_ = other.privateKey_ != null ? other.privateKey_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public ServerCertificate Clone() {
            return new ServerCertificate(this);
        }

        [DebuggerNonUserCode]
        public int Id {
            get { return id_; }
            // Any int is accepted, negatives included.
            set { id_ = value; }
        }

        [DebuggerNonUserCode]
        public CertificateInfo Certificate {
            get { return certificate_; }
            set { certificate_ = value; }
        }

        [DebuggerNonUserCode]
        public PrivateKeyInfo PrivateKey {
            get { return privateKey_; }
            set { privateKey_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as ServerCertificate);
        }

        [DebuggerNonUserCode]
        public bool Equals(ServerCertificate other) {
            if (other == null) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Id is compared first as a cheap check before the sub-message comparisons.
            if (Id != other.Id) {
                return false;
            }
            if (!object.Equals(Certificate, other.Certificate)) {
                return false;
            }
            if (!object.Equals(PrivateKey, other.PrivateKey)) {
                return false;
            }
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // The Id is hashed only when it is non-zero, which matches WriteTo omitting a zero Id.
            if (Id != 0) {
                hash ^= Id.GetHashCode();
            }
            if (certificate_ != null) {
                hash ^= Certificate.GetHashCode();
            }
            if (privateKey_ != null) {
                hash ^= PrivateKey.GetHashCode();
            }
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (Id != 0) {
                // Tag 8 is field 1 with wire type 0, a varint. The certificate and private key use
                // tags 18 and 26, fields 2 and 3, both length-delimited.
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
            if (certificate_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(Certificate);
            }
            if (privateKey_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(PrivateKey);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (Id != 0) {
                // ComputeInt32Size gives the varint length. For example, Id 300 takes 2 varint
                // bytes plus 1 tag byte, for 3 in all. Negative values are sign-extended and
                // always take 10 bytes.
                size += 1 + CodedOutputStream.ComputeInt32Size(Id);
            }
            if (certificate_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(Certificate);
            }
            if (privateKey_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(PrivateKey);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(ServerCertificate other) {
            if (other == null) {
                return;
            }
            // A zero Id in the other message cannot overwrite a non-zero Id here, because zero
            // counts as unset.
            if (other.Id != 0) {
                Id = other.Id;
            }
            if (other.certificate_ != null) {
                if (certificate_ == null) {
                    certificate_ = new CertificateInfo();
                }
                Certificate.MergeFrom(other.Certificate);
            }
            if (other.privateKey_ != null) {
                if (privateKey_ == null) {
                    privateKey_ = new PrivateKeyInfo();
                }
                PrivateKey.MergeFrom(other.PrivateKey);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 8:
                        // As with the other scalars, the last Id in the input wins.
                        Id = input.ReadInt32();
                        break;
                    case 18:
                        if (certificate_ == null) {
                            certificate_ = new CertificateInfo();
                        }
                        // Repeated tag-18 occurrences merge into the same CertificateInfo
                        // instance, and tag 26 below behaves the same way for the private key.
                        input.ReadMessage(certificate_);
                        break;
                    case 26:
                        if (privateKey_ == null) {
                            privateKey_ = new PrivateKeyInfo();
                        }
                        input.ReadMessage(privateKey_);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
