/*
 * Holds the state of one scheduled job run as a protobuf message: a running flag, next and last
 * run timestamps, last-run outcome flags and error text, a current step and its completion value,
 * and a nested output message. WriteTo and CalculateSize skip every field that sits at its default
 * (false, 0, empty string or null), so only non-default fields reach the wire.
 * MergeFrom(CodedInputStream) reads tags one by one and keeps any tag it does not recognize in
 * _unknownFields, which WriteTo writes back out. The copy constructor, Equals and GetHashCode all
 * cover the same nine fields plus the unknown-field set, so a clone compares equal to its source.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
    public sealed class ScheduledJobRunInfo : pb::IMessage<ScheduledJobRunInfo>,
        pb::IMessage,
        global::System.IEquatable<ScheduledJobRunInfo>,
        pb::IDeepCloneable<ScheduledJobRunInfo>
    {
        /// <summary>
        /// A single parser is shared by all callers; its factory builds a fresh empty message for
        /// each parse, so parsed instances share no field state.
        /// </summary>
        private static readonly pb::MessageParser<ScheduledJobRunInfo> _parser = new pb::MessageParser<ScheduledJobRunInfo>(() => new ScheduledJobRunInfo());
        /// <summary>
        /// Stays null until MergeFrom(CodedInputStream) meets a tag it does not handle. WriteTo
        /// appends it after the known fields, so unrecognized data survives a read and write round
        /// trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "is_running" field.</summary>
        public const int IsRunningFieldNumber = 1;
        private bool isRunning_;

        /// <summary>Field number for the "next_run_utc" field.</summary>
        public const int NextRunUtcFieldNumber = 2;
        /// <summary>
        /// Null means the field is absent; WriteTo, CalculateSize, GetHashCode and both MergeFrom
        /// overloads test this backing field for null rather than for a default value.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp nextRunUtc_;

        /// <summary>Field number for the "last_run_utc" field.</summary>
        public const int LastRunUtcFieldNumber = 3;
        private global::Google.Protobuf.WellKnownTypes.Timestamp lastRunUtc_;

        /// <summary>Field number for the "last_run_succeeded" field.</summary>
        public const int LastRunSucceededFieldNumber = 4;
        private bool lastRunSucceeded_;

        /// <summary>Field number for the "last_run_errors" field.</summary>
        public const int LastRunErrorsFieldNumber = 5;
        /// <summary>
        /// Starts as an empty string rather than null, so the Length checks in GetHashCode,
        /// WriteTo, CalculateSize and MergeFrom work on a new message; the property setter keeps it
        /// non-null from then on.
        /// </summary>
        private string lastRunErrors_ = "";

        /// <summary>Field number for the "last_run_cancelled" field.</summary>
        public const int LastRunCancelledFieldNumber = 6;
        private bool lastRunCancelled_;

        /// <summary>Field number for the "current_step" field.</summary>
        public const int CurrentStepFieldNumber = 7;
        private int currentStep_;

        /// <summary>Field number for the "curent_step_completion" field.</summary>
        public const int CurentStepCompletionFieldNumber = 8;
        private int curentStepCompletion_;

        /// <summary>Field number for the "output" field.</summary>
        public const int OutputFieldNumber = 9;
        /// <summary>
        /// Null means no output is set; both MergeFrom overloads create an empty instance on demand
        /// before merging into it.
        /// </summary>
        private global::CyviRel.ScheduledJobOutputInfo output_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ScheduledJobRunInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Picks this type's descriptor by its position in the shared file descriptor's message
            // list, so the index has to stay in step with that list's order.
            get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[340]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ScheduledJobRunInfo() {
        }

        /// <summary>
        /// Makes a deep copy: bools, ints and the immutable string are copied directly, while each
        /// message field is cloned. Editing the copy's timestamps or output therefore leaves the
        /// source untouched, and a null field stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ScheduledJobRunInfo(ScheduledJobRunInfo other) : this() {
            isRunning_ = other.isRunning_;
            nextRunUtc_ = other.nextRunUtc_ != null ? other.nextRunUtc_.Clone() : null;
            lastRunUtc_ = other.lastRunUtc_ != null ? other.lastRunUtc_.Clone() : null;
            lastRunSucceeded_ = other.lastRunSucceeded_;
            lastRunErrors_ = other.lastRunErrors_;
            lastRunCancelled_ = other.lastRunCancelled_;
            currentStep_ = other.currentStep_;
            curentStepCompletion_ = other.curentStepCompletion_;
            output_ = other.output_ != null ? other.output_.Clone() : null;
            // The unknown-field set is cloned as well, so the copy writes out the same
            // unrecognized data and compares equal to the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ScheduledJobRunInfo Clone() {
            return new ScheduledJobRunInfo(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRunning {
            get { return isRunning_; }
            set {
                isRunning_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Google.Protobuf.WellKnownTypes.Timestamp NextRunUtc {
            get { return nextRunUtc_; }
            // The reference is stored as given, without a copy, and null is accepted; null marks
            // the field as unset for serialization and merging.
            set {
                nextRunUtc_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Google.Protobuf.WellKnownTypes.Timestamp LastRunUtc {
            get { return lastRunUtc_; }
            set {
                lastRunUtc_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool LastRunSucceeded {
            get { return lastRunSucceeded_; }
            set {
                lastRunSucceeded_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LastRunErrors {
            get { return lastRunErrors_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, which keeps the backing field
                // non-null; assign an empty string to clear the text instead.
                lastRunErrors_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool LastRunCancelled {
            get { return lastRunCancelled_; }
            set {
                lastRunCancelled_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CurrentStep {
            get { return currentStep_; }
            set {
                currentStep_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CurentStepCompletion {
            get { return curentStepCompletion_; }
            // Stored with no range check; any int, including a negative one, is kept and
            // serialized.
            set {
                curentStepCompletion_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CyviRel.ScheduledJobOutputInfo Output {
            get { return output_; }
            set {
                output_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The as cast yields null for a null argument or a different type, and the typed
            // overload returns false for null.
            return Equals(other as ScheduledJobRunInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ScheduledJobRunInfo other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (IsRunning != other.IsRunning) return false;
            // object.Equals treats two nulls as equal and otherwise calls Timestamp.Equals, which
            // compares seconds and nanos, so two separately built timestamps with the same values
            // match.
            if (!object.Equals(NextRunUtc, other.NextRunUtc)) return false;
            if (!object.Equals(LastRunUtc, other.LastRunUtc)) return false;
            if (LastRunSucceeded != other.LastRunSucceeded) return false;
            // String != compares by value, ordinal and case-sensitive.
            if (LastRunErrors != other.LastRunErrors) return false;
            if (LastRunCancelled != other.LastRunCancelled) return false;
            if (CurrentStep != other.CurrentStep) return false;
            if (CurentStepCompletion != other.CurentStepCompletion) return false;
            if (!object.Equals(Output, other.Output)) return false;
            // Unknown fields take part in equality, so two messages with identical known fields
            // but different unrecognized data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only fields at non-default values, so an unset field adds
            // nothing. For example, with only CurrentStep = 3 set, int.GetHashCode returns 3 and
            // the hash is 1 ^ 3 = 2.
            int hash = 1;
            if (IsRunning != false) hash ^= IsRunning.GetHashCode();
            if (nextRunUtc_ != null) hash ^= NextRunUtc.GetHashCode();
            if (lastRunUtc_ != null) hash ^= LastRunUtc.GetHashCode();
            if (LastRunSucceeded != false) hash ^= LastRunSucceeded.GetHashCode();
            if (LastRunErrors.Length != 0) hash ^= LastRunErrors.GetHashCode();
            if (LastRunCancelled != false) hash ^= LastRunCancelled.GetHashCode();
            if (CurrentStep != 0) hash ^= CurrentStep.GetHashCode();
            if (CurentStepCompletion != 0) hash ^= CurentStepCompletion.GetHashCode();
            if (output_ != null) hash ^= Output.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Renders the message as JSON text for logs and debugging, not for wire use.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each tag is the field number times 8 plus the wire type. Here 8 = 1×8+0 marks a
            // varint for IsRunning, and further down 18 = 2×8+2 marks a length-delimited
            // NextRunUtc.
            if (IsRunning != false) {
                output.WriteRawTag(8);
                output.WriteBool(IsRunning);
            }
            if (nextRunUtc_ != null) {
                output.WriteRawTag(18);
                // WriteMessage writes the nested message's length as a varint and then its bytes,
                // which is why CalculateSize has to agree with the nested WriteTo.
                output.WriteMessage(NextRunUtc);
            }
            if (lastRunUtc_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(LastRunUtc);
            }
            if (LastRunSucceeded != false) {
                output.WriteRawTag(32);
                output.WriteBool(LastRunSucceeded);
            }
            if (LastRunErrors.Length != 0) {
                // Tag 42 = 5×8+2: the string is written as a length-delimited UTF-8 field.
                output.WriteRawTag(42);
                output.WriteString(LastRunErrors);
            }
            if (LastRunCancelled != false) {
                output.WriteRawTag(48);
                output.WriteBool(LastRunCancelled);
            }
            if (CurrentStep != 0) {
                output.WriteRawTag(56);
                // Tag 56 = 7×8+0. WriteInt32 encodes a negative value as a ten-byte varint, so
                // negative steps cost more space than small positive ones.
                output.WriteInt32(CurrentStep);
            }
            if (CurentStepCompletion != 0) {
                output.WriteRawTag(64);
                output.WriteInt32(CurentStepCompletion);
            }
            if (output_ != null) {
                output.WriteRawTag(74);
                output.WriteMessage(Output);
            }
            // Unknown fields go out last, after all known fields, in the order they were read.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Every condition here must match its counterpart in WriteTo, because the stream uses
            // this count for length prefixes. Each tag is below 128 and fits in one byte, hence
            // the leading 1, and a bool varint is one byte, giving 1 + 1.
            int size = 0;
            if (IsRunning != false) {
                size += 1 + 1;
            }
            if (nextRunUtc_ != null) {
                // ComputeMessageSize counts the length prefix plus the nested body, so the
                // timestamp costs 1 tag byte plus that sum.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(NextRunUtc);
            }
            if (lastRunUtc_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastRunUtc);
            }
            if (LastRunSucceeded != false) {
                size += 1 + 1;
            }
            if (LastRunErrors.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LastRunErrors);
            }
            if (LastRunCancelled != false) {
                size += 1 + 1;
            }
            if (CurrentStep != 0) {
                // For example, CurrentStep = 300 needs a two-byte varint, giving 1 + 2 = 3; a
                // negative value needs ten bytes, giving 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentStep);
            }
            if (CurentStepCompletion != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurentStepCompletion);
            }
            if (output_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Output);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ScheduledJobRunInfo other) {
            // Merging from null is a no-op.
            if (other == null) {
                return;
            }
            // A scalar is copied only when other's value is non-default, so a merge cannot reset a
            // field. For example, if this IsRunning is true and other's is false, it stays true.
            if (other.IsRunning != false) {
                IsRunning = other.IsRunning;
            }
            if (other.nextRunUtc_ != null) {
                // Message fields are merged into the existing instance field by field, creating an
                // empty one first when this side is null, instead of replacing the reference with
                // other's object.
                if (nextRunUtc_ == null) {
                    NextRunUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                NextRunUtc.MergeFrom(other.NextRunUtc);
            }
            if (other.lastRunUtc_ != null) {
                if (lastRunUtc_ == null) {
                    LastRunUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                LastRunUtc.MergeFrom(other.LastRunUtc);
            }
            if (other.LastRunSucceeded != false) {
                LastRunSucceeded = other.LastRunSucceeded;
            }
            // A non-empty string replaces the current text, while an empty one leaves it
            // unchanged.
            if (other.LastRunErrors.Length != 0) {
                LastRunErrors = other.LastRunErrors;
            }
            if (other.LastRunCancelled != false) {
                LastRunCancelled = other.LastRunCancelled;
            }
            if (other.CurrentStep != 0) {
                CurrentStep = other.CurrentStep;
            }
            if (other.CurentStepCompletion != 0) {
                CurentStepCompletion = other.CurentStepCompletion;
            }
            if (other.output_ != null) {
                if (output_ == null) {
                    Output = new global::CyviRel.ScheduledJobOutputInfo();
                }
                Output.MergeFrom(other.Output);
            }
            // Combines both unknown-field sets so that neither side's unrecognized data is lost.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. Each scalar tag
            // overwrites the field, so when a field appears twice the last value wins.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // This case also catches a known field number sent with an unexpected wire
                        // type. For example, field 1 sent as length-delimited has tag 1×8+2 = 10,
                        // which no case matches, so it is kept as unknown data.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        IsRunning = input.ReadBool();
                        break;
                    }
                    case 18: {
                        // A repeated occurrence of a message field merges into the same instance
                        // rather than replacing it, so parts sent separately combine.
                        if (nextRunUtc_ == null) {
                            NextRunUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(NextRunUtc);
                        break;
                    }
                    case 26: {
                        if (lastRunUtc_ == null) {
                            LastRunUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(LastRunUtc);
                        break;
                    }
                    case 32: {
                        LastRunSucceeded = input.ReadBool();
                        break;
                    }
                    case 42: {
                        // ReadString decodes the length-delimited bytes as UTF-8.
                        LastRunErrors = input.ReadString();
                        break;
                    }
                    case 48: {
                        LastRunCancelled = input.ReadBool();
                        break;
                    }
                    case 56: {
                        CurrentStep = input.ReadInt32();
                        break;
                    }
                    case 64: {
                        CurentStepCompletion = input.ReadInt32();
                        break;
                    }
                    case 74: {
                        if (output_ == null) {
                            Output = new global::CyviRel.ScheduledJobOutputInfo();
                        }
                        input.ReadMessage(Output);
                        break;
                    }
                }
            }
        }

    }
}
