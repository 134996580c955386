/*
 * Describes one agent name override: a user group, a name suffix and a hidden per-element GUID.
 * Each member maps to the matching field of an element of
 * $.MFServer.AIServices.SynenixSearchAgentNameOverrides[*] in the server configuration, while the
 * containing list in the search agent node maps to the array path itself.
 */
using System;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.SynenixSearchAgent.AgentNameOverrides
{
	/// <summary>
	/// NameMember comes from nameof, so it holds the C# property name AgentNameSuffix.
	/// </summary>
	[DataContract]
	[JsonConfEditor(NameMember = nameof(AgentNameOverrideNode.AgentNameSuffix))]
	public class AgentNameOverrideNode
	{
		/// <summary>
		/// AllowEmpty is false here, unlike the group selector in the parent node.
		/// </summary>
		[DataMember(Name = "userGroup", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_SynenixSearchAgent_AgentNameOverride_UserGroup")]
		[MFUserGroup(AllowEmpty = false)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.AIServices.SynenixSearchAgentNameOverrides[*].UserGroup")]
		public MFIdentifier UserGroup { get; set; }

		/// <summary>
		/// Starts as String.Empty rather than null, so with EmitDefaultValue false an unset suffix
		/// is still written as an empty string.
		/// </summary>
		[DataMember(Name = "agentNameSuffix", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_SynenixSearchAgent_AgentNameOverride_AgentNameSuffix")]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.AIServices.SynenixSearchAgentNameOverrides[*].AgentNameSuffix")]
		public string AgentNameSuffix { get; set; } = String.Empty;

		[DataMember(Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.AIServices.SynenixSearchAgentNameOverrides[*].ArrayElementGuid")]
		[JsonConfEditor(
			TypeEditor = "guid",
			Hidden = true,
			IsRequired = true,
			ClearOnCopy = true)]
		[JsonValueMapper(typeof(ArrayElementGuidMapper), VaultSettingsJsonConf.ServerJsonConfigurationName)]
		public string ArrayElementGuid { get; set; } = Guid.NewGuid().ToString();
	}
}
