/*
 * Holds four search settings (a property id, a condition kind, a search string and a maximum
 * result count) as a Protocol Buffers message, and converts them to and from the protobuf wire
 * format. Fields at their default value (zero or the empty string) are skipped by WriteTo,
 * CalculateSize, MergeFrom and GetHashCode, so a default value and an absent field cannot be told
 * apart. Tags the parser does not recognize are kept in _unknownFields and written back after the
 * known fields, so a read-then-write round trip preserves them. CalculateSize makes the same skip
 * decisions as WriteTo, which keeps a length computed from it equal to the bytes actually written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public sealed class ItemSearchParameters : pb::IMessage<ItemSearchParameters> {
	  /// <summary>
	  /// The parser creates each message with the parameterless constructor and then merges the
	  /// input into it.
	  /// </summary>
	  private static readonly pb::MessageParser<ItemSearchParameters> _parser = new pb::MessageParser<ItemSearchParameters>(() => new ItemSearchParameters());
	  /// <summary>
	  /// Stays null until an unrecognized field is read or merged in; while null it adds nothing to
	  /// size, hash or output.
	  /// </summary>
	  private pb::UnknownFieldSet _unknownFields;

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public static pb::MessageParser<ItemSearchParameters> Parser { get { return _parser; } }
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public static pbr::MessageDescriptor Descriptor {
		// The descriptor is looked up by position in the shared reflection descriptor's message
		// list, so this index must match that list's order.
		get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[194]; }
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public ItemSearchParameters() {
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public ItemSearchParameters(ItemSearchParameters other) : this() {
		propertyDef_ = other.propertyDef_;
		conditionType_ = other.conditionType_;
		searchedString_ = other.searchedString_;
		maxResults_ = other.maxResults_;
		// Known fields are plain values or immutable strings and can be assigned directly, but the
		// unknown-field set is cloned so the copy does not share it with the source.
		_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public ItemSearchParameters Clone() {
		return new ItemSearchParameters(this);
	  }

	  public const int PropertyDefFieldNumber = 1;
	  private int propertyDef_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public int PropertyDef {
		get { return propertyDef_; }
		set {
		  propertyDef_ = value;
		}
	  }

	  public const int ConditionTypeFieldNumber = 2;
	  private global::CyviRel.ConditionType conditionType_ = 0;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public global::CyviRel.ConditionType ConditionType {
		get { return conditionType_; }
		set {
		  conditionType_ = value;
		}
	  }

	  public const int SearchedStringFieldNumber = 3;
	  private string searchedString_ = "";
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public string SearchedString {
		get { return searchedString_; }
		set {
		  // Null is rejected; the empty string is what stands for an unset value.
		  searchedString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	  }

	  public const int MaxResultsFieldNumber = 4;
	  private int maxResults_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public int MaxResults {
		get { return maxResults_; }
		set {
		  maxResults_ = value;
		}
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public override bool Equals(object other) {
		return Equals(other as ItemSearchParameters);
	  }
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public bool Equals(ItemSearchParameters other) {
		if (ReferenceEquals(other, null)) {
		  return false;
		}
		if (ReferenceEquals(other, this)) {
		  return true;
		}
		if (PropertyDef != other.PropertyDef) return false;
		if (ConditionType != other.ConditionType) return false;
		if (SearchedString != other.SearchedString) return false;
		if (MaxResults != other.MaxResults) return false;
		// Unknown fields take part in equality, so two messages with identical known fields but
		// different unrecognized data are unequal.
		return Equals(_unknownFields, other._unknownFields);
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public override int GetHashCode() {
		// Only non-default fields are XOR-ed in, so default fields contribute nothing and equal
		// messages always hash alike.
		int hash = 1;
		if (PropertyDef != 0) hash ^= PropertyDef.GetHashCode();
		if (ConditionType != 0) hash ^= ConditionType.GetHashCode();
		if (SearchedString.Length != 0) hash ^= SearchedString.GetHashCode();
		if (MaxResults != 0) hash ^= MaxResults.GetHashCode();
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
		if (PropertyDef != 0) {
		  // Each raw tag is the field number shifted left three bits plus the wire type: 8 is
		  // field 1 as a varint, 16 is field 2 as a varint, 26 is field 3 length-delimited (3 << 3
		  // | 2), and 32 is field 4 as a varint.
		  output.WriteRawTag(8);
		  output.WriteInt32(PropertyDef);
		}
		if (ConditionType != 0) {
		  output.WriteRawTag(16);
		  output.WriteEnum((int) ConditionType);
		}
		if (SearchedString.Length != 0) {
		  output.WriteRawTag(26);
		  output.WriteString(SearchedString);
		}
		if (MaxResults != 0) {
		  output.WriteRawTag(32);
		  output.WriteInt32(MaxResults);
		}
		if (_unknownFields != null) {
		  _unknownFields.WriteTo(output);
		}
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public int CalculateSize() {
		int size = 0;
		if (PropertyDef != 0) {
		  // The 1 counts the one-byte tag; for example, PropertyDef 300 needs a two-byte varint,
		  // giving 3 bytes in total.
		  size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyDef);
		}
		if (ConditionType != 0) {
		  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConditionType);
		}
		if (SearchedString.Length != 0) {
		  size += 1 + pb::CodedOutputStream.ComputeStringSize(SearchedString);
		}
		if (MaxResults != 0) {
		  size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxResults);
		}
		if (_unknownFields != null) {
		  size += _unknownFields.CalculateSize();
		}
		return size;
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public void MergeFrom(ItemSearchParameters other) {
		// Merging from null leaves this message unchanged.
		if (other == null) {
		  return;
		}
		// Only non-default values overwrite, so a merge can never reset a field back to zero or
		// the empty string.
		if (other.PropertyDef != 0) {
		  PropertyDef = other.PropertyDef;
		}
		if (other.ConditionType != 0) {
		  ConditionType = other.ConditionType;
		}
		if (other.SearchedString.Length != 0) {
		  SearchedString = other.SearchedString;
		}
		if (other.MaxResults != 0) {
		  MaxResults = other.MaxResults;
		}
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		// ReadTag returns 0 at the end of the input, which ends the loop.
		while ((tag = input.ReadTag()) != 0) {
		  switch(tag) {
			default:
			  // Any tag not matched below, including a known field number with an unexpected wire
			  // type, is stored rather than rejected.
			  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
			  break;
			case 8: {
			  PropertyDef = input.ReadInt32();
			  break;
			}
			case 16: {
			  // Any integer read is cast as is, so values that match no defined ConditionType
			  // member are still kept.
			  conditionType_ = (global::CyviRel.ConditionType) input.ReadEnum();
			  break;
			}
			case 26: {
			  SearchedString = input.ReadString();
			  break;
			}
			case 32: {
			  MaxResults = input.ReadInt32();
			  break;
			}
		  }
		}
	  }
	}
}

#endregion Designer generated code
