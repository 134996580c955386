/*
 * Describes the OpenSearch settings for the classic web client as a data contract. Each property
 * is serialized under its camelCase DataMember name, shown in the configuration editor through its
 * resource ID prefix, and mapped to a key of matching name under $.Web.OpenSearch in the
 * RegistryJson target. The class holds no logic of its own; the attributes carry everything the
 * framework needs.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.ClassicWeb.SalesforceOpenSearch
{
  /// <summary>
  /// All members share Order = 99, so Order does not rank them against each other; a member added
  /// with a lower Order would be written before every one of these.
  /// </summary>
  [DataContract]
  public class OpenSearchNode
  {
    /// <summary>
    /// EmitDefaultValue = false means a null string is left out of the serialized output rather
    /// than written as null, and every string member here follows that rule.
    /// </summary>
    [DataMember(Name = "searchShortName", EmitDefaultValue = false, Order = 99)]
    [JsonConfEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_searchShortName")]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.SearchShortName")]
    public string SearchShortName { get; set; }

    [DataMember(Name = "contact", EmitDefaultValue = false, Order = 99)]
    [JsonConfEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_contact")]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.Contact")]
    public string Contact { get; set; }

    [DataMember(Name = "attribute", EmitDefaultValue = false, Order = 99)]
    [JsonConfEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_attribute")]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.Attribute")]
    public string Attribute { get; set; }

    /// <summary>
    /// The "UTF-8" default is set on the editor attribute, not on the property, which starts as
    /// null and is therefore omitted from output until a value is set.
    /// </summary>
    [DataMember(Name = "encodingType", EmitDefaultValue = false, Order = 99)]
    [JsonConfEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_encodingType",
        DefaultValue = "UTF-8")]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.EncodingType")]
    public string EncodingType { get; set; }

    /// <summary>
    /// Unlike the string members, this nullable int has EmitDefaultValue = true, so a null version
    /// is still written out as an explicit null; the editor default is 1.
    /// </summary>
    [DataMember(Name = "version", EmitDefaultValue = true, Order = 99)]
    [JsonConfEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_version",
        DefaultValue = 1)]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.Version")]
    public int? Version { get; set; }

    /// <summary>
    /// The integer editor accepts 1 through 500 and defaults to 500, so the default is also the
    /// ceiling; a value such as 0 or 600 falls outside that range. Null is written explicitly, as
    /// for Version.
    /// </summary>
    [DataMember(Name = "searchMaxResult", EmitDefaultValue = true, Order = 99)]
    [JsonConfIntegerEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_searchMaxResult",
        DefaultValue = 500,
        Max = 500,
        Min = 1)]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.SearchMaxResult")]
    public int? SearchMaxResult { get; set; }

    /// <summary>
    /// The alias members and the two search result members below are plain strings with no editor
    /// default, each mapped to the registry key of the same name.
    /// </summary>
    [DataMember(Name = "contactsOTAlias", EmitDefaultValue = false, Order = 99)]
    [JsonConfEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_contactsOTAlias")]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.ContactsOTAlias")]
    public string ContactsOTAlias { get; set; }

    [DataMember(Name = "profilePDAlias", EmitDefaultValue = false, Order = 99)]
    [JsonConfEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_profilePDAlias")]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.ProfilePDAlias")]
    public string ProfilePDAlias { get; set; }

    [DataMember(Name = "diffusablePDAlias", EmitDefaultValue = false, Order = 99)]
    [JsonConfEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_diffusablePDAlias")]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.DiffusablePDAlias")]
    public string DiffusablePDAlias { get; set; }

    [DataMember(Name = "searchResultTitle", EmitDefaultValue = false, Order = 99)]
    [JsonConfEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_searchResultTitle")]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.SearchResultTitle")]
    public string SearchResultTitle { get; set; }

    [DataMember(Name = "searchResultVersion", EmitDefaultValue = false, Order = 99)]
    [JsonConfEditor(
        Label = "$$$__Label",
        HelpText = "$$$__HelpText",
        ResourceIdPrefix = "Client_ClassicWeb_OpenSearch_searchResultVersion")]
    [JsonMapping("RegistryJson", "$.Web.OpenSearch.SearchResultVersion")]
    public string SearchResultVersion { get; set; }
  }
}
