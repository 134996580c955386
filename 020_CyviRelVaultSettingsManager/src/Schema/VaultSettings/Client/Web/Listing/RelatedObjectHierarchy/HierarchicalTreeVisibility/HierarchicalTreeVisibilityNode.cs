using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Listing.RelatedObjectHierarchy.HierarchicalTreeVisibility
{
    /// <summary>
    /// Used for creating/editing a RelatedObjectHierarchyRule.
    /// </summary>
    [DataContract]
    [JsonConfEditor(NameMember = "ruleName")]
    public class HierarchicalTreeVisibilityNode
    {
        /// <summary>
        /// Gets or sets the name of the rule.
        /// </summary>
        [DataMember(Name = "ruleName", EmitDefaultValue = false, Order = 1)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_RuleName", IsRequired = true, RegExMask = "^([^\\.])+$")]
        public string RuleName { get; set; }

        /// <summary>
        /// Gets or sets whether the rule is enabled.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = false, Order = 2)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_Enabled", DefaultValue = true)]
        [JsonMapping("RegistryJson", "$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelatedObjectsForMainObject.<ruleName>.Enabled")]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or sets whether related objects tree is shown under the object.
        /// </summary>
        [DataMember(Name = "canShow", EmitDefaultValue = false, Order = 6)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_CanShow", DefaultValue = false)]
        [JsonMapping("RegistryJson", "$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelatedObjectsForMainObject.<ruleName>.CanShow")]
        public bool? CanShow { get; set; }

        /// <summary>
        /// Gets or sets the view by which the object needs to be filtered on.
        /// </summary>
        [DataMember(Name = "view", EmitDefaultValue = false, Order = 3)]
        [MFView(AllowEmpty = true)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_View")]
        [JsonMapping("RegistryJson", "$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelatedObjectsForMainObject.<ruleName>.View")]
        [JsonValueMapper(typeof(MFIdentifiersToCommaSeparatedIdsMapper), "RegistryJson")]
        public List<MFIdentifier> View { get; private set; } = new List<MFIdentifier>();

        /// <summary>
        /// Gets or sets the main object type. If the settings are used In to ascending rule, this references to the where clause.
        /// </summary>
        [DataMember(Name = "mainObjectType", EmitDefaultValue = false, Order = 4)]
        [MFObjType(AllowEmpty = true)]
        [JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_MainObjectType")]
        [JsonMapping("RegistryJson", "$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelatedObjectsForMainObject.<ruleName>.MainObjectType")]
        [JsonValueMapper(typeof(MFIdentifiersToCommaSeparatedIdsMapper), "RegistryJson")]
        public List<MFIdentifier> MainObjectType { get; private set; } = new List<MFIdentifier>();

        /// <summary>
        /// Gets or sets the parent of the main object type. If the settings are used In to ascending rule, this references to the out where clause.
        /// </summary>
        [DataMember(Name = "parentOfMainObjectType", EmitDefaultValue = false, Order = 5)]
        [MFObjType(AllowEmpty = true)]
        [JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_ParentOfMainObjectType")]
        [JsonMapping("RegistryJson", "$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelatedObjectsForMainObject.<ruleName>.ParentOfMainObjectType")]
        [JsonValueMapper(typeof(MFIdentifiersToCommaSeparatedIdsMapper), "RegistryJson")]
        public List<MFIdentifier> ParentOfMainObjectType { get; private set; } = new List<MFIdentifier>();
        
        /// <summary>
        /// Gets or sets the unique id for this node/array element, when using arrays.
        /// </summary>
        [DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true)]
        [JsonMapping("RegistryJson", "$.VnextWeb.Listing.RelatedObjectHierarchy.CanShowRelatedObjectsForMainObject.<ruleName>.ArrayElementGuid")]
        [JsonValueMapper(typeof(ArrayElementGuidMapper), "RegistryJson")]
        public string ArrayElementGuid { get; set; } = Guid.NewGuid().ToString();
    }
}
