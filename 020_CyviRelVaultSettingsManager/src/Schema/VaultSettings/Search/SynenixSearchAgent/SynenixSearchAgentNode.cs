/*
 * Collects the search agent settings under $.MFServer.AIServices: the user group with access, the
 * default agent version, a custom suffix, and a list of per-group name overrides. Every member
 * carries the same Security attribute, limiting viewing and changing to RestrictedAdministrator
 * level, and the same Feature attribute. Order values 99, 101, 100 and 102 serialize the members
 * as group, overrides, version, then suffix, which differs from declaration order.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.SynenixSearchAgent.AgentNameOverrides;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.SynenixSearchAgent
{
	[DataContract]
	public class SynenixSearchAgentNode
	{
		/// <summary>
		/// The editor default is a fixed GUID string, and Options supplies placeholder text; the
		/// property itself starts null, and AllowEmpty is true here.
		/// </summary>
		[DataMember(Name = "userGroupWithAccess", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_SynenixSearchAgent_UserGroupWithAccess",
			DefaultValue = "{C0038C58-FF9F-4D1B-80D9-407831486D35}",
			Options = "{ \"defaultPlaceholder\": \"All internal and external users\" }"
			)]
		[MFUserGroup(AllowEmpty = true)]
		[Security(
			ViewBy = SecurityAttribute.UserLevel.RestrictedAdministrator,
			ChangeBy = SecurityAttribute.UserLevel.RestrictedAdministrator
			)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.AIServices.SynenixSearchAgentUserGroup")]
		[Feature("SPY589_AISearchPhase1")]
		public MFIdentifier UserGroupWithAccess { get; set; }

		/// <summary>
		/// A non-nullable enum, so its zero value is the type default and EmitDefaultValue false
		/// omits it. EnumNameToNameMapper handles the value for the server configuration.
		/// </summary>
		[DataMember(Name = "agentDefaultVersion", EmitDefaultValue = false, Order = 101)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_SynenixSearchAgent_AgentDefaultVersion",
			DefaultValue = SynenixSearchAgentDefaultVersion.Default
			)]
		[Security(
			ViewBy = SecurityAttribute.UserLevel.RestrictedAdministrator,
			ChangeBy = SecurityAttribute.UserLevel.RestrictedAdministrator
			)]
		[Feature("SPY589_AISearchPhase1")]
		[JsonValueMapper(typeof(EnumNameToNameMapper), VaultSettingsJsonConf.ServerJsonConfigurationName)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.AIServices.SynenixSearchAgentDefaultVersion")]
		public SynenixSearchAgentDefaultVersion AgentDefaultVersion { get; set; }

		/// <summary>
		/// Unlike the lists in other nodes, this one has a public setter and its own mapping to the
		/// array path.
		/// </summary>
		[DataMember(Name = "agentNameOverrides", EmitDefaultValue = false, Order = 100)]
		[JsonConfEditor(
			Label = "$$$__Label",
			ChildName = "$$$__ChildLabel",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_SynenixSearchAgent_AgentNameOverrides"
			)]
		[Security(
			ViewBy = SecurityAttribute.UserLevel.RestrictedAdministrator,
			ChangeBy = SecurityAttribute.UserLevel.RestrictedAdministrator
			)]
		[Feature("SPY589_AISearchPhase1")]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.AIServices.SynenixSearchAgentNameOverrides")]
		public List<AgentNameOverrideNode> AgentNameOverrides { get; set; } = new List<AgentNameOverrideNode>();

		/// <summary>
		/// ShowWhen shows this field only when its sibling with key 'agentDefaultVersion' holds
		/// 'Custom', so renaming that data member or that enum name would keep the field hidden.
		/// The initializer and the editor default are both -v2, and MaxLength is 50.
		/// </summary>
		[DataMember(Name = "agentDefaultCustomSuffix", EmitDefaultValue = false, Order = 102)]
		[TextEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Search_SynenixSearchAgent_AgentDefaultCustomSuffix",
			DefaultValue = "-v2",
			MaxLength = 50,
			ShowWhen = ".parent{ ._children{.key == 'agentDefaultVersion' && .value == 'Custom' } }")]
		[Security(
			ViewBy = SecurityAttribute.UserLevel.RestrictedAdministrator,
			ChangeBy = SecurityAttribute.UserLevel.RestrictedAdministrator
			)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.AIServices.SynenixSearchAgentNameDefaultSuffix")]
		[Feature("SPY589_AISearchPhase1")]
		public string AgentDefaultCustomSuffix { get; set; } = "-v2";
	}
}
