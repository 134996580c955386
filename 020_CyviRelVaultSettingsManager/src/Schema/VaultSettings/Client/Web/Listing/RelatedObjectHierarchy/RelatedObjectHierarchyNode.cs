using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Listing.RelatedObjectHierarchy.FromAndToRelationshipVisibility;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Listing.RelatedObjectHierarchy.HierarchicalTreeVisibility;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Listing.RelatedObjectHierarchy
{
    /// <summary>
    /// Gets or sets the node containing the settings for RelatedObjectHierarchy.
    /// </summary>
    [DataContract]
    public class RelatedObjectHierarchyNode
    {
        /// <summary>
        /// Gets or sets whether the related object hierarchy is enabled.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true, Order = 1)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_Enabled", DefaultValue = false)]
        [JsonMapping("RegistryJson", "$.VnextWeb.Listing.RelatedObjectHierarchy.Enabled")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the settings for 'Hierarchical tree visibility' that are stored in
        /// the DB as plain JSON.
        /// </summary>
        [DataMember(Name = "hierarchicalTreeVisibility", EmitDefaultValue = false, Order = 2)]
        [JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility", ShowWhen = ".parent._children{ .key == 'enabled' && .value === true }")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public List<HierarchicalTreeVisibilityNode> HierarchicalTreeVisibility { get; private set; } = new List<HierarchicalTreeVisibilityNode>();
        
        /// <summary>
        /// Gets or sets the settings for 'From and to relationship visibility' that are stored in
        /// the DB as plain JSON.
        /// </summary>
        [DataMember(Name = "fromAndToRelationshipVisibility", EmitDefaultValue = false, Order = 3)]
        [JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility", ShowWhen = ".parent._children{ .key == 'enabled' && .value === true }")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public List<FromAndToRelationshipVisibilityNode> FromAndToRelationshipVisibility { get; private set; } = new List<FromAndToRelationshipVisibilityNode>();
    }
}
