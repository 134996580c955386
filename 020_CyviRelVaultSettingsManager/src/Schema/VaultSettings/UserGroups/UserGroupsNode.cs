/*
 * Groups two user group branches, synchronization plugins and Active Directory importing. Neither
 * is mapped to a JSON target at this level.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.UserGroups
{
	/// <summary>
	/// User group synchronization and importing.
	/// </summary>
	[DataContract]
	public class UserGroupsNode
	{
		/// <summary>
		/// Both members use Order 99, so Order does not rank them against each other. A null list
		/// is omitted on write, while an empty list is written.
		/// </summary>
		[DataMember(Name = "synchronizationPlugins", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroups_SynchronizationPlugins")]
		public List<SynchronizationPlugins.SynchronizationPluginNode> SynchronizationPlugins { get; set; }
		[DataMember(Name = "activeDirectoryImporting", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "UserGroups_ActiveDirectoryImporting")]
		public ActiveDirectoryImporting.ActiveDirectoryImportingNode ActiveDirectoryImporting { get; set; }
	}
}
