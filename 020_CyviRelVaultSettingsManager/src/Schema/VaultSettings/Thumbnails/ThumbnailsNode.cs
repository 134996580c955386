/*
 * Declares the thumbnail section of the vault settings as a data contract. Each setting is a
 * nullable value with a camelCase serialized name, editor metadata, and a JSONPath under
 * $.MFServer.Thumbnail for the ServerJson mapping. Because the types are nullable and
 * EmitDefaultValue is false, a setting that was never given a value stays null and is left out of
 * the output. FileFormats nests a list of FileFormatsNode entries beneath the scalar settings.
 */
using System.Runtime.Serialization;

using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.Thumbnails.FileFormats;
using System.Collections.Generic;


namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Thumbnails
{
    [DataContract]
    public class ThumbnailsNode
    {
        /// <summary>
        /// Order 1 and 2 put these two members first. The Order 99 members follow, sorted by their
        /// serialized names: fileFormats, then generateThumbnailsInMfServer, then thumbnailSize.
        /// </summary>
        [DataMember(Name = "enableFeature", EmitDefaultValue = false, Order = 1)]
        [JsonConfEditor(
                           Label = "$$$__Label",
                           HelpText = "$$$__HelpText",
                           ResourceIdPrefix = "Thumbnails_EnableFeature",
                           DefaultValue = true)]
        [JsonMappingAttribute("ServerJson", "$.MFServer.Thumbnail.EnableFeature")]
        public bool? EnableFeature { get; set; }

        [DataMember(Name = "allowClientSideThumbnailGeneration", EmitDefaultValue = false, Order = 2)]
        [JsonConfEditor(
                           Label = "$$$__Label",
                           HelpText = "$$$__HelpText",
                           ResourceIdPrefix = "Thumbnails_AllowClientSideThumbnailGeneration",
                           DefaultValue = true)]
        [JsonMappingAttribute("ServerJson", "$.MFServer.Thumbnail.AllowClientSideThumbnailGeneration")]
        public bool? AllowClientSideThumbnailGeneration { get; set; }


        /// <summary>
        /// ShowWhen finds this property's own key among the parent's children. It holds when the
        /// value is truthy or is one of the listed falsy values, so the field shows once it holds
        /// any of them. Changing this setting needs the VaultAdmins level.
        /// </summary>
        [DataMember(Name = "generateThumbnailsInMfServer", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
                           Label = "$$$__Label",
                           HelpText = "$$$__HelpText",
                           ResourceIdPrefix = "Thumbnails_GenerateThumbnailsInMfServer",
                           DefaultValue = false,
                           ShowWhen = ".parent._children{.key == 'generateThumbnailsInMfServer' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }"
                           )]
        [JsonMappingAttribute("ServerJson", "$.MFServer.Thumbnail.GenerateThumbnailsInMFServer")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmins)]
        public bool? GenerateThumbnailsInMfServer { get; set; }

        /// <summary>
        /// As an int?, its default is null, so EmitDefaultValue = false drops only null; an
        /// explicit 0 is still written.
        /// </summary>
        [DataMember(Name = "thumbnailSize", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(
                           Label = "$$$__Label",
                           HelpText = "$$$__HelpText",
                           ResourceIdPrefix = "Thumbnails_ThumbnailSize",
                           DefaultValue = 256)]
        [JsonMappingAttribute("ServerJson", "$.MFServer.Thumbnail.ThumbnailSize")]
        public int? ThumbnailSize { get; set; }

        /// <summary>
        /// The list starts empty and has a private setter, so callers add entries rather than
        /// replace the list. Being non-null, it is not dropped even when empty. It has no
        /// ServerJson path of its own.
        /// </summary>
        [DataMember(Name = "fileFormats", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
                           Label = "$$$__Label",
                           ChildName = "$$$__ChildLabel",
                           HelpText = "$$$__HelpText",
                           ResourceIdPrefix = "Thumbnails_FileFormats")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmins)]
        public List<FileFormatsNode> FileFormats { get; private set; } = new List<FileFormatsNode>();
    }
}
