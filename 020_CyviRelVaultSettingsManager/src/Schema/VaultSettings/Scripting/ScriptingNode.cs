/*
 * Declares the script limits and script event flags of vault settings, each mapped one-to-one to a
 * key directly under $.MFServer in the server configuration. Every member is nullable, so a
 * property left null is dropped from the serialized output (EmitDefaultValue false) and only
 * values that were set are written. Order values 1 to 6 fix the sequence of the first six members,
 * and the last two share Order 99 and come after them.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Scripting
{
	[DataContract]
	public class ScriptingNode
	{
		/// <summary>
		/// The integer editor enforces a lower bound of 0 and proposes 90, but the property itself
		/// starts null, so 90 takes effect only if the editor or a caller stores it. A stored 0 is
		/// still written, because the default of int? is null, not 0.
		/// </summary>
		[DataMember(Name = "scriptTimeoutInSeconds", EmitDefaultValue = false, Order = 1)]
		[JsonConfIntegerEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Scripting_ScriptTimeoutInSeconds",
			DefaultValue = 90,
			Min = 0 )]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.ScriptTimeoutInSeconds", mode: JsonListMappingMode.Simple)]
		public int? ScriptTimeoutInSeconds { get; set; }

		/// <summary>
		/// Same pattern as the timeout: the editor default is 25, the minimum is 0, and the
		/// property is null until set.
		/// </summary>
		[DataMember(Name = "scriptOperationLimit", EmitDefaultValue = false, Order = 2)]
		[JsonConfIntegerEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Scripting_ScriptOperationLimit",
			DefaultValue = 25,
			Min = 0 )]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.ScriptOperationLimit", mode: JsonListMappingMode.Simple)]
		public int? ScriptOperationLimit { get; set; }

		[DataMember(Name = "scriptRecursionDepthLimit", EmitDefaultValue = false, Order = 3)]
		[JsonConfIntegerEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Scripting_ScriptRecursionDepthLimit",
			DefaultValue = 25,
			Min = 0 )]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.ScriptRecursionDepthLimit", mode: JsonListMappingMode.Simple)]
		public int? ScriptRecursionDepthLimit { get; set; }

		/// <summary>
		/// The editor default here is 10000, far above the two limits of 25 above; Min 0 still
		/// applies.
		/// </summary>
		[DataMember(Name = "scriptObjectCreationLimit", EmitDefaultValue = false, Order = 4)]
		[JsonConfIntegerEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Scripting_ScriptObjectCreationLimit",
			DefaultValue = 10000,
			Min = 0 )]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.ScriptObjectCreationLimit", mode: JsonListMappingMode.Simple)]
		public int? ScriptObjectCreationLimit { get; set; }

		/// <summary>
		/// The two view-event flags have opposite editor defaults: false here, and true for the
		/// modification variant below.
		/// </summary>
		[DataMember(Name = "limitViewEventScriptExecutions", EmitDefaultValue = false, Order = 5)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Scripting_LimitViewEventScriptExecutions",
			DefaultValue = false)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.LimitViewEventScriptExecutions", mode: JsonListMappingMode.Simple)]
		public bool? LimitViewEventScriptExecutions { get; set; }

		[DataMember(Name = "limitViewModificationEventScriptExecutions", EmitDefaultValue = false, Order = 6)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Scripting_LimitViewModificationEventScriptExecutions",
			DefaultValue = true)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.LimitViewModificationEventScriptExecutions", mode: JsonListMappingMode.Simple)]
		public bool? LimitViewModificationEventScriptExecutions { get; set; }

		/// <summary>
		/// Order 99 places this member and the next one after the six numbered members.
		/// </summary>
		[DataMember(Name = "cyviRel111EventHandlerCompatibilityMode", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Scripting_CyviRel111EventHandlerCompatibilityMode",
			DefaultValue = true)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.CyviRel111EventHandlerCompatibilityMode", mode: JsonListMappingMode.Simple)]
		public bool? CyviRel111EventHandlerCompatibilityMode { get; set; }

		[DataMember(Name = "returnUnmanagedContentToExtensions", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Scripting_ReturnUnmanagedContentToExtensions",
			DefaultValue = true)]
		[JsonMapping(VaultSettingsJsonConf.ServerJsonConfigurationName, "$.MFServer.ReturnUnmanagedContentToExtensions", mode: JsonListMappingMode.Simple)]
		public bool? ReturnUnmanagedContentToExtensions { get; set; }
	}
}
