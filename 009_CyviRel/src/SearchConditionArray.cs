/*
 * Wraps a list of SearchCondition messages as a protobuf message with one repeated field, number
 * 1. The list object is created once and never replaced, so callers add and remove elements
 * through the Value getter. WriteTo, CalculateSize and parsing delegate element handling to the
 * shared codec. Merging appends to the list, and equality compares elements in order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class SearchConditionArray : pb::IMessage<SearchConditionArray>,
        pb::IMessage,
        global::System.IEquatable<SearchConditionArray>,
        pb::IDeepCloneable<SearchConditionArray>
    {
        /// <summary>
        /// A shared parser whose factory builds a fresh message with its own empty list for each
        /// parse.
        /// </summary>
        private static readonly pb::MessageParser<SearchConditionArray> _parser = new pb::MessageParser<SearchConditionArray>(() => new SearchConditionArray());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 1;
        /// <summary>
        /// The element codec uses tag 10 = 1×8+2, so each condition is written as its own
        /// length-delimited record and read back with SearchCondition.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::CyviRel.SearchCondition> _repeated_value_codec
            = pb::FieldCodec.ForMessage(10, global::CyviRel.SearchCondition.Parser);
        /// <summary>
        /// Readonly and never null, which is why no method here checks it for null.
        /// </summary>
        private readonly pbc::RepeatedField<global::CyviRel.SearchCondition> value_ = new pbc::RepeatedField<global::CyviRel.SearchCondition>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<SearchConditionArray> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[342]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SearchConditionArray() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SearchConditionArray(SearchConditionArray other) : this() {
            // RepeatedField.Clone clones each element because SearchCondition is deep-cloneable,
            // so the copy's conditions are independent of the source's.
            value_ = other.value_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SearchConditionArray Clone() {
            return new SearchConditionArray(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::CyviRel.SearchCondition> Value {
            get { return value_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as SearchConditionArray);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SearchConditionArray other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField.Equals compares the counts and then each element in order, so the same
            // conditions in a different order are not equal.
            if(!value_.Equals(other.value_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // The list hash is always XORed in, even when the list is empty, since the list itself
            // is never null.
            hash ^= value_.GetHashCode();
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
            // Writes each element with its own tag; an empty list writes nothing.
            value_.WriteTo(output, _repeated_value_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // Adds, for each element, one tag byte, its length prefix and its body.
            size += value_.CalculateSize(_repeated_value_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SearchConditionArray other) {
            if (other == null) {
                // Merging from null is a no-op.
                return;
            }
            // Appends other's elements after this list's own, as the same instances rather than
            // copies. For example, merging [a] into [b] gives [b, a], and a later change to a
            // shows up in both messages.
            value_.Add(other.value_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Each occurrence of tag 10 appends one parsed element, so elements keep
                        // their wire order and a further parse adds to the existing list instead
                        // of replacing it.
                        value_.AddEntriesFrom(input, _repeated_value_codec);
                        break;
                    }
                }
            }
        }

    }
}
