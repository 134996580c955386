/*
 * Holds one on/off switch for each of 94 event types. Each switch is tied to four identifiers at
 * once: a camel-case key in the serialized settings, an editor entry picked out by its resource
 * prefix, a JSONPath location under $.MFServer.EnabledEvents in the source the mapping attribute
 * calls ServerJson, and the property name itself. The class has no methods and no shared state. It
 * only carries the values and the attribute metadata for other code to read. A null value means
 * the switch is unset and is left out of serialized output, while true and false are both written.
 * Keys are written in the sequence set by the Order values 1 through 94.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.EventTypes
{
	/// <summary>
	/// DataContract makes serialization opt-in, so only members marked DataMember are written or
	/// read. A property added without that attribute would be silently skipped. There is no
	/// constructor and no initializer. A new instance therefore holds null in every property until
	/// a deserializer or caller sets it, even though each editor attribute declares DefaultValue =
	/// true.
	/// </summary>
	[DataContract]
	public class EventTypesNode
	{
		/// <summary>
		/// Every property repeats this four-attribute pattern. EmitDefaultValue = false skips a
		/// member only when it equals its type's default, and for bool? that default is null rather
		/// than false. So CheckInRequest = false is written as "checkInRequest": false, while an
		/// unset CheckInRequest produces no key at all. The editor's Label and HelpText text is the
		/// same on every member. ResourceIdPrefix is what tells them apart, and it matches both the
		/// property name and the last JSONPath segment.
		/// </summary>
		[DataMember(Name = "checkInRequest", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "CheckInRequest", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.CheckInRequest")]
		public bool? CheckInRequest { get; set; }

		/// <summary>
		/// The path $.MFServer.EnabledEvents.ClassCreated selects the ClassCreated member of the
		/// EnabledEvents object inside the root's MFServer object. The serialized key classCreated
		/// differs from the mapped key only in the case of its first letter. A rename therefore has
		/// to touch the DataMember name, ResourceIdPrefix, JsonMapping path and property name
		/// together, or the saved key and the mapped key drift apart.
		/// </summary>
		[DataMember(Name = "classCreated", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ClassCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ClassCreated")]
		public bool? ClassCreated { get; set; }

		/// <summary>
		/// Orders run 1 to 94 with each value used exactly once. Because of that, the data contract
		/// serializer's alphabetical tie-breaking between equal Order values never applies here.
		/// Output order is fully fixed by these numbers.
		/// </summary>
		[DataMember(Name = "classDeleted", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ClassDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ClassDeleted")]
		public bool? ClassDeleted { get; set; }

		/// <summary>
		/// Created, Deleted and Changed switches for one kind of item sit at consecutive Orders,
		/// here 2, 3 and 4. The same layout repeats for common views (5 to 7), event handlers (12
		/// to 14), named ACLs (29 to 31), value lists (63 to 65) and workflows (85 to 87).
		/// </summary>
		[DataMember(Name = "classChanged", EmitDefaultValue = false, Order = 4)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ClassChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ClassChanged")]
		public bool? ClassChanged { get; set; }

		[DataMember(Name = "commonViewCreated", EmitDefaultValue = false, Order = 5)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "CommonViewCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.CommonViewCreated")]
		public bool? CommonViewCreated { get; set; }

		[DataMember(Name = "commonViewDeleted", EmitDefaultValue = false, Order = 6)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "CommonViewDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.CommonViewDeleted")]
		public bool? CommonViewDeleted { get; set; }

		[DataMember(Name = "commonViewChanged", EmitDefaultValue = false, Order = 7)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "CommonViewChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.CommonViewChanged")]
		public bool? CommonViewChanged { get; set; }

		/// <summary>
		/// The three conflict switches occupy Orders 8 to 10. Because the property is nullable, an
		/// explicit false survives a serialize and deserialize round trip as false. A null, by
		/// contrast, leaves no key and comes back as null, so "never set" and "switched off" stay
		/// distinguishable.
		/// </summary>
		[DataMember(Name = "restoreConflictToNewVersion", EmitDefaultValue = false, Order = 8)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "RestoreConflictToNewVersion", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.RestoreConflictToNewVersion")]
		public bool? RestoreConflictToNewVersion { get; set; }

		[DataMember(Name = "conflictResolved", EmitDefaultValue = false, Order = 9)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ConflictResolved", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ConflictResolved")]
		public bool? ConflictResolved { get; set; }

		/// <summary>
		/// Worked example: an instance with only ConflictResolved = false and
		/// ConflictingChangesDiscarded = true serializes to exactly two keys. It writes
		/// conflictResolved at Order 9 and then conflictingChangesDiscarded at Order 10, and the
		/// other 92 null members are omitted.
		/// </summary>
		[DataMember(Name = "conflictingChangesDiscarded", EmitDefaultValue = false, Order = 10)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ConflictingChangesDiscarded", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ConflictingChangesDiscarded")]
		public bool? ConflictingChangesDiscarded { get; set; }

		[DataMember(Name = "customEvent", EmitDefaultValue = false, Order = 11)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "CustomEvent", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.CustomEvent")]
		public bool? CustomEvent { get; set; }

		[DataMember(Name = "eventHandlerCreated", EmitDefaultValue = false, Order = 12)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventHandlerCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.EventHandlerCreated")]
		public bool? EventHandlerCreated { get; set; }

		[DataMember(Name = "eventHandlerDeleted", EmitDefaultValue = false, Order = 13)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventHandlerDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.EventHandlerDeleted")]
		public bool? EventHandlerDeleted { get; set; }

		[DataMember(Name = "eventHandlerChanged", EmitDefaultValue = false, Order = 14)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventHandlerChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.EventHandlerChanged")]
		public bool? EventHandlerChanged { get; set; }

		/// <summary>
		/// Order 15 extends the event-handler run to four members. It comes right after the
		/// created, deleted and changed switches at 12 to 14.
		/// </summary>
		[DataMember(Name = "eventHandlerIndexChanged", EmitDefaultValue = false, Order = 15)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventHandlerIndexChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.EventHandlerIndexChanged")]
		public bool? EventHandlerIndexChanged { get; set; }

		[DataMember(Name = "eventLogCleared", EmitDefaultValue = false, Order = 16)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventLogCleared", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.EventLogCleared")]
		public bool? EventLogCleared { get; set; }

		[DataMember(Name = "eventLogExported", EmitDefaultValue = false, Order = 17)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventLogExported", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.EventLogExported")]
		public bool? EventLogExported { get; set; }

		[DataMember(Name = "externalLinkAccessTypeChanged", EmitDefaultValue = false, Order = 18)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalLinkAccessTypeChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ExternalLinkAccessTypeChanged")]
		public bool? ExternalLinkAccessTypeChanged { get; set; }

		/// <summary>
		/// The ExternalLink switches at Orders 18 to 24 form one contiguous run.
		/// ExternalLinkVisitorsViewed sits apart at Order 94, so output lists it last rather than
		/// beside these.
		/// </summary>
		[DataMember(Name = "externalLinkAccessedByVisitor", EmitDefaultValue = false, Order = 19)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalLinkAccessedByVisitor", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ExternalLinkAccessedByVisitor")]
		public bool? ExternalLinkAccessedByVisitor { get; set; }

		[DataMember(Name = "externalLinkAnyoneWithLinkExpirationUpdated", EmitDefaultValue = false, Order = 20)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalLinkAnyoneWithLinkExpirationUpdated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ExternalLinkAnyoneWithLinkExpirationUpdated")]
		public bool? ExternalLinkAnyoneWithLinkExpirationUpdated { get; set; }

		[DataMember(Name = "externalLinkVisitorExpirationUpdated", EmitDefaultValue = false, Order = 21)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalLinkVisitorExpirationUpdated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ExternalLinkVisitorExpirationUpdated")]
		public bool? ExternalLinkVisitorExpirationUpdated { get; set; }

		[DataMember(Name = "externalLinkManageVisitorsViewed", EmitDefaultValue = false, Order = 22)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalLinkManageVisitorsViewed", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ExternalLinkManageVisitorsViewed")]
		public bool? ExternalLinkManageVisitorsViewed { get; set; }

		/// <summary>
		/// Added and Removed for external-link visitors are separate keys at Orders 23 and 24.
		/// Setting one never changes the other, since each is an independent auto-property.
		/// </summary>
		[DataMember(Name = "externalLinkVisitorsAdded", EmitDefaultValue = false, Order = 23)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalLinkVisitorsAdded", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ExternalLinkVisitorsAdded")]
		public bool? ExternalLinkVisitorsAdded { get; set; }

		[DataMember(Name = "externalLinkVisitorsRemoved", EmitDefaultValue = false, Order = 24)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalLinkVisitorsRemoved", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ExternalLinkVisitorsRemoved")]
		public bool? ExternalLinkVisitorsRemoved { get; set; }

		[DataMember(Name = "fileAccessed", EmitDefaultValue = false, Order = 25)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "FileAccessed", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.FileAccessed")]
		public bool? FileAccessed { get; set; }

		/// <summary>
		/// Order 26 places publicLinkFileDownloaded between fileAccessed and freeRequest, while the
		/// other PublicLink switches sit at 50 to 52. Order only decides where the key appears in
		/// output. The mapped path is set by JsonMapping alone.
		/// </summary>
		[DataMember(Name = "publicLinkFileDownloaded", EmitDefaultValue = false, Order = 26)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PublicLinkFileDownloaded", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.PublicLinkFileDownloaded")]
		public bool? PublicLinkFileDownloaded { get; set; }

		[DataMember(Name = "freeRequest", EmitDefaultValue = false, Order = 27)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "FreeRequest", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.FreeRequest")]
		public bool? FreeRequest { get; set; }

		[DataMember(Name = "multipleUserGroupsDeleted", EmitDefaultValue = false, Order = 28)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "MultipleUserGroupsDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.MultipleUserGroupsDeleted")]
		public bool? MultipleUserGroupsDeleted { get; set; }

		[DataMember(Name = "namedACLCreated", EmitDefaultValue = false, Order = 29)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "NamedACLCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.NamedACLCreated")]
		public bool? NamedACLCreated { get; set; }

		[DataMember(Name = "namedACLDeleted", EmitDefaultValue = false, Order = 30)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "NamedACLDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.NamedACLDeleted")]
		public bool? NamedACLDeleted { get; set; }

		[DataMember(Name = "namedACLChanged", EmitDefaultValue = false, Order = 31)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "NamedACLChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.NamedACLChanged")]
		public bool? NamedACLChanged { get; set; }

		/// <summary>
		/// CheckIn at Order 32 and CheckInRequest at Order 1 are distinct keys with distinct paths.
		/// Enabling one has no effect on the other.
		/// </summary>
		[DataMember(Name = "checkIn", EmitDefaultValue = false, Order = 32)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "CheckIn", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.CheckIn")]
		public bool? CheckIn { get; set; }

		[DataMember(Name = "checkOut", EmitDefaultValue = false, Order = 33)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "CheckOut", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.CheckOut")]
		public bool? CheckOut { get; set; }

		[DataMember(Name = "undoCheckOut", EmitDefaultValue = false, Order = 34)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UndoCheckOut", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.UndoCheckOut")]
		public bool? UndoCheckOut { get; set; }

		[DataMember(Name = "newDocument", EmitDefaultValue = false, Order = 35)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "NewDocument", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.NewDocument")]
		public bool? NewDocument { get; set; }

		/// <summary>
		/// Document switches run NewDocument, DocumentDeleted, DocumentDestroyed and
		/// DocumentChanged at Orders 35 to 38. DocumentVersionDestroyed is a separate switch at
		/// Order 45.
		/// </summary>
		[DataMember(Name = "documentDeleted", EmitDefaultValue = false, Order = 36)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "DocumentDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.DocumentDeleted")]
		public bool? DocumentDeleted { get; set; }

		[DataMember(Name = "documentDestroyed", EmitDefaultValue = false, Order = 37)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "DocumentDestroyed", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.DocumentDestroyed")]
		public bool? DocumentDestroyed { get; set; }

		[DataMember(Name = "documentChanged", EmitDefaultValue = false, Order = 38)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "DocumentChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.DocumentChanged")]
		public bool? DocumentChanged { get; set; }

		[DataMember(Name = "matchNotificationFilter", EmitDefaultValue = false, Order = 39)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "MatchNotificationFilter", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.MatchNotificationFilter")]
		public bool? MatchNotificationFilter { get; set; }

		[DataMember(Name = "rollback", EmitDefaultValue = false, Order = 40)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Rollback", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.Rollback")]
		public bool? Rollback { get; set; }

		/// <summary>
		/// Unlike the other triplets, the object-type switches run Changed, Created, Deleted at
		/// Orders 41 to 43. Serialized output therefore lists objectTypeChanged before
		/// objectTypeCreated.
		/// </summary>
		[DataMember(Name = "objectTypeChanged", EmitDefaultValue = false, Order = 41)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ObjectTypeChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ObjectTypeChanged")]
		public bool? ObjectTypeChanged { get; set; }

		[DataMember(Name = "objectTypeCreated", EmitDefaultValue = false, Order = 42)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ObjectTypeCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ObjectTypeCreated")]
		public bool? ObjectTypeCreated { get; set; }

		[DataMember(Name = "objectTypeDeleted", EmitDefaultValue = false, Order = 43)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ObjectTypeDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ObjectTypeDeleted")]
		public bool? ObjectTypeDeleted { get; set; }

		[DataMember(Name = "objectUndeleted", EmitDefaultValue = false, Order = 44)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ObjectUndeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ObjectUndeleted")]
		public bool? ObjectUndeleted { get; set; }

		[DataMember(Name = "documentVersionDestroyed", EmitDefaultValue = false, Order = 45)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "DocumentVersionDestroyed", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.DocumentVersionDestroyed")]
		public bool? DocumentVersionDestroyed { get; set; }

		/// <summary>
		/// Digits carry through unchanged. The key licensePrevents21CFRPart11 only lowers the first
		/// letter, and the path keeps the same segment as the property name.
		/// </summary>
		[DataMember(Name = "licensePrevents21CFRPart11", EmitDefaultValue = false, Order = 46)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "LicensePrevents21CFRPart11", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.LicensePrevents21CFRPart11")]
		public bool? LicensePrevents21CFRPart11 { get; set; }

		[DataMember(Name = "propertyDefCreated", EmitDefaultValue = false, Order = 47)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PropertyDefCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.PropertyDefCreated")]
		public bool? PropertyDefCreated { get; set; }

		/// <summary>
		/// The Ex suffix is part of all four identifiers, the key propertyDefDeletedEx included.
		/// Input that supplies a propertyDefDeleted key does not fill this property.
		/// </summary>
		[DataMember(Name = "propertyDefDeletedEx", EmitDefaultValue = false, Order = 48)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PropertyDefDeletedEx", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.PropertyDefDeletedEx")]
		public bool? PropertyDefDeletedEx { get; set; }

		[DataMember(Name = "propertyDefChanged", EmitDefaultValue = false, Order = 49)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PropertyDefChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.PropertyDefChanged")]
		public bool? PropertyDefChanged { get; set; }

		[DataMember(Name = "publicLinkAccessed", EmitDefaultValue = false, Order = 50)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PublicLinkAccessed", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.PublicLinkAccessed")]
		public bool? PublicLinkAccessed { get; set; }

		[DataMember(Name = "publicLinkCreated", EmitDefaultValue = false, Order = 51)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PublicLinkCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.PublicLinkCreated")]
		public bool? PublicLinkCreated { get; set; }

		[DataMember(Name = "publicLinkDeleted", EmitDefaultValue = false, Order = 52)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PublicLinkDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.PublicLinkDeleted")]
		public bool? PublicLinkDeleted { get; set; }

		/// <summary>
		/// The key userAccoundAdded, the ResourceIdPrefix and the path segment all carry exactly
		/// the property's spelling. Editing only one of them would make the serialized key and the
		/// mapped server key disagree.
		/// </summary>
		[DataMember(Name = "userAccoundAdded", EmitDefaultValue = false, Order = 53)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserAccoundAdded", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.UserAccoundAdded")]
		public bool? UserAccoundAdded { get; set; }

		[DataMember(Name = "userAccountDeleted", EmitDefaultValue = false, Order = 54)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserAccountDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.UserAccountDeleted")]
		public bool? UserAccountDeleted { get; set; }

		[DataMember(Name = "userAccountChanged", EmitDefaultValue = false, Order = 55)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserAccountChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.UserAccountChanged")]
		public bool? UserAccountChanged { get; set; }

		/// <summary>
		/// User-group switches take Orders 56 to 60: Added, Deleted, Changed, then MemberAdded and
		/// MemberRemoved. MultipleUserGroupsDeleted is a separate switch at Order 28.
		/// </summary>
		[DataMember(Name = "userGroupAdded", EmitDefaultValue = false, Order = 56)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroupAdded", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.UserGroupAdded")]
		public bool? UserGroupAdded { get; set; }

		[DataMember(Name = "userGroupDeleted", EmitDefaultValue = false, Order = 57)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroupDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.UserGroupDeleted")]
		public bool? UserGroupDeleted { get; set; }

		[DataMember(Name = "userGroupChanged", EmitDefaultValue = false, Order = 58)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroupChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.UserGroupChanged")]
		public bool? UserGroupChanged { get; set; }

		[DataMember(Name = "userGroupMemberAdded", EmitDefaultValue = false, Order = 59)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroupMemberAdded", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.UserGroupMemberAdded")]
		public bool? UserGroupMemberAdded { get; set; }

		[DataMember(Name = "userGroupMemberRemoved", EmitDefaultValue = false, Order = 60)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroupMemberRemoved", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.UserGroupMemberRemoved")]
		public bool? UserGroupMemberRemoved { get; set; }

		/// <summary>
		/// This member breaks the camel-case rule the others follow. Its key is login in all
		/// lowercase, while ResourceIdPrefix and the path use LogIn. Input must therefore use login
		/// to reach this property, even though the matching logOut key below keeps an uppercase O.
		/// </summary>
		[DataMember(Name = "login", EmitDefaultValue = false, Order = 61)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "LogIn", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.LogIn")]
		public bool? LogIn { get; set; }

		/// <summary>
		/// logOut follows the usual rule of lowering only the first letter. The two switches at
		/// Orders 61 and 62 therefore differ in key casing style.
		/// </summary>
		[DataMember(Name = "logOut", EmitDefaultValue = false, Order = 62)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "LogOut", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.LogOut")]
		public bool? LogOut { get; set; }

		[DataMember(Name = "valueListCreated", EmitDefaultValue = false, Order = 63)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ValueListCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ValueListCreated")]
		public bool? ValueListCreated { get; set; }

		[DataMember(Name = "valueListDeleted", EmitDefaultValue = false, Order = 64)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ValueListDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ValueListDeleted")]
		public bool? ValueListDeleted { get; set; }

		[DataMember(Name = "valueListChanged", EmitDefaultValue = false, Order = 65)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ValueListChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ValueListChanged")]
		public bool? ValueListChanged { get; set; }

		/// <summary>
		/// Every path is a direct child of EnabledEvents, with no nesting by group. Value-list item
		/// switches at 66 to 69 therefore sit beside the list switches at 63 to 65, distinguished
		/// only by the Item in their segment names.
		/// </summary>
		[DataMember(Name = "valueListItemCreated", EmitDefaultValue = false, Order = 66)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ValueListItemCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ValueListItemCreated")]
		public bool? ValueListItemCreated { get; set; }

		[DataMember(Name = "valueListItemDeleted", EmitDefaultValue = false, Order = 67)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ValueListItemDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ValueListItemDeleted")]
		public bool? ValueListItemDeleted { get; set; }

		[DataMember(Name = "valueListItemChanged", EmitDefaultValue = false, Order = 68)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ValueListItemChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ValueListItemChanged")]
		public bool? ValueListItemChanged { get; set; }

		/// <summary>
		/// ValueListItemUndeleted at Order 69 and ObjectUndeleted at Order 44 are the two undelete
		/// switches. They are independent keys.
		/// </summary>
		[DataMember(Name = "valueListItemUndeleted", EmitDefaultValue = false, Order = 69)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ValueListItemUndeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ValueListItemUndeleted")]
		public bool? ValueListItemUndeleted { get; set; }

		/// <summary>
		/// Application switches fill Orders 70 to 74, in alphabetical order of their suffixes:
		/// Disabled, Enabled, Installed, LicenseChanged, Uninstalled.
		/// </summary>
		[DataMember(Name = "applicationDisabled", EmitDefaultValue = false, Order = 70)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ApplicationDisabled", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ApplicationDisabled")]
		public bool? ApplicationDisabled { get; set; }

		[DataMember(Name = "applicationEnabled", EmitDefaultValue = false, Order = 71)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ApplicationEnabled", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ApplicationEnabled")]
		public bool? ApplicationEnabled { get; set; }

		[DataMember(Name = "applicationInstalled", EmitDefaultValue = false, Order = 72)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ApplicationInstalled", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ApplicationInstalled")]
		public bool? ApplicationInstalled { get; set; }

		[DataMember(Name = "applicationLicenseChanged", EmitDefaultValue = false, Order = 73)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ApplicationLicenseChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ApplicationLicenseChanged")]
		public bool? ApplicationLicenseChanged { get; set; }

		[DataMember(Name = "applicationUninstalled", EmitDefaultValue = false, Order = 74)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ApplicationUninstalled", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ApplicationUninstalled")]
		public bool? ApplicationUninstalled { get; set; }

		/// <summary>
		/// Order, not the sequence in which events happen, sets output position. backupCompleted at
		/// 75 is written before backupStarted at 76.
		/// </summary>
		[DataMember(Name = "backupCompleted", EmitDefaultValue = false, Order = 75)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "BackupCompleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.BackupCompleted")]
		public bool? BackupCompleted { get; set; }

		[DataMember(Name = "backupStarted", EmitDefaultValue = false, Order = 76)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "BackupStarted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.BackupStarted")]
		public bool? BackupStarted { get; set; }

		/// <summary>
		/// ContentPackageExporeted keeps the same spelling in the key, prefix, path and property
		/// name. Content-package import switches sit apart at Orders 80 and 81.
		/// </summary>
		[DataMember(Name = "contentPackageExporeted", EmitDefaultValue = false, Order = 77)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ContentPackageExporeted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ContentPackageExporeted")]
		public bool? ContentPackageExporeted { get; set; }

		[DataMember(Name = "vaultCreated", EmitDefaultValue = false, Order = 78)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "VaultCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.VaultCreated")]
		public bool? VaultCreated { get; set; }

		[DataMember(Name = "vaultCreatesAsCopyOfVault", EmitDefaultValue = false, Order = 79)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "VaultCreatesAsCopyOfVault", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.VaultCreatesAsCopyOfVault")]
		public bool? VaultCreatesAsCopyOfVault { get; set; }

		/// <summary>
		/// As with backups, Completed at 80 precedes Started at 81 in the output.
		/// </summary>
		[DataMember(Name = "contentPackageImportCompleted", EmitDefaultValue = false, Order = 80)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ContentPackageImportCompleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ContentPackageImportCompleted")]
		public bool? ContentPackageImportCompleted { get; set; }

		[DataMember(Name = "contentPackageImportStarted", EmitDefaultValue = false, Order = 81)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ContentPackageImportStarted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ContentPackageImportStarted")]
		public bool? ContentPackageImportStarted { get; set; }

		[DataMember(Name = "restoreFromBackupCompleted", EmitDefaultValue = false, Order = 82)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "RestoreFromBackupCompleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.RestoreFromBackupCompleted")]
		public bool? RestoreFromBackupCompleted { get; set; }

		/// <summary>
		/// SettingsChanged at 83 and VaultVariableChanged at 84 sit between the restore switch at
		/// 82 and the workflow run that starts at 85.
		/// </summary>
		[DataMember(Name = "settingsChanged", EmitDefaultValue = false, Order = 83)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "SettingsChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.SettingsChanged")]
		public bool? SettingsChanged { get; set; }

		[DataMember(Name = "vaultVariableChanged", EmitDefaultValue = false, Order = 84)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "VaultVariableChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.VaultVariableChanged")]
		public bool? VaultVariableChanged { get; set; }

		/// <summary>
		/// Workflow, workflow-state and workflow-state-transition switches fill nine consecutive
		/// Orders from 85 to 93. Each group is ordered Created, Deleted, Changed.
		/// </summary>
		[DataMember(Name = "workflowCreated", EmitDefaultValue = false, Order = 85)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "WorkflowCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.WorkflowCreated")]
		public bool? WorkflowCreated { get; set; }

		[DataMember(Name = "workflowDeleted", EmitDefaultValue = false, Order = 86)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "WorkflowDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.WorkflowDeleted")]
		public bool? WorkflowDeleted { get; set; }

		[DataMember(Name = "workflowChanged", EmitDefaultValue = false, Order = 87)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "WorkflowChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.WorkflowChanged")]
		public bool? WorkflowChanged { get; set; }

		[DataMember(Name = "workflowStateCreated", EmitDefaultValue = false, Order = 88)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "WorkflowStateCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.WorkflowStateCreated")]
		public bool? WorkflowStateCreated { get; set; }

		[DataMember(Name = "workflowStateDeleted", EmitDefaultValue = false, Order = 89)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "WorkflowStateDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.WorkflowStateDeleted")]
		public bool? WorkflowStateDeleted { get; set; }

		[DataMember(Name = "workflowStateChanged", EmitDefaultValue = false, Order = 90)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "WorkflowStateChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.WorkflowStateChanged")]
		public bool? WorkflowStateChanged { get; set; }

		/// <summary>
		/// Transition switches use segments such as WorkflowStateTransitionCreated directly under
		/// EnabledEvents, not a nested transition object.
		/// </summary>
		[DataMember(Name = "workflowStateTransitionCreated", EmitDefaultValue = false, Order = 91)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "WorkflowStateTransitionCreated", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.WorkflowStateTransitionCreated")]
		public bool? WorkflowStateTransitionCreated { get; set; }

		[DataMember(Name = "workflowStateTransitionDeleted", EmitDefaultValue = false, Order = 92)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "WorkflowStateTransitionDeleted", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.WorkflowStateTransitionDeleted")]
		public bool? WorkflowStateTransitionDeleted { get; set; }

		[DataMember(Name = "workflowStateTransitionChanged", EmitDefaultValue = false, Order = 93)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "WorkflowStateTransitionChanged", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.WorkflowStateTransitionChanged")]
		public bool? WorkflowStateTransitionChanged { get; set; }

		/// <summary>
		/// Order 94 is the highest value, so this key is written last. A member added after it
		/// would need Order 95 to keep every Order unique, plus a key, prefix and path built the
		/// same way as the rest.
		/// </summary>
		[DataMember(Name = "externalLinkVisitorsViewed", EmitDefaultValue = false, Order = 94)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalLinkVisitorsViewed", DefaultValue = true)]
		[JsonMapping("ServerJson", "$.MFServer.EnabledEvents.ExternalLinkVisitorsViewed")]
		public bool? ExternalLinkVisitorsViewed { get; set; }
	}
}
