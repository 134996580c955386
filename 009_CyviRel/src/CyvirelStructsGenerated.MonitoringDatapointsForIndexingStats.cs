/*
 * Holds indexing statistics as two Google.Protobuf message types: an outer message with six
 * optional nested detail records, and a detail record with four int32 counters, four double rates
 * and two int64 values. Both types carry out the IMessage contract by hand. WriteTo and
 * CalculateSize visit fields in ascending field-number order and must stay in step.
 * MergeFrom(CodedInputStream) dispatches on each wire tag and keeps any tag it does not recognise
 * so that the tag is written back unchanged. The outer message hands the reading, merging and
 * copying of each nested field to the detail type. Zero scalars and null nested messages count as
 * absent: they are not written, hashed or merged over existing values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  /// <summary>
  /// Message with six nested MonitoringDatapointsForIndexingStatsDetails fields, numbered 1 to 6,
  /// each either null (absent) or present. All of its behaviour is a per-field walk over these six
  /// references plus the unknown-field set.
  /// </summary>
  public sealed class MonitoringDatapointsForIndexingStats : pb::IMessage<MonitoringDatapointsForIndexingStats> {
    /// <summary>
    /// The parser is shared by every caller, but its factory lambda builds a fresh empty instance
    /// for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<MonitoringDatapointsForIndexingStats> _parser = new pb::MessageParser<MonitoringDatapointsForIndexingStats>(() => new MonitoringDatapointsForIndexingStats());
    /// <summary>
    /// Collects fields read from the wire whose tags match no known case. They are re-emitted after
    /// the known fields in WriteTo, and they also take part in Equals and GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MonitoringDatapointsForIndexingStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the shared reflection descriptor's message list, so
      // this index depends on the order in which messages are declared there. The nested detail
      // type uses the next index.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[227]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MonitoringDatapointsForIndexingStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MonitoringDatapointsForIndexingStats(MonitoringDatapointsForIndexingStats other) : this() {
      // Nested messages are cloned rather than assigned, so the copy and the source never share a
      // detail instance. Later edits to one do not show in the other.
      statsRebuildNormal_ = other.statsRebuildNormal_ != null ? other.statsRebuildNormal_.Clone() : null;
      statsRebuildDestructions_ = other.statsRebuildDestructions_ != null ? other.statsRebuildDestructions_.Clone() : null;
      statsNormal_ = other.statsNormal_ != null ? other.statsNormal_.Clone() : null;
      statsDestructions_ = other.statsDestructions_ != null ? other.statsDestructions_.Clone() : null;
      statsRelevance_ = other.statsRelevance_ != null ? other.statsRelevance_.Clone() : null;
      statsAcl_ = other.statsAcl_ != null ? other.statsAcl_.Clone() : null;
      // Unknown fields are cloned as well, which keeps the copy's round-trip output identical to
      // the source's.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MonitoringDatapointsForIndexingStats Clone() {
      // A deep copy through the copy constructor. Every nested record is duplicated, not aliased.
      return new MonitoringDatapointsForIndexingStats(this);
    }

    /// <summary>
    /// Field numbers are fixed by the schema and feed the wire tags. For example, field 1 sent as a
    /// length-delimited message gives tag (1 &lt;&lt; 3) | 2 = 10, the value used in WriteTo and
    /// MergeFrom.
    /// </summary>
    public const int StatsRebuildNormalFieldNumber = 1;
    private global::CyviRel.MonitoringDatapointsForIndexingStatsDetails statsRebuildNormal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.MonitoringDatapointsForIndexingStatsDetails StatsRebuildNormal {
      get { return statsRebuildNormal_; }
      set {
        // There is no null check here. Assigning null marks the field absent, so WriteTo,
        // CalculateSize and GetHashCode skip it, and MergeFrom(other) from this message leaves the
        // target's field alone.
        statsRebuildNormal_ = value;
      }
    }

    public const int StatsRebuildDestructionsFieldNumber = 2;
    private global::CyviRel.MonitoringDatapointsForIndexingStatsDetails statsRebuildDestructions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.MonitoringDatapointsForIndexingStatsDetails StatsRebuildDestructions {
      get { return statsRebuildDestructions_; }
      set {
        statsRebuildDestructions_ = value;
      }
    }

    public const int StatsNormalFieldNumber = 3;
    private global::CyviRel.MonitoringDatapointsForIndexingStatsDetails statsNormal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.MonitoringDatapointsForIndexingStatsDetails StatsNormal {
      get { return statsNormal_; }
      set {
        statsNormal_ = value;
      }
    }

    public const int StatsDestructionsFieldNumber = 4;
    private global::CyviRel.MonitoringDatapointsForIndexingStatsDetails statsDestructions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.MonitoringDatapointsForIndexingStatsDetails StatsDestructions {
      get { return statsDestructions_; }
      set {
        statsDestructions_ = value;
      }
    }

    public const int StatsRelevanceFieldNumber = 5;
    private global::CyviRel.MonitoringDatapointsForIndexingStatsDetails statsRelevance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.MonitoringDatapointsForIndexingStatsDetails StatsRelevance {
      get { return statsRelevance_; }
      set {
        statsRelevance_ = value;
      }
    }

    public const int StatsAclFieldNumber = 6;
    private global::CyviRel.MonitoringDatapointsForIndexingStatsDetails statsAcl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.MonitoringDatapointsForIndexingStatsDetails StatsAcl {
      get { return statsAcl_; }
      set {
        statsAcl_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns any object of another type into null, and the typed overload then
      // returns false.
      return Equals(other as MonitoringDatapointsForIndexingStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MonitoringDatapointsForIndexingStats other) {
      // A null argument is never equal. A same-reference argument returns true at once without
      // comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the detail type's value
      // equality. Two messages that both lack a field still match, while a present field against
      // an absent one does not.
      if (!object.Equals(StatsRebuildNormal, other.StatsRebuildNormal)) return false;
      if (!object.Equals(StatsRebuildDestructions, other.StatsRebuildDestructions)) return false;
      if (!object.Equals(StatsNormal, other.StatsNormal)) return false;
      if (!object.Equals(StatsDestructions, other.StatsDestructions)) return false;
      if (!object.Equals(StatsRelevance, other.StatsRelevance)) return false;
      if (!object.Equals(StatsAcl, other.StatsAcl)) return false;
      // Unknown fields must match too, so two messages with identical known fields differ if one
      // carried an unrecognised tag.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present field's hash, so absent fields add nothing.
      // Equal messages, which by Equals have the same present fields, get equal hashes.
      int hash = 1;
      if (statsRebuildNormal_ != null) hash ^= StatsRebuildNormal.GetHashCode();
      if (statsRebuildDestructions_ != null) hash ^= StatsRebuildDestructions.GetHashCode();
      if (statsNormal_ != null) hash ^= StatsNormal.GetHashCode();
      if (statsDestructions_ != null) hash ^= StatsDestructions.GetHashCode();
      if (statsRelevance_ != null) hash ^= StatsRelevance.GetHashCode();
      if (statsAcl_ != null) hash ^= StatsAcl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's diagnostic JSON text for logging. It is not meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and only when present. Each write is a one-byte
      // tag followed by the nested message with its length prefix.
      if (statsRebuildNormal_ != null) {
        // Tag 18 for field 2, 26 for field 3 and so on continue the (number << 3) | 2 pattern.
        // Every tag fits in one byte because the field numbers stay below 16.
        output.WriteRawTag(10);
        output.WriteMessage(StatsRebuildNormal);
      }
      if (statsRebuildDestructions_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(StatsRebuildDestructions);
      }
      if (statsNormal_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(StatsNormal);
      }
      if (statsDestructions_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(StatsDestructions);
      }
      if (statsRelevance_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(StatsRelevance);
      }
      if (statsAcl_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(StatsAcl);
      }
      // Unrecognised fields go last, after the known ones, in the order in which they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must add up exactly what WriteTo emits, because the library uses it for length
      // prefixes and buffer sizing.
      int size = 0;
      if (statsRebuildNormal_ != null) {
        // The 1 is the one-byte tag. ComputeMessageSize counts the nested body plus its length
        // varint. For example, a detail record holding only SamplesTotal = 5 has a 2-byte body, 3
        // bytes with its length prefix, and 4 bytes once the tag is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsRebuildNormal);
      }
      if (statsRebuildDestructions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsRebuildDestructions);
      }
      if (statsNormal_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsNormal);
      }
      if (statsDestructions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsDestructions);
      }
      if (statsRelevance_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsRelevance);
      }
      if (statsAcl_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsAcl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MonitoringDatapointsForIndexingStats other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source affect the target. A field the source lacks keeps the
      // target's value.
      if (other.statsRebuildNormal_ != null) {
        if (statsRebuildNormal_ == null) {
          // An empty detail record is created first so that the source's values merge into it.
          // This avoids storing a reference to the source's instance.
          StatsRebuildNormal = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
        }
        // The merge is recursive, so when both sides have the record, its scalars combine field by
        // field under the detail type's non-zero-wins rule instead of being replaced as a whole.
        StatsRebuildNormal.MergeFrom(other.StatsRebuildNormal);
      }
      if (other.statsRebuildDestructions_ != null) {
        if (statsRebuildDestructions_ == null) {
          StatsRebuildDestructions = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
        }
        StatsRebuildDestructions.MergeFrom(other.StatsRebuildDestructions);
      }
      if (other.statsNormal_ != null) {
        if (statsNormal_ == null) {
          StatsNormal = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
        }
        StatsNormal.MergeFrom(other.StatsNormal);
      }
      if (other.statsDestructions_ != null) {
        if (statsDestructions_ == null) {
          StatsDestructions = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
        }
        StatsDestructions.MergeFrom(other.StatsDestructions);
      }
      if (other.statsRelevance_ != null) {
        if (statsRelevance_ == null) {
          StatsRelevance = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
        }
        StatsRelevance.MergeFrom(other.StatsRelevance);
      }
      if (other.statsAcl_ != null) {
        if (statsAcl_ == null) {
          StatsAcl = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
        }
        StatsAcl.MergeFrom(other.StatsAcl);
      }
      // The unknown-field sets are combined, so unrecognised data from both messages is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input is exhausted, which ends the loop. Fields may arrive in
      // any order and may repeat.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without its own case is stored, not dropped, so this message can carry and
            // re-emit fields it does not define.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tags 10, 18, 26, 34, 42 and 50 are fields 1 to 6, each a length-delimited nested
          // message.
          case 10: {
            // The record is created only when missing. If the same field appears twice on the
            // wire, the second occurrence is merged into the first rather than replacing it.
            if (statsRebuildNormal_ == null) {
              StatsRebuildNormal = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
            }
            input.ReadMessage(StatsRebuildNormal);
            break;
          }
          case 18: {
            if (statsRebuildDestructions_ == null) {
              StatsRebuildDestructions = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
            }
            input.ReadMessage(StatsRebuildDestructions);
            break;
          }
          case 26: {
            if (statsNormal_ == null) {
              StatsNormal = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
            }
            input.ReadMessage(StatsNormal);
            break;
          }
          case 34: {
            if (statsDestructions_ == null) {
              StatsDestructions = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
            }
            input.ReadMessage(StatsDestructions);
            break;
          }
          case 42: {
            if (statsRelevance_ == null) {
              StatsRelevance = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
            }
            input.ReadMessage(StatsRelevance);
            break;
          }
          case 50: {
            if (statsAcl_ == null) {
              StatsAcl = new global::CyviRel.MonitoringDatapointsForIndexingStatsDetails();
            }
            input.ReadMessage(StatsAcl);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Detail record made of ten scalars: four int32 counters (fields 1 to 4), four doubles (fields 5
  /// to 8) and two int64 values (fields 9 and 10). A value of zero is the same as absent
  /// throughout.
  /// </summary>
  public sealed class MonitoringDatapointsForIndexingStatsDetails : pb::IMessage<MonitoringDatapointsForIndexingStatsDetails> {
    /// <summary>
    /// As in the outer type, each parse starts from a new empty instance supplied by the factory.
    /// </summary>
    private static readonly pb::MessageParser<MonitoringDatapointsForIndexingStatsDetails> _parser = new pb::MessageParser<MonitoringDatapointsForIndexingStatsDetails>(() => new MonitoringDatapointsForIndexingStatsDetails());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MonitoringDatapointsForIndexingStatsDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup in the same shared descriptor list, one entry after the outer message.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[228]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MonitoringDatapointsForIndexingStatsDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MonitoringDatapointsForIndexingStatsDetails(MonitoringDatapointsForIndexingStatsDetails other) : this() {
      // All fields are value types, so a plain assignment copies them and the clone shares nothing
      // but immutable data.
      samplesTotal_ = other.samplesTotal_;
      itemsProcessedTotal_ = other.itemsProcessedTotal_;
      itemsProcessedTotalFiFo_ = other.itemsProcessedTotalFiFo_;
      itemsProcessedTotalLiFo_ = other.itemsProcessedTotalLiFo_;
      itemsProcessedPerSecondLatest_ = other.itemsProcessedPerSecondLatest_;
      itemsProcessedPerSecondAvg_ = other.itemsProcessedPerSecondAvg_;
      itemsProcessedPerSecondMin_ = other.itemsProcessedPerSecondMin_;
      itemsProcessedPerSecondMax_ = other.itemsProcessedPerSecondMax_;
      latestObjectChanged_ = other.latestObjectChanged_;
      earliestObjectChanged_ = other.earliestObjectChanged_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MonitoringDatapointsForIndexingStatsDetails Clone() {
      return new MonitoringDatapointsForIndexingStatsDetails(this);
    }

    /// <summary>
    /// Varint fields 1 to 4 have tags (n &lt;&lt; 3) | 0, that is 8, 16, 24 and 32.
    /// </summary>
    public const int SamplesTotalFieldNumber = 1;
    /// <summary>
    /// Zero cannot be told apart from unset. A value set to 0 is neither written nor merged over an
    /// existing value.
    /// </summary>
    private int samplesTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SamplesTotal {
      get { return samplesTotal_; }
      set {
        samplesTotal_ = value;
      }
    }

    public const int ItemsProcessedTotalFieldNumber = 2;
    private int itemsProcessedTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemsProcessedTotal {
      get { return itemsProcessedTotal_; }
      set {
        itemsProcessedTotal_ = value;
      }
    }

    public const int ItemsProcessedTotalFiFoFieldNumber = 3;
    private int itemsProcessedTotalFiFo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemsProcessedTotalFiFo {
      get { return itemsProcessedTotalFiFo_; }
      set {
        itemsProcessedTotalFiFo_ = value;
      }
    }

    public const int ItemsProcessedTotalLiFoFieldNumber = 4;
    private int itemsProcessedTotalLiFo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemsProcessedTotalLiFo {
      get { return itemsProcessedTotalLiFo_; }
      set {
        itemsProcessedTotalLiFo_ = value;
      }
    }

    public const int ItemsProcessedPerSecondLatestFieldNumber = 5;
    /// <summary>
    /// Double fields 5 to 8 use wire type 1 (fixed 64-bit), which gives tags 41, 49, 57 and 65.
    /// Each one takes 8 bytes whatever its value.
    /// </summary>
    private double itemsProcessedPerSecondLatest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ItemsProcessedPerSecondLatest {
      get { return itemsProcessedPerSecondLatest_; }
      set {
        itemsProcessedPerSecondLatest_ = value;
      }
    }

    public const int ItemsProcessedPerSecondAvgFieldNumber = 6;
    private double itemsProcessedPerSecondAvg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ItemsProcessedPerSecondAvg {
      get { return itemsProcessedPerSecondAvg_; }
      set {
        itemsProcessedPerSecondAvg_ = value;
      }
    }

    public const int ItemsProcessedPerSecondMinFieldNumber = 7;
    private double itemsProcessedPerSecondMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ItemsProcessedPerSecondMin {
      get { return itemsProcessedPerSecondMin_; }
      set {
        itemsProcessedPerSecondMin_ = value;
      }
    }

    public const int ItemsProcessedPerSecondMaxFieldNumber = 8;
    private double itemsProcessedPerSecondMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ItemsProcessedPerSecondMax {
      get { return itemsProcessedPerSecondMax_; }
      set {
        itemsProcessedPerSecondMax_ = value;
      }
    }

    public const int LatestObjectChangedFieldNumber = 9;
    /// <summary>
    /// Int64 fields 9 and 10 are varints with tags 72 and 80.
    /// </summary>
    private long latestObjectChanged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LatestObjectChanged {
      get { return latestObjectChanged_; }
      set {
        latestObjectChanged_ = value;
      }
    }

    public const int EarliestObjectChangedFieldNumber = 10;
    private long earliestObjectChanged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EarliestObjectChanged {
      get { return earliestObjectChanged_; }
      set {
        earliestObjectChanged_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MonitoringDatapointsForIndexingStatsDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MonitoringDatapointsForIndexingStatsDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Integers are compared directly. The comparison stops at the first field that differs.
      if (SamplesTotal != other.SamplesTotal) return false;
      if (ItemsProcessedTotal != other.ItemsProcessedTotal) return false;
      if (ItemsProcessedTotalFiFo != other.ItemsProcessedTotalFiFo) return false;
      if (ItemsProcessedTotalLiFo != other.ItemsProcessedTotalLiFo) return false;
      // Doubles are compared by bit pattern, not with ==. Two NaNs with the same bits count as
      // equal, while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ItemsProcessedPerSecondLatest, other.ItemsProcessedPerSecondLatest)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ItemsProcessedPerSecondAvg, other.ItemsProcessedPerSecondAvg)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ItemsProcessedPerSecondMin, other.ItemsProcessedPerSecondMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ItemsProcessedPerSecondMax, other.ItemsProcessedPerSecondMax)) return false;
      if (LatestObjectChanged != other.LatestObjectChanged) return false;
      if (EarliestObjectChanged != other.EarliestObjectChanged) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-zero fields are mixed into the hash, and the doubles are hashed by bit pattern to
      // match how Equals compares them.
      int hash = 1;
      if (SamplesTotal != 0) hash ^= SamplesTotal.GetHashCode();
      if (ItemsProcessedTotal != 0) hash ^= ItemsProcessedTotal.GetHashCode();
      if (ItemsProcessedTotalFiFo != 0) hash ^= ItemsProcessedTotalFiFo.GetHashCode();
      if (ItemsProcessedTotalLiFo != 0) hash ^= ItemsProcessedTotalLiFo.GetHashCode();
      // The != 0D test is a numeric comparison, so -0.0 counts as zero here and is skipped.
      if (ItemsProcessedPerSecondLatest != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ItemsProcessedPerSecondLatest);
      if (ItemsProcessedPerSecondAvg != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ItemsProcessedPerSecondAvg);
      if (ItemsProcessedPerSecondMin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ItemsProcessedPerSecondMin);
      if (ItemsProcessedPerSecondMax != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ItemsProcessedPerSecondMax);
      if (LatestObjectChanged != 0L) hash ^= LatestObjectChanged.GetHashCode();
      if (EarliestObjectChanged != 0L) hash ^= EarliestObjectChanged.GetHashCode();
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
      // Each non-zero field is written as a one-byte tag and its value, in field-number order.
      // Zero fields produce no bytes, so an all-zero record serialises to nothing beyond any
      // unknown fields.
      if (SamplesTotal != 0) {
        // Tag 8 is field 1 with wire type 0 (varint). A negative int32 is sign-extended and takes
        // 10 bytes on the wire.
        output.WriteRawTag(8);
        output.WriteInt32(SamplesTotal);
      }
      if (ItemsProcessedTotal != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ItemsProcessedTotal);
      }
      if (ItemsProcessedTotalFiFo != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ItemsProcessedTotalFiFo);
      }
      if (ItemsProcessedTotalLiFo != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ItemsProcessedTotalLiFo);
      }
      if (ItemsProcessedPerSecondLatest != 0D) {
        // Tag 41 is field 5 with wire type 1, and WriteDouble writes exactly 8 little-endian
        // bytes.
        output.WriteRawTag(41);
        output.WriteDouble(ItemsProcessedPerSecondLatest);
      }
      if (ItemsProcessedPerSecondAvg != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(ItemsProcessedPerSecondAvg);
      }
      if (ItemsProcessedPerSecondMin != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(ItemsProcessedPerSecondMin);
      }
      if (ItemsProcessedPerSecondMax != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(ItemsProcessedPerSecondMax);
      }
      if (LatestObjectChanged != 0L) {
        // Tag 72 is field 9 with wire type 0.
        output.WriteRawTag(72);
        output.WriteInt64(LatestObjectChanged);
      }
      if (EarliestObjectChanged != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(EarliestObjectChanged);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size sum must mirror WriteTo: the same zero checks and the same field set.
      if (SamplesTotal != 0) {
        // One byte for the tag plus the varint length of the value. For example, SamplesTotal =
        // 300 needs 2 varint bytes, 3 in all, and a negative value needs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SamplesTotal);
      }
      if (ItemsProcessedTotal != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemsProcessedTotal);
      }
      if (ItemsProcessedTotalFiFo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemsProcessedTotalFiFo);
      }
      if (ItemsProcessedTotalLiFo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemsProcessedTotalLiFo);
      }
      if (ItemsProcessedPerSecondLatest != 0D) {
        // One tag byte plus a fixed 8-byte payload, with no need to look at the value.
        size += 1 + 8;
      }
      if (ItemsProcessedPerSecondAvg != 0D) {
        size += 1 + 8;
      }
      if (ItemsProcessedPerSecondMin != 0D) {
        size += 1 + 8;
      }
      if (ItemsProcessedPerSecondMax != 0D) {
        size += 1 + 8;
      }
      if (LatestObjectChanged != 0L) {
        // The varint length depends on the value's magnitude. Values from 1 to 127 take 1 byte,
        // and a negative long takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LatestObjectChanged);
      }
      if (EarliestObjectChanged != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EarliestObjectChanged);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MonitoringDatapointsForIndexingStatsDetails other) {
      if (other == null) {
        return;
      }
      // Non-zero-wins merge. For example, if the target has SamplesTotal = 5, a source with 0
      // leaves it at 5, while a source with 7 sets it to 7. A merge therefore cannot reset a field
      // to zero.
      if (other.SamplesTotal != 0) {
        SamplesTotal = other.SamplesTotal;
      }
      if (other.ItemsProcessedTotal != 0) {
        ItemsProcessedTotal = other.ItemsProcessedTotal;
      }
      if (other.ItemsProcessedTotalFiFo != 0) {
        ItemsProcessedTotalFiFo = other.ItemsProcessedTotalFiFo;
      }
      if (other.ItemsProcessedTotalLiFo != 0) {
        ItemsProcessedTotalLiFo = other.ItemsProcessedTotalLiFo;
      }
      // Doubles follow the same rule. Only a source value other than 0D overwrites the target, and
      // -0.0 counts as zero.
      if (other.ItemsProcessedPerSecondLatest != 0D) {
        ItemsProcessedPerSecondLatest = other.ItemsProcessedPerSecondLatest;
      }
      if (other.ItemsProcessedPerSecondAvg != 0D) {
        ItemsProcessedPerSecondAvg = other.ItemsProcessedPerSecondAvg;
      }
      if (other.ItemsProcessedPerSecondMin != 0D) {
        ItemsProcessedPerSecondMin = other.ItemsProcessedPerSecondMin;
      }
      if (other.ItemsProcessedPerSecondMax != 0D) {
        ItemsProcessedPerSecondMax = other.ItemsProcessedPerSecondMax;
      }
      if (other.LatestObjectChanged != 0L) {
        LatestObjectChanged = other.LatestObjectChanged;
      }
      if (other.EarliestObjectChanged != 0L) {
        EarliestObjectChanged = other.EarliestObjectChanged;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads tags until ReadTag returns 0 at end of input. A scalar field that appears
      // more than once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags that match no case are kept in the unknown-field set, so newer fields survive a
            // read-then-write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tags 8, 16, 24 and 32 read int32 varints into fields 1 to 4.
          case 8: {
            SamplesTotal = input.ReadInt32();
            break;
          }
          case 16: {
            ItemsProcessedTotal = input.ReadInt32();
            break;
          }
          case 24: {
            ItemsProcessedTotalFiFo = input.ReadInt32();
            break;
          }
          case 32: {
            ItemsProcessedTotalLiFo = input.ReadInt32();
            break;
          }
          // Tags 41, 49, 57 and 65 each read a fixed 8-byte double into fields 5 to 8.
          case 41: {
            ItemsProcessedPerSecondLatest = input.ReadDouble();
            break;
          }
          case 49: {
            ItemsProcessedPerSecondAvg = input.ReadDouble();
            break;
          }
          case 57: {
            ItemsProcessedPerSecondMin = input.ReadDouble();
            break;
          }
          case 65: {
            ItemsProcessedPerSecondMax = input.ReadDouble();
            break;
          }
          // Tags 72 and 80 read int64 varints into fields 9 and 10.
          case 72: {
            LatestObjectChanged = input.ReadInt64();
            break;
          }
          case 80: {
            EarliestObjectChanged = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
