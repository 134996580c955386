/*
 * Describes one thumbnail file format entry: an extension and a switch for thumbnail generation,
 * each mapped to an element of $.MFServer.Thumbnail.FileFormats[*]. Each new instance starts with
 * a fresh GUID string in ArrayElementGuid, which is hidden in the editor and flagged ClearOnCopy.
 */
using Newtonsoft.Json;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonEditor.Categorization;
using CyviRel.VAF.Configuration.JsonAdaptor;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;
using CyviRel.VAF.Core.ConfigurationStoragePersistence;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Thumbnails.FileFormats
{
    /// <summary>
    /// NameMember refers to the ext data member name, not to the C# property name Ext.
    /// </summary>
    [DataContract()]
    [JsonConfEditor( NameMember = "ext" )]
    public class FileFormatsNode
    {
        /// <summary>
        /// Order = 1 puts ext first in the serialized output; the other two members share 99 and
        /// follow alphabetically. No IsRequired flag or uniqueness option is set, so the extension
        /// is declared neither required nor unique.
        /// </summary>
        [DataMember( Name = "ext", EmitDefaultValue = false, Order = 1 ),
                 JsonConfEditor( Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Thumbnails_FileFormats_Ext" ),
                 JsonMapping( "ServerJson", "$.MFServer.Thumbnail.FileFormats[*].Ext" )]
        public string Ext { get; set; }

        /// <summary>
        /// The editor default is true, while a null value is omitted rather than written as null.
        /// </summary>
        [DataMember( Name = "allowThumbnailGeneration", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Thumbnails_FileFormats_AllowThumbnailGeneration", DefaultValue = true),
                 JsonMapping("ServerJson", "$.MFServer.Thumbnail.FileFormats[*].AllowThumbnailGeneration")]
        public bool? AllowThumbnailGeneration { get; set; }

        /// <summary> Internal, random generated ID to identify an array element at configuration editor (Vault Settings Manager) as new item. </summary>
        [DataMember( Name = "arrayElementGuid", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor( TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true ),
                 JsonMapping( "ServerJson", "$.MFServer.Thumbnail.FileFormats[*].ArrayElementGuid" )]
        [JsonValueMapper( typeof( ArrayElementGuidMapper ), "ServerJson" )]
        public string ArrayElementGuid { get; set; } = System.Guid.NewGuid().ToString();
    }
}
