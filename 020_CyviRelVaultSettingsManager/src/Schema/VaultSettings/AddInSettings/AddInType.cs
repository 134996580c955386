using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.AddInSettings
{
	/// <summary>
	/// The add-in types.
	/// </summary>
	public enum AddInType
	{
		/// <summary>
		/// SharePoint and MS Teams add-in.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "AddInSettings_AddInType_SharePointAndMSTeams", Label = "$$$__Label")]
		SharePointAndMsTeams = 0,

		/// <summary>
		/// Salesforce add-in.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "AddInSettings_AddInType_Salesforce", Label = "$$$__Label")]
		SalesForce = 1,

		/// <summary>
		///  ArcGIS add-in
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "AddInSettings_AddInType_ArcGIS", Label = "$$$__Label")]
		ArcGis = 2,

		/// <summary>
		/// Outlook add-in.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "AddInSettings_AddInType_Outlook", Label = "$$$__Label")]
		Outlook = 3,
	}
}
