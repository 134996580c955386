/*
 * Declares the product features as enum members. Each member has an explicit value from 0 to 29
 * with no gaps, so adding or reordering members does not shift existing numbers. Warning 1591, the
 * compiler's missing XML comment warning, is suppressed only around this enum.
 */
namespace CyviRel.VaultSettingsManager
{
#pragma warning disable 1591 // Temporarily disable XML comment warnings for the public members below.

	/// <summary>
	/// Product features
	/// </summary>
	public enum ProductFeature
	{
		Notifications = 0, 
		Workflows = 1, 
		EventLog = 2, 
		ExternalSources = 3,
		ExternalDBConnections = 4, 
		AutomaticValues = 5, 
		ActiveDirectory = 6, 
		Replication = 7, 
		Archiving = 8, 
		OCR = 9, 
		PropertyDefValidation = 10, 
		SQLServer = 11, 
		EventHandlers = 12, 
		Languages = 13, 
		Title21CFRPart11 = 14, 
		Reporting = 15, 
		OCRHyperCompression = 16, 
		IntelligentMetadataLayer = 17,
		PrintPrevention = 18,
		EmbeddedCyviRelInSharePoint = 19,
		EmbeddedCyviRelInSalesforce = 20,
		DocumentComparison = 21,
		WebUserInterface = 22,
		EmbeddedCyviRelInGoogleGSuite = 23,
		EmbeddedCyviRelInArcGis = 24,
		MultiServerMode = 25,
		LocalServerAdminRightsLimiter = 26,
		AdvancedOutlookAddin = 27,
		SynenixInsights = 28,
		Undefined_DoNotUse = 29,
	}

#pragma warning restore 1591
}
