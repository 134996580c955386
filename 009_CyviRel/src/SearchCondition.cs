/*
 * Models one search condition as a protobuf message with three parts: an Expression message, a
 * ConditionType enum and a TypedValue message. Message fields use null to mean absent, and the
 * enum's zero value means unset. WriteTo and CalculateSize emit only the parts that are set, and
 * MergeFrom(CodedInputStream) fills fields by tag, keeping unrecognized tags in _unknownFields.
 * The copy constructor, Equals and GetHashCode cover the same three fields plus unknown data.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class SearchCondition : pb::IMessage<SearchCondition>,
        pb::IMessage,
        global::System.IEquatable<SearchCondition>,
        pb::IDeepCloneable<SearchCondition>
    {
        /// <summary>
        /// A shared parser whose factory builds a fresh, empty SearchCondition for each parse.
        /// </summary>
        private static readonly pb::MessageParser<SearchCondition> _parser = new pb::MessageParser<SearchCondition>(() => new SearchCondition());
        /// <summary>
        /// Holds tags that parsing did not recognize, so they are written back out by WriteTo;
        /// stays null until one appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "expression" field.</summary>
        public const int ExpressionFieldNumber = 1;
        private global::CyviRel.Expression expression_;

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        /// <summary>
        /// The enum's zero value, default(ConditionType), counts as unset: WriteTo, CalculateSize,
        /// GetHashCode and MergeFrom skip it.
        /// </summary>
        private global::CyviRel.ConditionType type_;

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 3;
        private global::CyviRel.TypedValue value_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<SearchCondition> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Picks this type's descriptor by its position in the shared file descriptor's message
            // list.
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[341]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SearchCondition() {
        }

        /// <summary>
        /// Makes a deep copy: both message fields are cloned when present and the enum is copied by
        /// value, so editing the copy does not affect the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SearchCondition(SearchCondition other) : this() {
            expression_ = other.expression_ != null ? other.expression_.Clone() : null;
            type_ = other.type_;
            value_ = other.value_ != null ? other.value_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SearchCondition Clone() {
            return new SearchCondition(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.Expression Expression {
            get { return expression_; }
            set {
                // The reference is stored without copying and null is accepted, which marks the
                // expression as absent.
                expression_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.ConditionType Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.TypedValue Value {
            get { return value_; }
            set {
                // The reference is stored as given; later changes made through the caller's object
                // show up in this message.
                value_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as SearchCondition);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SearchCondition other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals treats two nulls as equal and otherwise uses the nested message's
            // value equality.
            if (!object.Equals(Expression, other.Expression)) return false;
            // Enum comparison uses the underlying number, so values with no named member still
            // compare correctly.
            if (Type != other.Type) return false;
            if (!object.Equals(Value, other.Value)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (expression_ != null) hash ^= Expression.GetHashCode();
            // A zero enum adds nothing to the hash, matching its absence from the wire form.
            if (Type != default(global::CyviRel.ConditionType)) hash ^= Type.GetHashCode();
            if (value_ != null) hash ^= Value.GetHashCode();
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
            if (expression_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(Expression);
            }
            if (Type != default(global::CyviRel.ConditionType)) {
                // Tag 16 = 2×8+0 marks a varint. WriteEnum writes the enum's int value, so a
                // number with no named member is still written.
                output.WriteRawTag(16);
                output.WriteEnum((int) Type);
            }
            if (value_ != null) {
                output.WriteRawTag(26);
                // Tag 26 = 3×8+2 marks a length-delimited nested message.
                output.WriteMessage(Value);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (expression_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expression);
            }
            if (Type != default(global::CyviRel.ConditionType)) {
                // ComputeEnumSize sizes the value as an int32 varint. For example, value 1 takes
                // one byte, for a total of 1 + 1 = 2.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (value_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SearchCondition other) {
            // Merging from null is a no-op.
            if (other == null) {
                return;
            }
            // The expression is merged into the existing instance, creating an empty one first if
            // needed, rather than replaced.
            if (other.expression_ != null) {
                if (expression_ == null) {
                    Expression = new global::CyviRel.Expression();
                }
                Expression.MergeFrom(other.Expression);
            }
            // A non-zero enum replaces the current one; zero leaves it unchanged, so a merge
            // cannot reset Type to its default.
            if (other.Type != default(global::CyviRel.ConditionType)) {
                Type = other.Type;
            }
            if (other.value_ != null) {
                if (value_ == null) {
                    Value = new global::CyviRel.TypedValue();
                }
                Value.MergeFrom(other.Value);
            }
            // Keeps the unrecognized data from both sides.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unrecognized tags, including known field numbers with an unexpected wire
                        // type, are kept so they can be written out again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        if (expression_ == null) {
                            Expression = new global::CyviRel.Expression();
                        }
                        input.ReadMessage(Expression);
                        break;
                    }
                    case 16: {
                        // ReadEnum returns an int, and the cast accepts any number, including one
                        // with no named member in ConditionType. Such a value is kept in Type and
                        // not moved into _unknownFields.
                        Type = (global::CyviRel.ConditionType) input.ReadEnum();
                        break;
                    }
                    case 26: {
                        // A repeated value field on the wire merges into the same TypedValue
                        // instance.
                        if (value_ == null) {
                            Value = new global::CyviRel.TypedValue();
                        }
                        input.ReadMessage(Value);
                        break;
                    }
                }
            }
        }

    }
}
