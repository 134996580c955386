/*
 * Defines two message classes for the Google.Protobuf runtime that carry only boolean flags:
 * OBJECTCHANGES with five and OBJECTDATAREQUESTFLAGS with eleven. Each class is built from bytes
 * through its static Parser, which creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). Output goes through WriteTo, and CalculateSize predicts the byte
 * count. False is the default for every flag: a false flag is not written, hashed or merged, so
 * only true flags reach the wire. Tags a class does not recognize are kept in its _unknownFields
 * set and written back after the known fields, so such data survives a read and write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace CyviRel {

  #region Messages
  /// <summary>
  /// Five-flag message. Each field is a bool sent as a varint, wire type 0, so its tag is the field
  /// number shifted left three bits; for example VersionTagMigration, field 5, uses tag 5 &lt;&lt;
  /// 3 = 40.
  /// </summary>
  public sealed class OBJECTCHANGES : pb::IMessage<OBJECTCHANGES> {
    /// <summary>
    /// One parser instance is shared by all callers; its factory makes a blank OBJECTCHANGES that
    /// parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<OBJECTCHANGES> _parser = new pb::MessageParser<OBJECTCHANGES>(() => new OBJECTCHANGES());
    /// <summary>
    /// Collects fields read with tags this class does not handle. It stays null until such a field
    /// arrives, so each use either checks for null or goes through the static UnknownFieldSet
    /// helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OBJECTCHANGES> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position, 25, in the message types of the
      // reflection class's file descriptor, so the index must match that list's order.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJECTCHANGES() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJECTCHANGES(OBJECTCHANGES other) : this() {
      // The bools are copied by value, and the unknown field set is cloned rather than shared, so
      // later changes to one message do not show in the other.
      all_ = other.all_;
      metadata_ = other.metadata_;
      fileContent_ = other.fileContent_;
      acl_ = other.acl_;
      versionTagMigration_ = other.versionTagMigration_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJECTCHANGES Clone() {
      // Produces an independent copy through the copy constructor above.
      return new OBJECTCHANGES(this);
    }

    /// <summary>Field number for the "all" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Starts false, the value WriteTo leaves out and MergeFrom never copies.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "metadata" field.</summary>
    public const int MetadataFieldNumber = 2;
    private bool metadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Metadata {
      get { return metadata_; }
      set {
        metadata_ = value;
      }
    }

    /// <summary>Field number for the "fileContent" field.</summary>
    public const int FileContentFieldNumber = 3;
    private bool fileContent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FileContent {
      get { return fileContent_; }
      set {
        fileContent_ = value;
      }
    }

    /// <summary>Field number for the "acl" field.</summary>
    public const int AclFieldNumber = 4;
    private bool acl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Acl {
      get { return acl_; }
      set {
        acl_ = value;
      }
    }

    /// <summary>Field number for the "versionTagMigration" field.</summary>
    public const int VersionTagMigrationFieldNumber = 5;
    private bool versionTagMigration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VersionTagMigration {
      get { return versionTagMigration_; }
      set {
        versionTagMigration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument that is not an OBJECTCHANGES becomes null through the as cast, and the typed
      // overload then returns false.
      return Equals(other as OBJECTCHANGES);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OBJECTCHANGES other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself, so the field checks are skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (Metadata != other.Metadata) return false;
      if (FileContent != other.FileContent) return false;
      if (Acl != other.Acl) return false;
      if (VersionTagMigration != other.VersionTagMigration) return false;
      // Unknown fields take part too, so two messages with the same flags but different
      // unrecognized data are not equal; two null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // In .NET true hashes to 1, so each set flag flips the low bit of the running value; with
      // All and Metadata set the result is 1 ^ 1 ^ 1 = 1.
      if (All != false) hash ^= All.GetHashCode();
      if (Metadata != false) hash ^= Metadata.GetHashCode();
      if (FileContent != false) hash ^= FileContent.GetHashCode();
      if (Acl != false) hash ^= Acl.GetHashCode();
      if (VersionTagMigration != false) hash ^= VersionTagMigration.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number order, and a false flag writes nothing at
      // all.
      if (All != false) {
        // Tag 8 is field 1 with wire type 0: (1 << 3) | 0.
        output.WriteRawTag(8);
        // A bool is one varint byte; because of the check above, the value written here is always
        // true.
        output.WriteBool(All);
      }
      if (Metadata != false) {
        output.WriteRawTag(16);
        output.WriteBool(Metadata);
      }
      if (FileContent != false) {
        output.WriteRawTag(24);
        output.WriteBool(FileContent);
      }
      if (Acl != false) {
        output.WriteRawTag(32);
        output.WriteBool(Acl);
      }
      if (VersionTagMigration != false) {
        output.WriteRawTag(40);
        output.WriteBool(VersionTagMigration);
      }
      // Unrecognized fields read earlier are written back after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        // Each true flag costs one tag byte plus one value byte; every tag here is below 128, so
        // it fits in a single varint byte. With All and Acl true and no unknown fields the size is
        // 4.
        size += 1 + 1;
      }
      if (Metadata != false) {
        size += 1 + 1;
      }
      if (FileContent != false) {
        size += 1 + 1;
      }
      if (Acl != false) {
        size += 1 + 1;
      }
      if (VersionTagMigration != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OBJECTCHANGES other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only true flags are copied, so a merge can set a flag but never clear one: merging a
      // message with only All set into one with only Metadata set leaves both true.
      if (other.All != false) {
        All = other.All;
      }
      if (other.Metadata != false) {
        Metadata = other.Metadata;
      }
      if (other.FileContent != false) {
        FileContent = other.FileContent;
      }
      if (other.Acl != false) {
        Acl = other.Acl;
      }
      if (other.VersionTagMigration != false) {
        VersionTagMigration = other.VersionTagMigration;
      }
      // Combines both unknown field sets; the result stays null when neither message has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if a tag appears twice, the
      // later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire
            // type, is stored in _unknownFields instead of setting a flag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case labels are whole tags, not field numbers: 8 is field 1 as a varint.
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            Metadata = input.ReadBool();
            break;
          }
          case 24: {
            FileContent = input.ReadBool();
            break;
          }
          case 32: {
            Acl = input.ReadBool();
            break;
          }
          // Tag 40 is field 5 as a varint, the highest tag this class reads.
          case 40: {
            VersionTagMigration = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Eleven-flag message built the same way as OBJECTCHANGES; its tags run from 8 to 88 in steps of
  /// 8, one per field number from 1 to 11.
  /// </summary>
  public sealed class OBJECTDATAREQUESTFLAGS : pb::IMessage<OBJECTDATAREQUESTFLAGS> {
    /// <summary>
    /// Shared parser whose factory makes a blank instance that MergeFrom(CodedInputStream) then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<OBJECTDATAREQUESTFLAGS> _parser = new pb::MessageParser<OBJECTDATAREQUESTFLAGS>(() => new OBJECTDATAREQUESTFLAGS());
    /// <summary>
    /// Holds fields read with tags this class does not handle, and stays null until one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OBJECTDATAREQUESTFLAGS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 26 in the same file descriptor's message types, the entry after
      // OBJECTCHANGES.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Gives IMessage callers the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJECTDATAREQUESTFLAGS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJECTDATAREQUESTFLAGS(OBJECTDATAREQUESTFLAGS other) : this() {
      all_ = other.all_;
      objectInfo_ = other.objectInfo_;
      properties_ = other.properties_;
      acl_ = other.acl_;
      objectPermissionsForClient_ = other.objectPermissionsForClient_;
      propertiesForDisplay_ = other.propertiesForDisplay_;
      relationships_ = other.relationships_;
      collectionMemberRelationships_ = other.collectionMemberRelationships_;
      commentHistory_ = other.commentHistory_;
      eventSubscription_ = other.eventSubscription_;
      objectActivities_ = other.objectActivities_;
      // All eleven bools are copied by value, and the unknown field set is cloned so the two
      // messages do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OBJECTDATAREQUESTFLAGS Clone() {
      // Returns an independent copy made by the copy constructor.
      return new OBJECTDATAREQUESTFLAGS(this);
    }

    /// <summary>Field number for the "all" field.</summary>
    public const int AllFieldNumber = 1;
    /// <summary>
    /// Every backing flag in this class starts false, the value that is never serialized.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "objectInfo" field.</summary>
    public const int ObjectInfoFieldNumber = 2;
    private bool objectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ObjectInfo {
      get { return objectInfo_; }
      set {
        objectInfo_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 3;
    private bool properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    /// <summary>Field number for the "acl" field.</summary>
    public const int AclFieldNumber = 4;
    private bool acl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Acl {
      get { return acl_; }
      set {
        acl_ = value;
      }
    }

    /// <summary>Field number for the "objectPermissionsForClient" field.</summary>
    public const int ObjectPermissionsForClientFieldNumber = 5;
    private bool objectPermissionsForClient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ObjectPermissionsForClient {
      get { return objectPermissionsForClient_; }
      set {
        objectPermissionsForClient_ = value;
      }
    }

    /// <summary>Field number for the "propertiesForDisplay" field.</summary>
    public const int PropertiesForDisplayFieldNumber = 6;
    private bool propertiesForDisplay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PropertiesForDisplay {
      get { return propertiesForDisplay_; }
      set {
        propertiesForDisplay_ = value;
      }
    }

    /// <summary>Field number for the "relationships" field.</summary>
    public const int RelationshipsFieldNumber = 7;
    private bool relationships_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Relationships {
      get { return relationships_; }
      set {
        relationships_ = value;
      }
    }

    /// <summary>Field number for the "collectionMemberRelationships" field.</summary>
    public const int CollectionMemberRelationshipsFieldNumber = 8;
    private bool collectionMemberRelationships_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CollectionMemberRelationships {
      get { return collectionMemberRelationships_; }
      set {
        collectionMemberRelationships_ = value;
      }
    }

    /// <summary>Field number for the "commentHistory" field.</summary>
    public const int CommentHistoryFieldNumber = 9;
    private bool commentHistory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CommentHistory {
      get { return commentHistory_; }
      set {
        commentHistory_ = value;
      }
    }

    /// <summary>Field number for the "eventSubscription" field.</summary>
    public const int EventSubscriptionFieldNumber = 10;
    private bool eventSubscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EventSubscription {
      get { return eventSubscription_; }
      set {
        eventSubscription_ = value;
      }
    }

    /// <summary>Field number for the "objectActivities" field.</summary>
    public const int ObjectActivitiesFieldNumber = 11;
    private bool objectActivities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ObjectActivities {
      get { return objectActivities_; }
      set {
        objectActivities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not an OBJECTDATAREQUESTFLAGS becomes null here and so compares
      // unequal.
      return Equals(other as OBJECTDATAREQUESTFLAGS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OBJECTDATAREQUESTFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every one of the eleven flags must match; the first difference returns false.
      if (All != other.All) return false;
      if (ObjectInfo != other.ObjectInfo) return false;
      if (Properties != other.Properties) return false;
      if (Acl != other.Acl) return false;
      if (ObjectPermissionsForClient != other.ObjectPermissionsForClient) return false;
      if (PropertiesForDisplay != other.PropertiesForDisplay) return false;
      if (Relationships != other.Relationships) return false;
      if (CollectionMemberRelationships != other.CollectionMemberRelationships) return false;
      if (CommentHistory != other.CommentHistory) return false;
      if (EventSubscription != other.EventSubscription) return false;
      if (ObjectActivities != other.ObjectActivities) return false;
      // Unrecognized data must match as well for the messages to be equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each true flag XORs in 1, since true hashes to 1 in .NET; with three flags set, hash is 1
      // ^ 1 ^ 1 ^ 1 = 0.
      if (All != false) hash ^= All.GetHashCode();
      if (ObjectInfo != false) hash ^= ObjectInfo.GetHashCode();
      if (Properties != false) hash ^= Properties.GetHashCode();
      if (Acl != false) hash ^= Acl.GetHashCode();
      if (ObjectPermissionsForClient != false) hash ^= ObjectPermissionsForClient.GetHashCode();
      if (PropertiesForDisplay != false) hash ^= PropertiesForDisplay.GetHashCode();
      if (Relationships != false) hash ^= Relationships.GetHashCode();
      if (CollectionMemberRelationships != false) hash ^= CollectionMemberRelationships.GetHashCode();
      if (CommentHistory != false) hash ^= CommentHistory.GetHashCode();
      if (EventSubscription != false) hash ^= EventSubscription.GetHashCode();
      if (ObjectActivities != false) hash ^= ObjectActivities.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON text through the library formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Flags are written in field number order, and each false flag is left out of the output.
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (ObjectInfo != false) {
        output.WriteRawTag(16);
        output.WriteBool(ObjectInfo);
      }
      if (Properties != false) {
        output.WriteRawTag(24);
        output.WriteBool(Properties);
      }
      if (Acl != false) {
        output.WriteRawTag(32);
        output.WriteBool(Acl);
      }
      if (ObjectPermissionsForClient != false) {
        output.WriteRawTag(40);
        output.WriteBool(ObjectPermissionsForClient);
      }
      if (PropertiesForDisplay != false) {
        // Tag 48 is field 6 as a varint: 6 << 3.
        output.WriteRawTag(48);
        output.WriteBool(PropertiesForDisplay);
      }
      if (Relationships != false) {
        output.WriteRawTag(56);
        output.WriteBool(Relationships);
      }
      if (CollectionMemberRelationships != false) {
        output.WriteRawTag(64);
        output.WriteBool(CollectionMemberRelationships);
      }
      if (CommentHistory != false) {
        output.WriteRawTag(72);
        output.WriteBool(CommentHistory);
      }
      if (EventSubscription != false) {
        output.WriteRawTag(80);
        output.WriteBool(EventSubscription);
      }
      if (ObjectActivities != false) {
        // Tag 88 is field 11 as a varint, 11 << 3; it is the largest tag here and is still under
        // 128, so it takes one byte.
        output.WriteRawTag(88);
        output.WriteBool(ObjectActivities);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known flags.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        // Two bytes per true flag: one for the tag and one for the value. With all eleven flags
        // true and no unknown fields the total is 22.
        size += 1 + 1;
      }
      if (ObjectInfo != false) {
        size += 1 + 1;
      }
      if (Properties != false) {
        size += 1 + 1;
      }
      if (Acl != false) {
        size += 1 + 1;
      }
      if (ObjectPermissionsForClient != false) {
        size += 1 + 1;
      }
      if (PropertiesForDisplay != false) {
        size += 1 + 1;
      }
      if (Relationships != false) {
        size += 1 + 1;
      }
      if (CollectionMemberRelationships != false) {
        size += 1 + 1;
      }
      if (CommentHistory != false) {
        size += 1 + 1;
      }
      if (EventSubscription != false) {
        size += 1 + 1;
      }
      if (ObjectActivities != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        // Adds the exact size of any unrecognized data, which WriteTo also emits.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OBJECTDATAREQUESTFLAGS other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      // False in the source never overwrites a true flag here, so merging can only turn flags on.
      if (other.All != false) {
        All = other.All;
      }
      if (other.ObjectInfo != false) {
        ObjectInfo = other.ObjectInfo;
      }
      if (other.Properties != false) {
        Properties = other.Properties;
      }
      if (other.Acl != false) {
        Acl = other.Acl;
      }
      if (other.ObjectPermissionsForClient != false) {
        ObjectPermissionsForClient = other.ObjectPermissionsForClient;
      }
      if (other.PropertiesForDisplay != false) {
        PropertiesForDisplay = other.PropertiesForDisplay;
      }
      if (other.Relationships != false) {
        Relationships = other.Relationships;
      }
      if (other.CollectionMemberRelationships != false) {
        CollectionMemberRelationships = other.CollectionMemberRelationships;
      }
      if (other.CommentHistory != false) {
        CommentHistory = other.CommentHistory;
      }
      if (other.EventSubscription != false) {
        EventSubscription = other.EventSubscription;
      }
      if (other.ObjectActivities != false) {
        ObjectActivities = other.ObjectActivities;
      }
      // Keeps unknown data from both messages; the set stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads tags until ReadTag returns 0 at the end of input; a repeated tag lets its
      // last value win.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below, such as a field number from a newer schema or an unexpected
            // wire type, are kept instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            ObjectInfo = input.ReadBool();
            break;
          }
          case 24: {
            Properties = input.ReadBool();
            break;
          }
          case 32: {
            Acl = input.ReadBool();
            break;
          }
          case 40: {
            ObjectPermissionsForClient = input.ReadBool();
            break;
          }
          case 48: {
            PropertiesForDisplay = input.ReadBool();
            break;
          }
          case 56: {
            Relationships = input.ReadBool();
            break;
          }
          case 64: {
            CollectionMemberRelationships = input.ReadBool();
            break;
          }
          case 72: {
            CommentHistory = input.ReadBool();
            break;
          }
          case 80: {
            EventSubscription = input.ReadBool();
            break;
          }
          case 88: {
            // Tag 88 is field 11, the last flag this class reads.
            ObjectActivities = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
