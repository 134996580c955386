/*
 * Serializes, parses, copies, merges and compares a Protocol Buffers message of twelve fields: two
 * nested messages, eight strings and two repeated message lists. Bytes come in through Parser or
 * MergeFrom(CodedInputStream) and go out through WriteTo, and CalculateSize must return exactly
 * the byte count WriteTo produces. A field holding its default (empty string, null message, empty
 * list) is not written, does not change the hash and does not overwrite anything during a merge.
 * Tags this version does not recognise are kept in _unknownFields and written back out, so a round
 * trip does not lose them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
#region Messages

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ObjectType : pb::IMessage<ObjectType>
{
  /// <summary>
  /// Parsing through this parser builds an empty instance with the factory and then fills it
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ObjectType> _parser = new pb::MessageParser<ObjectType>(() => new ObjectType());
  /// <summary>
  /// Stays null until the parser meets an unrecognised tag or a merge brings some in; every method
  /// below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ObjectType> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
      // The index picks this message out of the generated reflection descriptor's message list, so
      // it has to match this message's position in that list.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[258]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ObjectType() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ObjectType(ObjectType other) : this() {
    // Nested messages are cloned, not shared, so changing the copy's sub-message leaves the source
    // untouched; a null stays null.
    objectType_ = other.objectType_ != null ? other.objectType_.Clone() : null;
    databaseConnectionString_ = other.databaseConnectionString_;
    databaseSelectAllStatement_ = other.databaseSelectAllStatement_;
    databaseSelectOneStatement_ = other.databaseSelectOneStatement_;
    databaseInsertStatement_ = other.databaseInsertStatement_;
    databaseSelectLatestIdStatement_ = other.databaseSelectLatestIdStatement_;
    databaseUpdateStatement_ = other.databaseUpdateStatement_;
    databaseDeleteStatement_ = other.databaseDeleteStatement_;
    // Cloning a RepeatedField of messages also clones each element, so the two lists and their
    // items are independent.
    databaseColumnMappings_ = other.databaseColumnMappings_.Clone();
    automaticAclForObjects_ = other.automaticAclForObjects_ != null ? other.automaticAclForObjects_.Clone() : null;
    // Strings are immutable, so copying the reference gives the copy its own value in effect.
    aliases_ = other.aliases_;
    tags_ = other.tags_.Clone();
    // Clone of a null set returns null, which keeps the 'no unknown fields' state.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ObjectType Clone() {
    // Produces a deep copy by delegating to the copy constructor.
    return new ObjectType(this);
  }

  /// <summary>Field number for the "ObjectType" field.</summary>
  public const int ObjectType_FieldNumber = 1;
  /// <summary>
  /// Null means the field is absent; unlike the string setters, this setter accepts null, and
  /// WriteTo then skips the field.
  /// </summary>
  private global::CyviRel.ObjectTypeBasic objectType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.ObjectTypeBasic ObjectType_ {
    get { return objectType_; }
    set {
      objectType_ = value;
    }
  }

  /// <summary>Field number for the "DatabaseConnectionString" field.</summary>
  public const int DatabaseConnectionStringFieldNumber = 2;
  private string databaseConnectionString_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DatabaseConnectionString {
    get { return databaseConnectionString_; }
    set {
      // CheckNotNull throws on null, so every string field is always non-null; the Length checks
      // in GetHashCode, WriteTo, CalculateSize and MergeFrom rely on this.
      databaseConnectionString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DatabaseSelectAllStatement" field.</summary>
  public const int DatabaseSelectAllStatementFieldNumber = 3;
  private string databaseSelectAllStatement_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DatabaseSelectAllStatement {
    get { return databaseSelectAllStatement_; }
    set {
      databaseSelectAllStatement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DatabaseSelectOneStatement" field.</summary>
  public const int DatabaseSelectOneStatementFieldNumber = 4;
  private string databaseSelectOneStatement_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DatabaseSelectOneStatement {
    get { return databaseSelectOneStatement_; }
    set {
      databaseSelectOneStatement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DatabaseInsertStatement" field.</summary>
  public const int DatabaseInsertStatementFieldNumber = 5;
  private string databaseInsertStatement_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DatabaseInsertStatement {
    get { return databaseInsertStatement_; }
    set {
      databaseInsertStatement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DatabaseSelectLatestIdStatement" field.</summary>
  public const int DatabaseSelectLatestIdStatementFieldNumber = 6;
  private string databaseSelectLatestIdStatement_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DatabaseSelectLatestIdStatement {
    get { return databaseSelectLatestIdStatement_; }
    set {
      databaseSelectLatestIdStatement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DatabaseUpdateStatement" field.</summary>
  public const int DatabaseUpdateStatementFieldNumber = 7;
  private string databaseUpdateStatement_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DatabaseUpdateStatement {
    get { return databaseUpdateStatement_; }
    set {
      databaseUpdateStatement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DatabaseDeleteStatement" field.</summary>
  public const int DatabaseDeleteStatementFieldNumber = 8;
  private string databaseDeleteStatement_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DatabaseDeleteStatement {
    get { return databaseDeleteStatement_; }
    set {
      databaseDeleteStatement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DatabaseColumnMappings" field.</summary>
  public const int DatabaseColumnMappingsFieldNumber = 9;
  /// <summary>
  /// Tag 74 is field 9 shifted left three bits with wire type 2 (length-delimited): 9*8+2 = 74; it
  /// must equal the case label in the parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.ObjectTypeColumnMapping> _repeated_databaseColumnMappings_codec
      = pb::FieldCodec.ForMessage(74, global::CyviRel.ObjectTypeColumnMapping.Parser);
  /// <summary>
  /// Readonly with a getter only: callers change the list through Add, Remove or Clear, never by
  /// replacing it, so the instance is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::CyviRel.ObjectTypeColumnMapping> databaseColumnMappings_ = new pbc::RepeatedField<global::CyviRel.ObjectTypeColumnMapping>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.ObjectTypeColumnMapping> DatabaseColumnMappings {
    get { return databaseColumnMappings_; }
  }

  /// <summary>Field number for the "AutomaticAclForObjects" field.</summary>
  public const int AutomaticAclForObjectsFieldNumber = 10;
  /// <summary>
  /// Same null-means-absent rule as objectType_.
  /// </summary>
  private global::CyviRel.AutomaticACL automaticAclForObjects_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::CyviRel.AutomaticACL AutomaticAclForObjects {
    get { return automaticAclForObjects_; }
    set {
      automaticAclForObjects_ = value;
    }
  }

  /// <summary>Field number for the "Aliases" field.</summary>
  public const int AliasesFieldNumber = 11;
  private string aliases_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Aliases {
    get { return aliases_; }
    set {
      aliases_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Tags" field.</summary>
  public const int TagsFieldNumber = 12;
  /// <summary>
  /// Tag 98 comes from field 12 with wire type 2: 12*8+2 = 98.
  /// </summary>
  private static readonly pb::FieldCodec<global::CyviRel.NamedValueNamespace> _repeated_tags_codec
      = pb::FieldCodec.ForMessage(98, global::CyviRel.NamedValueNamespace.Parser);
  private readonly pbc::RepeatedField<global::CyviRel.NamedValueNamespace> tags_ = new pbc::RepeatedField<global::CyviRel.NamedValueNamespace>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CyviRel.NamedValueNamespace> Tags {
    get { return tags_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The 'as' cast yields null for any other type, which the typed overload turns into false.
    return Equals(other as ObjectType);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ObjectType other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and one null as unequal before calling the
    // sub-message's own Equals.
    if (!object.Equals(ObjectType_, other.ObjectType_)) return false;
    if (DatabaseConnectionString != other.DatabaseConnectionString) return false;
    if (DatabaseSelectAllStatement != other.DatabaseSelectAllStatement) return false;
    if (DatabaseSelectOneStatement != other.DatabaseSelectOneStatement) return false;
    if (DatabaseInsertStatement != other.DatabaseInsertStatement) return false;
    if (DatabaseSelectLatestIdStatement != other.DatabaseSelectLatestIdStatement) return false;
    if (DatabaseUpdateStatement != other.DatabaseUpdateStatement) return false;
    if (DatabaseDeleteStatement != other.DatabaseDeleteStatement) return false;
    // RepeatedField equality compares count and then each element in order, so the same items in
    // another order are unequal.
    if(!databaseColumnMappings_.Equals(other.databaseColumnMappings_)) return false;
    if (!object.Equals(AutomaticAclForObjects, other.AutomaticAclForObjects)) return false;
    if (Aliases != other.Aliases) return false;
    if(!tags_.Equals(other.tags_)) return false;
    // Two null unknown-field sets compare equal, so messages parsed from input without unknown
    // tags can still match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so two default instances hash alike,
    // matching Equals.
    int hash = 1;
    if (objectType_ != null) hash ^= ObjectType_.GetHashCode();
    if (DatabaseConnectionString.Length != 0) hash ^= DatabaseConnectionString.GetHashCode();
    if (DatabaseSelectAllStatement.Length != 0) hash ^= DatabaseSelectAllStatement.GetHashCode();
    if (DatabaseSelectOneStatement.Length != 0) hash ^= DatabaseSelectOneStatement.GetHashCode();
    if (DatabaseInsertStatement.Length != 0) hash ^= DatabaseInsertStatement.GetHashCode();
    if (DatabaseSelectLatestIdStatement.Length != 0) hash ^= DatabaseSelectLatestIdStatement.GetHashCode();
    if (DatabaseUpdateStatement.Length != 0) hash ^= DatabaseUpdateStatement.GetHashCode();
    if (DatabaseDeleteStatement.Length != 0) hash ^= DatabaseDeleteStatement.GetHashCode();
    // Repeated fields are mixed in unconditionally; an empty list still yields a fixed value, so
    // equal lists give equal hashes.
    hash ^= databaseColumnMappings_.GetHashCode();
    if (automaticAclForObjects_ != null) hash ^= AutomaticAclForObjects.GetHashCode();
    if (Aliases.Length != 0) hash ^= Aliases.GetHashCode();
    hash ^= tags_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON for diagnostics.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in field-number order, each as a tag byte followed by the value; sub-messages
    // are written length-prefixed.
    if (objectType_ != null) {
      // 10 = (1 << 3) | 2: field 1, length-delimited; the other raw tags follow the same rule,
      // e.g. field 2 gives 18 and field 8 gives 66.
      output.WriteRawTag(10);
      output.WriteMessage(ObjectType_);
    }
    if (DatabaseConnectionString.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DatabaseConnectionString);
    }
    if (DatabaseSelectAllStatement.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DatabaseSelectAllStatement);
    }
    if (DatabaseSelectOneStatement.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DatabaseSelectOneStatement);
    }
    if (DatabaseInsertStatement.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(DatabaseInsertStatement);
    }
    if (DatabaseSelectLatestIdStatement.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(DatabaseSelectLatestIdStatement);
    }
    if (DatabaseUpdateStatement.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(DatabaseUpdateStatement);
    }
    if (DatabaseDeleteStatement.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(DatabaseDeleteStatement);
    }
    // Writes each element with its own tag 74; an empty list writes nothing.
    databaseColumnMappings_.WriteTo(output, _repeated_databaseColumnMappings_codec);
    if (automaticAclForObjects_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(AutomaticAclForObjects);
    }
    if (Aliases.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Aliases);
    }
    tags_.WriteTo(output, _repeated_tags_codec);
    // Unknown fields are appended after the known ones so a parse-then-write round trip carries
    // them along.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must mirror WriteTo field by field; each known tag fits in one varint byte because all are
    // below 128, hence the 1 + term. Example: a string "abc" costs 1 tag + 1 length + 3 bytes = 5.
    int size = 0;
    if (objectType_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectType_);
    }
    if (DatabaseConnectionString.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DatabaseConnectionString);
    }
    if (DatabaseSelectAllStatement.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DatabaseSelectAllStatement);
    }
    if (DatabaseSelectOneStatement.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DatabaseSelectOneStatement);
    }
    if (DatabaseInsertStatement.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DatabaseInsertStatement);
    }
    if (DatabaseSelectLatestIdStatement.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DatabaseSelectLatestIdStatement);
    }
    if (DatabaseUpdateStatement.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DatabaseUpdateStatement);
    }
    if (DatabaseDeleteStatement.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DatabaseDeleteStatement);
    }
    // The codec adds the tag and length prefix for each element; an empty list adds 0.
    size += databaseColumnMappings_.CalculateSize(_repeated_databaseColumnMappings_codec);
    if (automaticAclForObjects_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutomaticAclForObjects);
    }
    if (Aliases.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Aliases);
    }
    size += tags_.CalculateSize(_repeated_tags_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ObjectType other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // A present sub-message is merged into the existing one field by field instead of replacing
    // it, creating an empty target first if needed.
    if (other.objectType_ != null) {
      if (objectType_ == null) {
        objectType_ = new global::CyviRel.ObjectTypeBasic();
      }
      ObjectType_.MergeFrom(other.ObjectType_);
    }
    // Only non-empty strings overwrite, so a merge can never clear a string back to empty.
    if (other.DatabaseConnectionString.Length != 0) {
      DatabaseConnectionString = other.DatabaseConnectionString;
    }
    if (other.DatabaseSelectAllStatement.Length != 0) {
      DatabaseSelectAllStatement = other.DatabaseSelectAllStatement;
    }
    if (other.DatabaseSelectOneStatement.Length != 0) {
      DatabaseSelectOneStatement = other.DatabaseSelectOneStatement;
    }
    if (other.DatabaseInsertStatement.Length != 0) {
      DatabaseInsertStatement = other.DatabaseInsertStatement;
    }
    if (other.DatabaseSelectLatestIdStatement.Length != 0) {
      DatabaseSelectLatestIdStatement = other.DatabaseSelectLatestIdStatement;
    }
    if (other.DatabaseUpdateStatement.Length != 0) {
      DatabaseUpdateStatement = other.DatabaseUpdateStatement;
    }
    if (other.DatabaseDeleteStatement.Length != 0) {
      DatabaseDeleteStatement = other.DatabaseDeleteStatement;
    }
    // Lists are concatenated: the source's elements are appended after the existing ones, not
    // substituted.
    databaseColumnMappings_.Add(other.databaseColumnMappings_);
    if (other.automaticAclForObjects_ != null) {
      if (automaticAclForObjects_ == null) {
        automaticAclForObjects_ = new global::CyviRel.AutomaticACL();
      }
      AutomaticAclForObjects.MergeFrom(other.AutomaticAclForObjects);
    }
    if (other.Aliases.Length != 0) {
      Aliases = other.Aliases;
    }
    tags_.Add(other.tags_);
    // Combines both unknown-field sets; the result is null only if both were null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; a tag of 0 never names a real
    // field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with an unexpected wire type,
          // is stored as unknown instead of failing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If field 1 appears more than once, later occurrences merge into the same instance,
          // following the protobuf rule for repeated sub-message fields.
          if (objectType_ == null) {
            objectType_ = new global::CyviRel.ObjectTypeBasic();
          }
          input.ReadMessage(objectType_);
          break;
        }
        case 18: {
          // Scalar strings take the last value read when a tag repeats; the setter's null check
          // cannot trip because ReadString does not return null.
          DatabaseConnectionString = input.ReadString();
          break;
        }
        case 26: {
          DatabaseSelectAllStatement = input.ReadString();
          break;
        }
        case 34: {
          DatabaseSelectOneStatement = input.ReadString();
          break;
        }
        case 42: {
          DatabaseInsertStatement = input.ReadString();
          break;
        }
        case 50: {
          DatabaseSelectLatestIdStatement = input.ReadString();
          break;
        }
        case 58: {
          DatabaseUpdateStatement = input.ReadString();
          break;
        }
        case 66: {
          DatabaseDeleteStatement = input.ReadString();
          break;
        }
        case 74: {
          // Appends the parsed elements to whatever the list already holds, so parsing into a
          // non-empty message keeps earlier entries.
          databaseColumnMappings_.AddEntriesFrom(input, _repeated_databaseColumnMappings_codec);
          break;
        }
        case 82: {
          // Same create-then-merge handling as field 1, so a repeated field 10 accumulates into
          // one AutomaticACL.
          if (automaticAclForObjects_ == null) {
            automaticAclForObjects_ = new global::CyviRel.AutomaticACL();
          }
          input.ReadMessage(automaticAclForObjects_);
          break;
        }
        case 90: {
          Aliases = input.ReadString();
          break;
        }
        case 98: {
          // Appends tag entries the same way as the column mappings under tag 74.
          tags_.AddEntriesFrom(input, _repeated_tags_codec);
          break;
        }
      }
    }
  }

}

#endregion
}

#endregion
