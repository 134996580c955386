using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;


namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Columns
{
    /// <summary>
    /// Container for column settings. The insertable-columns child can be changed only by
    /// administrators.
    /// </summary>
    [DataContract]
    public class ColumnsNode
    {
        /// <summary>
        /// Setting related to which columns can be inserted columns and their property definitions.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "Columns_InsertableColumns")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Administrator)]
        [DataMember(Name = "insertableColumns", EmitDefaultValue = false, Order = 99)]
        public InsertableColumns.InsertableColumnsNode InsertableColumns { get; set; }
    }
}
