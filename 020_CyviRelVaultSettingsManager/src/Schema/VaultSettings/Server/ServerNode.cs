/*
 * Holds the vault restart timeout, mapped to $.MFServer.VaultRestartTimeoutInMinutes.
 */
using Newtonsoft.Json;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonEditor.Categorization;
using CyviRel.VAF.Configuration.JsonAdaptor;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Server
{
    [DataContract()]
    public class ServerNode
    {
        /// <summary>
        /// Hidden in the editor and given no DefaultValue, Min or Max, so no range is declared
        /// here. A null value is omitted on output, and changes are limited to the VaultAdmin
        /// level.
        /// </summary>
        [ DataMember( Name = "vaultRestartTimeoutInMinutes", EmitDefaultValue = false, Order = 99 ),
                  JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Server_VaultRestartTimeoutInMinutes", Hidden = true),
                  JsonMapping("ServerJson", "$.MFServer.VaultRestartTimeoutInMinutes"),
                  Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin)]
        public int? VaultRestartTimeoutInMinutes { get; set; }
    }
}
