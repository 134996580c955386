using System.Runtime.Serialization;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Listing.RelatedObjectHierarchy;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Listing
{
    /// <summary>
    /// Gets or sets the node containing the settings for Listing.
    /// </summary>
    [DataContract]
    public class ListingNode
    {
        /// <summary>
        /// Gets or sets whether to show object count beside property value folders in tree navigation.
        /// </summary>
        [DataMember(Name = "showObjectCountOnPropertyFolders", EmitDefaultValue = false)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_ShowObjectCountOnPropertyFolders", DefaultValue = false)]
        [JsonMapping("RegistryJson", "$.VnextWeb.Listing.ShowObjectCountOnPropertyFolders")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool? ShowObjectCountOnPropertyFolders { get; set; }

        /// <summary>
        /// Gets or sets whether to group records in the object list while browsing by class folders.
        /// </summary>
        [DataMember(Name = "groupRecords", EmitDefaultValue = false)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_GroupRecords", DefaultValue = true)]
        [JsonMapping("RegistryJson", "$.VnextWeb.Listing.GroupRecords")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool? GroupRecords { get; set; }

        /// <summary>
        /// Gets or sets the settings for 'Related object hierarchy' that are stored in
        /// the DB as plain JSON.
        /// </summary>
        [DataMember(Name = "relatedObjectHierarchy", EmitDefaultValue = false, Order = 99)]
        [Feature("CE3042_RelatedObjectHierarchy")]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Listing_RelatedObjectHierarchy")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public RelatedObjectHierarchyNode RelatedObjectHierarchy { get; set; }
    }
}
