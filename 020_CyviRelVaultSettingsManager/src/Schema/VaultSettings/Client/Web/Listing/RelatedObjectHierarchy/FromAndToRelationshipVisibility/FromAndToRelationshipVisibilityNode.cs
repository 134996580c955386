/*
 * Describes one named rule that decides whether a relationship is shown as a related object in the
 * web listing hierarchy. Every mapped field is written to a registry JSON path containing a
 * <ruleName> placeholder, so each rule sits as its own object under
 * CanShowRelationshipAsRelatedObject. The class-level NameMember points at ruleName, which matches
 * that placeholder. The explicit Order values set the serialized field order independently of
 * declaration order.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRelAPI;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Listing.RelatedObjectHierarchy.FromAndToRelationshipVisibility
{

	[DataContract]
	[JsonConfEditor(NameMember = "ruleName")]
	public class FromAndToRelationshipVisibilityNode
	{
		/// <summary>
		/// The rule name is required, and the mask ^([^\.])+$ demands at least one character and no
		/// dots. For example, ShowOrders passes, while Show.Orders or an empty string fails. The
		/// mapping paths separate segments with dots, so a dotted name would not fit the single
		/// &lt;ruleName&gt; segment.
		/// </summary>
		[DataMember(
			Name = "ruleName",
			EmitDefaultValue = false,
			Order = 1
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RuleName",
			IsRequired = true,
			RegExMask = @"^([^\.])+$"
		)]
		public string RuleName { get; set; }

		/// <summary>
		/// Serialized order follows the Order values, not declaration order: ruleName 1, enabled 2,
		/// view 3, relatedObjectType 4, mainObjectType 5, parentOfMainObjectType 6, propertyDef 7,
		/// matchFromRelationships 8, matchToRelationships 9, canShow 11, arrayElementGuid 99. The
		/// nullable booleans are omitted when null, but an explicit false is kept.
		/// </summary>
		[DataMember(
			Name = "enabled",
			EmitDefaultValue = false,
			Order = 2
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = true,
			ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_Enabled"
		)]
		[JsonMapping(
			"RegistryJson",
			"$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelationshipAsRelatedObject.<ruleName>.Enabled")]
		public bool? Enabled { get; set; }

		[DataMember(
			Name = "matchFromRelationships",
			EmitDefaultValue = false,
			Order = 8
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = true,
			ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MatchFromRelationships"
		)]
		[JsonMapping(
			"RegistryJson",
			"$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelationshipAsRelatedObject.<ruleName>.MatchFromRelationships")]
		public bool? MatchFromRelationships { get; set; }

		[DataMember(
			Name = "matchToRelationships",
			EmitDefaultValue = false,
			Order = 9
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = true,
			ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MatchToRelationships"
		)]
		[JsonMapping(
			"RegistryJson",
			"$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelationshipAsRelatedObject.<ruleName>.MatchToRelationships")]
		public bool? MatchToRelationships { get; set; }

		[DataMember(
			Name = "canShow",
			EmitDefaultValue = false,
			Order = 11
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = false,
			ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_CanShow"
		)]
		[JsonMapping(
			"RegistryJson",
			"$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelationshipAsRelatedObject.<ruleName>.CanShow")]
		public bool? CanShow { get; set; }

		/// <summary>
		/// The identifier lists start empty and have private setters, so outside code can change
		/// their contents but cannot replace them. AllowEmpty lets the list stay empty. For the
		/// RegistryJson target, values pass through MFIdentifiersToCommaSeparatedIdsMapper.
		/// </summary>
		[DataMember(
			Name = "view",
			EmitDefaultValue = false,
			Order = 3
		)]
		[MFView(
			AllowEmpty = true
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_View"
		)]
		[JsonMapping(
			"RegistryJson",
			"$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelationshipAsRelatedObject.<ruleName>.View")]
		[JsonValueMapper(
			typeof(MFIdentifiersToCommaSeparatedIdsMapper),
			"RegistryJson"
		)]
		public List<MFIdentifier> View { get; private set; } = new List<MFIdentifier>();

		/// <summary>
		/// The related, main and parent-of-main object type lists follow the same pattern: object
		/// type identifiers, allowed to be empty, with each list item labelled through ChildName.
		/// </summary>
		[DataMember(
			Name = "relatedObjectType",
			EmitDefaultValue = false,
			Order = 4
		)]
		[MFObjType(
			AllowEmpty = true
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RelatedObjectType"
		)]
		[JsonMapping(
			"RegistryJson",
			"$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelationshipAsRelatedObject.<ruleName>.RelatedObjectType")]
		[JsonValueMapper(
			typeof(MFIdentifiersToCommaSeparatedIdsMapper),
			"RegistryJson"
		)]
		public List<MFIdentifier> RelatedObjectType { get; private set; } = new List<MFIdentifier>();

		[DataMember(
			Name = "mainObjectType",
			EmitDefaultValue = false,
			Order = 5
		)]
		[MFObjType(
			AllowEmpty = true
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MainObjectType"
		)]
		[JsonMapping(
			"RegistryJson",
			"$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelationshipAsRelatedObject.<ruleName>.MainObjectType")]
		[JsonValueMapper(
			typeof(MFIdentifiersToCommaSeparatedIdsMapper),
			"RegistryJson"
		)]
		public List<MFIdentifier> MainObjectType { get; private set; } = new List<MFIdentifier>();

		[DataMember(
			Name = "parentOfMainObjectType",
			EmitDefaultValue = false,
			Order = 6
		)]
		[MFObjType(
			AllowEmpty = true
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_ParentOfMainObjectType"
		)]
		[JsonMapping(
			"RegistryJson",
			"$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelationshipAsRelatedObject.<ruleName>.ParentOfMainObjectType")]
		[JsonValueMapper(
			typeof(MFIdentifiersToCommaSeparatedIdsMapper),
			"RegistryJson"
		)]
		public List<MFIdentifier> ParentOfMainObjectType { get; private set; } = new List<MFIdentifier>();

		/// <summary>
		/// Property definitions are limited to the lookup and multi-select lookup datatypes, and
		/// like the other identifier lists they may stay empty.
		/// </summary>
		[DataMember(
			Name = "propertyDef",
			EmitDefaultValue = false,
			Order = 7
		)]
		[MFPropertyDef(
			AllowEmpty = true,
			Datatypes = new[] {
				MFDataType.MFDatatypeLookup,
				MFDataType.MFDatatypeMultiSelectLookup
			}
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_PropertyDef"
		)]
		[JsonMapping(
			"RegistryJson",
			"$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelationshipAsRelatedObject.<ruleName>.PropertyDef")]
		[JsonValueMapper(
			typeof(MFIdentifiersToCommaSeparatedIdsMapper),
			"RegistryJson"
		)]
		public List<MFIdentifier> PropertyDef { get; private set; } = new List<MFIdentifier>();

		/// <summary>
		/// Each new instance gets a fresh GUID string in the default 36-character hyphenated form,
		/// so rules created separately get different values. The field is hidden, required and
		/// cleared on copy in the editor. Its registry value goes through ArrayElementGuidMapper.
		/// </summary>
		[DataMember(
			Name = "arrayElementGuid",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			TypeEditor = "guid",
			Hidden = true,
			IsRequired = true,
			ClearOnCopy = true
		)]
		[JsonMapping(
			"RegistryJson",
			"$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelationshipAsRelatedObject.<ruleName>.ArrayElementGuid")]
		[JsonValueMapper(typeof(ArrayElementGuidMapper), "RegistryJson")]
		public string ArrayElementGuid { get; set; } = Guid.NewGuid().ToString();

	}
}
