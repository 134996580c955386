using System.Collections.Generic;
using System.Runtime.Serialization;
using static CyviRel.VaultSettingsManager.Schema.SchemaElementLocalizer;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Columns.InsertableColumns
{
    /// <summary>
    /// Node for configurating insertable columns.
    /// </summary>
    [DataContract]
    public class InsertableColumnsNode
    {
        /// <summary>
        /// Enabling insertable columns.
        /// </summary>
        /// <remarks>
        /// <para>If set to true, users can then add properties as columns in Table Views.</para>
        /// </remarks>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Columns_InsertableColumns_Enabled",
            DefaultValue = false)]
        [JsonMapping("ClientJson", @"$.MFClient.Columns.InsertableColumnsEnabled", JsonListMappingMode.ReplaceList)]
        [DataMember(Name = "InsertableColumnsEnabled", EmitDefaultValue = false, Order = 99)]
        public bool InsertableColumnsEnabled { get; set; } = false;

        /// <summary>
        /// Property Defintitions belonging to  <see cref="InsertableColumnsEnabled"/>
        /// </summary>
        /// <remarks>
        /// <para>If left empty, all Property Definitions will be searchable.</para>
        /// </remarks>
        [MFPropertyDef(AllowEmpty = true)]
        [JsonConfEditor(
            Label = "$$$__Label",
            ChildName = "$$$__ChildLabel",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Columns_InsertableColumns_PropDefs",
            DefaultValue = false)]
        [JsonMapping("ClientJson", @"$.MFClient.Columns.InsertableColumnsPropDefs", JsonListMappingMode.ReplaceList)]
        [DataMember(Name = "InsertableColumnsPropDefs", EmitDefaultValue = false, Order = 99)]
        public List<MFIdentifier> InsertableColumnsPropDefs { get; set; } = null;
    }
}
