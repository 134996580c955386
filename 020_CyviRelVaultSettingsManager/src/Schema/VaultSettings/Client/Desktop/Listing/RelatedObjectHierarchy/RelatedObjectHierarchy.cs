using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.Listing.RelatedObjectHierarchy
{
	// The Desktop listing shares the related-object hierarchy node of the web listing
	// (Client.Web.Listing.RelatedObjectHierarchy); this namespace holds no types of its own.
}
