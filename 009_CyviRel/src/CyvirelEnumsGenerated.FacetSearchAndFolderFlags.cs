#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages
  /// <summary>
  ///
  ///&lt;field name="All" type="Boolean" native-type="ARRAY">
  ///	&lt;tooltip>Specifies whether to return all of the flags or capabilities. This is specified in as the first value.&lt;/tooltip>
  ///&lt;/field>
  ///&lt;field name="Enabled" type="Boolean">
  ///	&lt;tooltip>Specifies whether full-text search is enabled for the vault.&lt;/tooltip>
  ///&lt;/field>
  ///&lt;field name="IgnoreSearchPermissions" type="Boolean">
  ///	&lt;tooltip>Specifies whether the search conditions are applied when the facets are calculated.
  ///
  ///If set to TRUE, all values are returned even if the total count of a facet value the user sees differs the total
  ///get through the facets. Enabling this with thousands or tenths of thousands of objects will cause significant perfomance
  ///decrease and memory/CPU consumption increase.&lt;/tooltip>
  ///&lt;/field>
  ///&lt;field name="IgnoreGroupPermissions" type="Boolean">
  ///	&lt;tooltip>Specifies if the effect of the object type group permissions should be ignored when considering the objects.&lt;/tooltip>
  ///&lt;/field>
  ///&lt;field name="IgnoreValuePermissions" type="Boolean">
  ///	&lt;tooltip>Specifies whether the permissions the user has to property definitions when considering the objects
  ///should be ignored.&lt;/tooltip>
  ///&lt;/field>
  ///&lt;field name="SortFacets" type="Boolean">
  ///	&lt;tooltip>Specifies whether to get the facets to be sorted in the order of the value.
  ///
  /// Note: If this is disabled, the facets are returned back in the database collation order (i.e. something similar to alphabetical).
  ///&lt;/tooltip>
  ///&lt;/field>
  ///&lt;field name="AscendingOrder" type="Boolean">
  ///	&lt;tooltip>Specifies whether to get the facets to be sorted ascending or descending order.&lt;/tooltip>
  ///&lt;/field>
  /// </summary>
  public sealed class FACETSEARCHFLAGS : pb::IMessage<FACETSEARCHFLAGS>
      , pb::IDeepCloneable<FACETSEARCHFLAGS>
  {
    /// <summary>
    /// One shared parser serves all callers, and each parse starts from a fresh instance with every
    /// flag false.
    /// </summary>
    private static readonly pb::MessageParser<FACETSEARCHFLAGS> _parser = new pb::MessageParser<FACETSEARCHFLAGS>(() => new FACETSEARCHFLAGS());
    /// <summary>
    /// Holds fields read from the wire that this type does not know, so a newer sender's flags
    /// survive a read and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    private bool all_;
    /// <summary>Field number for the "Enabled" field.</summary>
    public const int EnabledFieldNumber = 2;
    private bool enabled_;
    /// <summary>Field number for the "IgnoreSearchPermissions" field.</summary>
    public const int IgnoreSearchPermissionsFieldNumber = 3;
    private bool ignoreSearchPermissions_;
    /// <summary>Field number for the "IgnoreGroupPermissions" field.</summary>
    public const int IgnoreGroupPermissionsFieldNumber = 4;
    private bool ignoreGroupPermissions_;
    /// <summary>Field number for the "IgnoreValuePermissions" field.</summary>
    public const int IgnoreValuePermissionsFieldNumber = 5;
    private bool ignoreValuePermissions_;
    /// <summary>Field number for the "SortFacets" field.</summary>
    public const int SortFacetsFieldNumber = 6;
    private bool sortFacets_;
    /// <summary>Field number for the "AscendingOrder" field.</summary>
    public const int AscendingOrderFieldNumber = 7;
    private bool ascendingOrder_;

    /// <summary>Parser for this message type.</summary>
    public static pb::MessageParser<FACETSEARCHFLAGS> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // The index 8 is this message's position among the message types declared in the descriptor
      // file, so adding or reordering messages there must keep this index in step.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FACETSEARCHFLAGS() {
    }

    /// <summary>
    /// A deep copy: the flags are values, and the unknown fields are cloned, so changing the copy
    /// never affects the source.
    /// </summary>
    public FACETSEARCHFLAGS(FACETSEARCHFLAGS other) : this() {
      all_ = other.all_;
      enabled_ = other.enabled_;
      ignoreSearchPermissions_ = other.ignoreSearchPermissions_;
      ignoreGroupPermissions_ = other.ignoreGroupPermissions_;
      ignoreValuePermissions_ = other.ignoreValuePermissions_;
      sortFacets_ = other.sortFacets_;
      ascendingOrder_ = other.ascendingOrder_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FACETSEARCHFLAGS Clone() {
      return new FACETSEARCHFLAGS(this);
    }

    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    public bool Enabled {
      get { return enabled_; }
      set {
        enabled_ = value;
      }
    }

    public bool IgnoreSearchPermissions {
      get { return ignoreSearchPermissions_; }
      set {
        ignoreSearchPermissions_ = value;
      }
    }

    public bool IgnoreGroupPermissions {
      get { return ignoreGroupPermissions_; }
      set {
        ignoreGroupPermissions_ = value;
      }
    }

    public bool IgnoreValuePermissions {
      get { return ignoreValuePermissions_; }
      set {
        ignoreValuePermissions_ = value;
      }
    }

    public bool SortFacets {
      get { return sortFacets_; }
      set {
        sortFacets_ = value;
      }
    }

    public bool AscendingOrder {
      get { return ascendingOrder_; }
      set {
        ascendingOrder_ = value;
      }
    }

    /// <summary>
    /// A non-matching type becomes null through the cast and compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as FACETSEARCHFLAGS);
    }

    public bool Equals(FACETSEARCHFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (Enabled != other.Enabled) return false;
      if (IgnoreSearchPermissions != other.IgnoreSearchPermissions) return false;
      if (IgnoreGroupPermissions != other.IgnoreGroupPermissions) return false;
      if (IgnoreValuePermissions != other.IgnoreValuePermissions) return false;
      if (SortFacets != other.SortFacets) return false;
      if (AscendingOrder != other.AscendingOrder) return false;
      // Unknown fields take part in equality, so two messages with the same seven flags but
      // different unread data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only true flags change the hash, so a message with every flag false hashes the same as a
    /// fresh one. true.GetHashCode() is 1, so each true flag flips the low bit: one true flag gives
    /// 1 ^ 1 = 0, two give 1 again. Many different flag sets share a hash, which is allowed because
    /// Equals decides.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      if (IgnoreSearchPermissions != false) hash ^= IgnoreSearchPermissions.GetHashCode();
      if (IgnoreGroupPermissions != false) hash ^= IgnoreGroupPermissions.GetHashCode();
      if (IgnoreValuePermissions != false) hash ^= IgnoreValuePermissions.GetHashCode();
      if (SortFacets != false) hash ^= SortFacets.GetHashCode();
      if (AscendingOrder != false) hash ^= AscendingOrder.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// False flags are never written, which is the binary default, so a reader cannot tell a false
    /// flag from an absent one.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        // Each tag is the field number shifted left by 3 with wire type 0 (varint): field 1 gives
        // 1 << 3 = 8, field 7 gives 7 << 3 = 56. These values must match the cases in
        // MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (Enabled != false) {
        output.WriteRawTag(16);
        output.WriteBool(Enabled);
      }
      if (IgnoreSearchPermissions != false) {
        output.WriteRawTag(24);
        output.WriteBool(IgnoreSearchPermissions);
      }
      if (IgnoreGroupPermissions != false) {
        output.WriteRawTag(32);
        output.WriteBool(IgnoreGroupPermissions);
      }
      if (IgnoreValuePermissions != false) {
        output.WriteRawTag(40);
        output.WriteBool(IgnoreValuePermissions);
      }
      if (SortFacets != false) {
        output.WriteRawTag(48);
        output.WriteBool(SortFacets);
      }
      if (AscendingOrder != false) {
        output.WriteRawTag(56);
        output.WriteBool(AscendingOrder);
      }
      // Unknown fields are written after the known ones, so they are kept even when this type
      // cannot interpret them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo. Each true flag costs one tag byte (all tags here are
    /// below 128) plus one byte for the bool, so all seven true gives 7 * 2 = 14 bytes before
    /// unknown fields.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (Enabled != false) {
        size += 1 + 1;
      }
      if (IgnoreSearchPermissions != false) {
        size += 1 + 1;
      }
      if (IgnoreGroupPermissions != false) {
        size += 1 + 1;
      }
      if (IgnoreValuePermissions != false) {
        size += 1 + 1;
      }
      if (SortFacets != false) {
        size += 1 + 1;
      }
      if (AscendingOrder != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null source leaves this message unchanged.
    /// </summary>
    public void MergeFrom(FACETSEARCHFLAGS other) {
      if (other == null) {
        return;
      }
      // Only true values are copied. A false in the source never clears a true here, so merging
      // can set flags but never unset them. To turn a flag off, assign the property directly.
      if (other.All != false) {
        All = other.All;
      }
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
      if (other.IgnoreSearchPermissions != false) {
        IgnoreSearchPermissions = other.IgnoreSearchPermissions;
      }
      if (other.IgnoreGroupPermissions != false) {
        IgnoreGroupPermissions = other.IgnoreGroupPermissions;
      }
      if (other.IgnoreValuePermissions != false) {
        IgnoreValuePermissions = other.IgnoreValuePermissions;
      }
      if (other.SortFacets != false) {
        SortFacets = other.SortFacets;
      }
      if (other.AscendingOrder != false) {
        AscendingOrder = other.AscendingOrder;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0, which marks the end of the input. If a tag appears more than
    /// once, the last value read wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags this type does not handle, including known field numbers sent with another wire
          // type, are kept as unknown fields rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            Enabled = input.ReadBool();
            break;
          }
          case 24: {
            IgnoreSearchPermissions = input.ReadBool();
            break;
          }
          case 32: {
            IgnoreGroupPermissions = input.ReadBool();
            break;
          }
          case 40: {
            IgnoreValuePermissions = input.ReadBool();
            break;
          }
          case 48: {
            SortFacets = input.ReadBool();
            break;
          }
          case 56: {
            AscendingOrder = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///
  /// &lt;field name="All" type="Boolean" native-type="ARRAY">
  ///	&lt;tooltip>Specifies whether to return all of the flags or capabilities.&lt;/tooltip>
  /// &lt;/field>
  /// &lt;field name="CanHaveSearchInView" type="Boolean">
  ///	&lt;tooltip>Specifies whether the folder view can interact with a search according to the
  ///folder view search interaction rules.
  /// &lt;/tooltip>
  /// &lt;/field>
  /// </summary>
  public sealed class FOLDERCAPABILITYFLAGS : pb::IMessage<FOLDERCAPABILITYFLAGS>
      , pb::IDeepCloneable<FOLDERCAPABILITYFLAGS>
  {
    private static readonly pb::MessageParser<FOLDERCAPABILITYFLAGS> _parser = new pb::MessageParser<FOLDERCAPABILITYFLAGS>(() => new FOLDERCAPABILITYFLAGS());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    private bool all_;
    /// <summary>Field number for the "CanHaveSearchInView" field.</summary>
    public const int CanHaveSearchInViewFieldNumber = 2;
    private bool canHaveSearchInView_;

    /// <summary>Parser for this message type.</summary>
    public static pb::MessageParser<FOLDERCAPABILITYFLAGS> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // Position 9 in the descriptor file's message types; it has to follow any reordering of the
      // declared messages.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FOLDERCAPABILITYFLAGS() {
    }

    /// <summary>
    /// Copies both flags and clones the unknown fields, so the copy is independent of the source.
    /// </summary>
    public FOLDERCAPABILITYFLAGS(FOLDERCAPABILITYFLAGS other) : this() {
      all_ = other.all_;
      canHaveSearchInView_ = other.canHaveSearchInView_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FOLDERCAPABILITYFLAGS Clone() {
      return new FOLDERCAPABILITYFLAGS(this);
    }

    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    public bool CanHaveSearchInView {
      get { return canHaveSearchInView_; }
      set {
        canHaveSearchInView_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FOLDERCAPABILITYFLAGS);
    }

    public bool Equals(FOLDERCAPABILITYFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (CanHaveSearchInView != other.CanHaveSearchInView) return false;
      // Unread wire data counts toward equality, as it does for the flags.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only true flags change the hash. With both true, 1 ^ 1 ^ 1 = 1, the same as with both false,
    /// and equality still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (CanHaveSearchInView != false) hash ^= CanHaveSearchInView.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// False flags are omitted on the wire. Tag 8 is field 1 and tag 16 is field 2, both with wire
    /// type 0.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (CanHaveSearchInView != false) {
        output.WriteRawTag(16);
        output.WriteBool(CanHaveSearchInView);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Two bytes per true flag: one for the tag, one for the bool. Both true gives 4 bytes plus any
    /// unknown fields.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (CanHaveSearchInView != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging only raises flags to true. A false source value never resets a flag already set
    /// here.
    /// </summary>
    public void MergeFrom(FOLDERCAPABILITYFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.CanHaveSearchInView != false) {
        CanHaveSearchInView = other.CanHaveSearchInView;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The loop ends when a tag of 0 marks the end of the input. Any other tag falls to the default
    /// case and is kept.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            CanHaveSearchInView = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// &lt;field name="All" type="Boolean" native-type="ARRAY">
  ///	&lt;tooltip>Specifies whether to return all of the flags or capabilities.&lt;/tooltip>
  /// &lt;/field>
  /// &lt;field name="FolderInfo" type="Boolean">
  ///	&lt;tooltip>Specifies whether the folder path and name are includes into the result.&lt;/tooltip>
  /// &lt;/field>
  /// &lt;field name="Location" type="Boolean">
  ///	&lt;tooltip>Specifies whether dynamic and predefined locations are included into the result.&lt;/tooltip>
  /// &lt;/field>
  /// &lt;field name="Acl" type="Boolean">
  ///	&lt;tooltip>Specifies whether the access control list of the folder is included into the result.&lt;/tooltip>
  /// &lt;/field>
  /// </summary>
  public sealed class FOLDERDATAREQUESTFLAGS : pb::IMessage<FOLDERDATAREQUESTFLAGS>
      , pb::IDeepCloneable<FOLDERDATAREQUESTFLAGS>
  {
    private static readonly pb::MessageParser<FOLDERDATAREQUESTFLAGS> _parser = new pb::MessageParser<FOLDERDATAREQUESTFLAGS>(() => new FOLDERDATAREQUESTFLAGS());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    private bool all_;
    /// <summary>Field number for the "FolderInfo" field.</summary>
    public const int FolderInfoFieldNumber = 2;
    private bool folderInfo_;
    /// <summary>Field number for the "Location" field.</summary>
    public const int LocationFieldNumber = 3;
    private bool location_;
    /// <summary>Field number for the "Acl" field.</summary>
    public const int AclFieldNumber = 4;
    private bool acl_;

    /// <summary>Parser for this message type.</summary>
    public static pb::MessageParser<FOLDERDATAREQUESTFLAGS> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the descriptor file's message types, tied to declaration order.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FOLDERDATAREQUESTFLAGS() {
    }

    /// <summary>
    /// Deep copy of all four flags and the unknown fields.
    /// </summary>
    public FOLDERDATAREQUESTFLAGS(FOLDERDATAREQUESTFLAGS other) : this() {
      all_ = other.all_;
      folderInfo_ = other.folderInfo_;
      location_ = other.location_;
      acl_ = other.acl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FOLDERDATAREQUESTFLAGS Clone() {
      return new FOLDERDATAREQUESTFLAGS(this);
    }

    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    public bool FolderInfo {
      get { return folderInfo_; }
      set {
        folderInfo_ = value;
      }
    }

    public bool Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    public bool Acl {
      get { return acl_; }
      set {
        acl_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FOLDERDATAREQUESTFLAGS);
    }

    public bool Equals(FOLDERDATAREQUESTFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (FolderInfo != other.FolderInfo) return false;
      if (Location != other.Location) return false;
      if (Acl != other.Acl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only true flags feed the hash, so flag sets with the same count of true values, taken modulo
    /// 2, share a hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (FolderInfo != false) hash ^= FolderInfo.GetHashCode();
      if (Location != false) hash ^= Location.GetHashCode();
      if (Acl != false) hash ^= Acl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Field n is written with tag n &lt;&lt; 3: Acl, field 4, uses 32. These must stay in step
    /// with the cases in the reader.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (FolderInfo != false) {
        output.WriteRawTag(16);
        output.WriteBool(FolderInfo);
      }
      if (Location != false) {
        output.WriteRawTag(24);
        output.WriteBool(Location);
      }
      if (Acl != false) {
        output.WriteRawTag(32);
        output.WriteBool(Acl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// One tag byte and one bool byte per true flag: at most 4 * 2 = 8 bytes before unknown fields.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (FolderInfo != false) {
        size += 1 + 1;
      }
      if (Location != false) {
        size += 1 + 1;
      }
      if (Acl != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A true flag in the source sets the same flag here. A false one leaves this side as it was.
    /// </summary>
    public void MergeFrom(FOLDERDATAREQUESTFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.FolderInfo != false) {
        FolderInfo = other.FolderInfo;
      }
      if (other.Location != false) {
        Location = other.Location;
      }
      if (other.Acl != false) {
        Acl = other.Acl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stops at tag 0. Repeated fields overwrite earlier values, and unrecognized tags are stored
    /// as unknown fields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            FolderInfo = input.ReadBool();
            break;
          }
          case 24: {
            Location = input.ReadBool();
            break;
          }
          case 32: {
            Acl = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///
  ///&lt;field name="All" type="Boolean" native-type="ARRAY">
  ///	&lt;tooltip>Specifies whether to return all of the flags.&lt;/tooltip>
  ///&lt;/field>
  ///&lt;field name="ObjectsByType" type="Boolean">
  ///	&lt;tooltip>Specifies whether the objects should be grouped by their type.&lt;/tooltip>
  ///&lt;/field>
  ///&lt;field name="FoldersByType" type="Boolean">
  ///	&lt;tooltip>Specifies whether the all the objects and folders that contain objects of the certain type should be grouped
  ///and then the folders and objects grouped by type in the listing. &lt;/tooltip>
  ///&lt;/field>
  /// </summary>
  public sealed class FOLDERLISTINGITEMGROUPINGMODEFLAGS : pb::IMessage<FOLDERLISTINGITEMGROUPINGMODEFLAGS>
      , pb::IDeepCloneable<FOLDERLISTINGITEMGROUPINGMODEFLAGS>
  {
    private static readonly pb::MessageParser<FOLDERLISTINGITEMGROUPINGMODEFLAGS> _parser = new pb::MessageParser<FOLDERLISTINGITEMGROUPINGMODEFLAGS>(() => new FOLDERLISTINGITEMGROUPINGMODEFLAGS());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 1;
    private bool all_;
    /// <summary>Field number for the "ObjectsByType" field.</summary>
    public const int ObjectsByTypeFieldNumber = 2;
    private bool objectsByType_;
    /// <summary>Field number for the "FoldersByType" field.</summary>
    public const int FoldersByTypeFieldNumber = 3;
    private bool foldersByType_;

    /// <summary>Parser for this message type.</summary>
    public static pb::MessageParser<FOLDERLISTINGITEMGROUPINGMODEFLAGS> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the descriptor file's message types, tied to declaration order.
      get { return global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FOLDERLISTINGITEMGROUPINGMODEFLAGS() {
    }

    /// <summary>
    /// Copies the three flags and clones the unknown fields, so later edits to either object stay
    /// separate.
    /// </summary>
    public FOLDERLISTINGITEMGROUPINGMODEFLAGS(FOLDERLISTINGITEMGROUPINGMODEFLAGS other) : this() {
      all_ = other.all_;
      objectsByType_ = other.objectsByType_;
      foldersByType_ = other.foldersByType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FOLDERLISTINGITEMGROUPINGMODEFLAGS Clone() {
      return new FOLDERLISTINGITEMGROUPINGMODEFLAGS(this);
    }

    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    public bool ObjectsByType {
      get { return objectsByType_; }
      set {
        objectsByType_ = value;
      }
    }

    public bool FoldersByType {
      get { return foldersByType_; }
      set {
        foldersByType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FOLDERLISTINGITEMGROUPINGMODEFLAGS);
    }

    public bool Equals(FOLDERLISTINGITEMGROUPINGMODEFLAGS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (All != other.All) return false;
      if (ObjectsByType != other.ObjectsByType) return false;
      if (FoldersByType != other.FoldersByType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only true flags change the hash. For example, ObjectsByType alone and FoldersByType alone
    /// both hash to 0, and Equals tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (All != false) hash ^= All.GetHashCode();
      if (ObjectsByType != false) hash ^= ObjectsByType.GetHashCode();
      if (FoldersByType != false) hash ^= FoldersByType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 8, 16 and 24 are fields 1 to 3 shifted left by 3 with varint wire type. A false flag
    /// writes nothing.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (All != false) {
        output.WriteRawTag(8);
        output.WriteBool(All);
      }
      if (ObjectsByType != false) {
        output.WriteRawTag(16);
        output.WriteBool(ObjectsByType);
      }
      if (FoldersByType != false) {
        output.WriteRawTag(24);
        output.WriteBool(FoldersByType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Two bytes per true flag, so all three true gives 6 bytes plus unknown fields.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (All != false) {
        size += 1 + 1;
      }
      if (ObjectsByType != false) {
        size += 1 + 1;
      }
      if (FoldersByType != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A false value in the source never clears a flag here, so merging can only turn flags on.
    /// </summary>
    public void MergeFrom(FOLDERLISTINGITEMGROUPINGMODEFLAGS other) {
      if (other == null) {
        return;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.ObjectsByType != false) {
        ObjectsByType = other.ObjectsByType;
      }
      if (other.FoldersByType != false) {
        FoldersByType = other.FoldersByType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until tag 0. A later duplicate of a field replaces the earlier value, and unknown tags
    /// are kept for writing back out.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            All = input.ReadBool();
            break;
          }
          case 16: {
            ObjectsByType = input.ReadBool();
            break;
          }
          case 24: {
            FoldersByType = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
