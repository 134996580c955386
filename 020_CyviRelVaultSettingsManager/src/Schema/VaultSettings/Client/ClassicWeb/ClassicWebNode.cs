/*
 * Declares the Classic Web client's settings as one data-contract node. Its only member,
 * OpenSearch, is serialized under the JSON key "openSearch" and left out while null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.ClassicWeb
{
	/// <summary>
	/// Settings of the Classic Web client.
	/// </summary>
	[DataContract]
	public class ClassicWebNode
	{
		[DataMember(Name = "openSearch", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_ClassicWeb_OpenSearch")]
		public SalesforceOpenSearch.OpenSearchNode OpenSearch { get; set; }
	}
}
