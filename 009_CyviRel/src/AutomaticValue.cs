/*
 * Holds five settings for an automatic value (AutomaticNumberingIncrement, AutomaticNumberingCode,
 * CalculatedValueTemplate, CalculatedValueCode and CalculationOrder) and encodes them in the
 * protocol buffers wire format. All five are scalars, so each is written, sized, hashed and merged
 * only when it differs from its default of 0 or the empty string. As a result, a field that was
 * never set and one set to its default look the same after a round trip.
 * MergeFrom(CodedInputStream) assigns fields as their tags arrive, with later occurrences
 * overwriting earlier ones. It stores unknown tags in _unknownFields so that WriteTo emits them
 * again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CyviRel
{
  public sealed class AutomaticValue : pb::IMessage<AutomaticValue> {
    private static readonly pb::MessageParser<AutomaticValue> _parser = new pb::MessageParser<AutomaticValue>(() => new AutomaticValue());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AutomaticValue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[55]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AutomaticValue() {
    }

    /// <summary>
    /// Copying the fields directly gives an independent instance because every field is an int or
    /// an immutable string; only the unknown-field set needs cloning.
    /// </summary>
    public AutomaticValue(AutomaticValue other) : this() {
      automaticNumberingIncrement_ = other.automaticNumberingIncrement_;
      automaticNumberingCode_ = other.automaticNumberingCode_;
      calculatedValueTemplate_ = other.calculatedValueTemplate_;
      calculatedValueCode_ = other.calculatedValueCode_;
      calculationOrder_ = other.calculationOrder_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AutomaticValue Clone() {
      return new AutomaticValue(this);
    }
  
    public const int AutomaticNumberingIncrementFieldNumber = 1;
    private int automaticNumberingIncrement_;
    public int AutomaticNumberingIncrement {
      get { return automaticNumberingIncrement_; }
      set {
        // Any int is accepted, including negatives; 0 counts as unset and is left out by WriteTo.
        automaticNumberingIncrement_ = value;
      }
    }

    public const int AutomaticNumberingCodeFieldNumber = 2;
    private string automaticNumberingCode_ = "";
    public string AutomaticNumberingCode {
      get { return automaticNumberingCode_; }
      set {
        // Null throws ArgumentNullException, so the getter never returns null and the Length
        // checks below always have a string to test.
        automaticNumberingCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CalculatedValueTemplateFieldNumber = 3;
    private string calculatedValueTemplate_ = "";
    public string CalculatedValueTemplate {
      get { return calculatedValueTemplate_; }
      set {
        calculatedValueTemplate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CalculatedValueCodeFieldNumber = 4;
    private string calculatedValueCode_ = "";
    public string CalculatedValueCode {
      get { return calculatedValueCode_; }
      set {
        calculatedValueCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CalculationOrderFieldNumber = 5;
    private int calculationOrder_;
    public int CalculationOrder {
      get { return calculationOrder_; }
      set {
        calculationOrder_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AutomaticValue);
    }

    public bool Equals(AutomaticValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal, case-sensitive comparison, so codes that differ only in letter
      // case make instances unequal.
      if (AutomaticNumberingIncrement != other.AutomaticNumberingIncrement) return false;
      if (AutomaticNumberingCode != other.AutomaticNumberingCode) return false;
      if (CalculatedValueTemplate != other.CalculatedValueTemplate) return false;
      if (CalculatedValueCode != other.CalculatedValueCode) return false;
      if (CalculationOrder != other.CalculationOrder) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Skipping defaults keeps the hash in step with WriteTo. An instance with every field at its
      // default and no unknown fields hashes to 1.
      if (AutomaticNumberingIncrement != 0) hash ^= AutomaticNumberingIncrement.GetHashCode();
      if (AutomaticNumberingCode.Length != 0) hash ^= AutomaticNumberingCode.GetHashCode();
      if (CalculatedValueTemplate.Length != 0) hash ^= CalculatedValueTemplate.GetHashCode();
      if (CalculatedValueCode.Length != 0) hash ^= CalculatedValueCode.GetHashCode();
      if (CalculationOrder != 0) hash ^= CalculationOrder.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (AutomaticNumberingIncrement != 0) {
        // Tags are field number << 3 | wire type: 8 is field 1 as a varint, 18, 26 and 34 are
        // fields 2 to 4 as length-delimited strings, and 40 is field 5 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(AutomaticNumberingIncrement);
      }
      if (AutomaticNumberingCode.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AutomaticNumberingCode);
      }
      if (CalculatedValueTemplate.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CalculatedValueTemplate);
      }
      if (CalculatedValueCode.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CalculatedValueCode);
      }
      if (CalculationOrder != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CalculationOrder);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (AutomaticNumberingIncrement != 0) {
        // One tag byte plus the varint. For example, an increment of 1 adds 2 bytes, while -1 adds
        // 11 because negative int32 values encode as 10-byte varints.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AutomaticNumberingIncrement);
      }
      if (AutomaticNumberingCode.Length != 0) {
        // ComputeStringSize includes the length prefix, so a 5-character ASCII code adds 1 + 1 + 5
        // = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AutomaticNumberingCode);
      }
      if (CalculatedValueTemplate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CalculatedValueTemplate);
      }
      if (CalculatedValueCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CalculatedValueCode);
      }
      if (CalculationOrder != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CalculationOrder);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AutomaticValue other) {
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge cannot clear a field; to reset one,
      // assign it directly.
      if (other.AutomaticNumberingIncrement != 0) {
        AutomaticNumberingIncrement = other.AutomaticNumberingIncrement;
      }
      if (other.AutomaticNumberingCode.Length != 0) {
        AutomaticNumberingCode = other.AutomaticNumberingCode;
      }
      if (other.CalculatedValueTemplate.Length != 0) {
        CalculatedValueTemplate = other.CalculatedValueTemplate;
      }
      if (other.CalculatedValueCode.Length != 0) {
        CalculatedValueCode = other.CalculatedValueCode;
      }
      if (other.CalculationOrder != 0) {
        CalculationOrder = other.CalculationOrder;
      }
      // Unknown fields from both instances are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags outside 8, 18, 26, 34 and 40 are stored here instead of being discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a field appears more than once on the wire, the last value wins.
            AutomaticNumberingIncrement = input.ReadInt32();
            break;
          }
          case 18: {
            AutomaticNumberingCode = input.ReadString();
            break;
          }
          case 26: {
            CalculatedValueTemplate = input.ReadString();
            break;
          }
          case 34: {
            CalculatedValueCode = input.ReadString();
            break;
          }
          case 40: {
            CalculationOrder = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
