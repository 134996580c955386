/*
 * Wraps a single nested node, the long wait periods, as the only child of the retry-behaviour
 * setting; it holds no JsonMapping itself.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Database.RetryBehavior
{
	/// <summary>
	/// Retry behaviour of database operations.
	/// </summary>
	[DataContract]
	public class RetryBehaviorNode
	{
		/// <summary>
		/// Null when unset, and then omitted from the serialized node.
		/// </summary>
		[DataMember(Name = "longWaitPeriods", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Database_RetryBehavior_LongWaitPeriods")]
		public LongWaitPeriods.LongWaitPeriodsNode LongWaitPeriods { get; set; }
	}
}
