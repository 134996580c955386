/*
 * Declares the file-preview settings node, which holds only a nested viewer-files node exposed
 * under the contract name viewerFiles.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.FilePreviews
{
	/// <summary>
	/// Only the nested node is serialized, and because EmitDefaultValue is false, a null
	/// ViewerFiles is left out of the output.
	/// </summary>
	[DataContract]
	public class FilePreviewsNode
	{
		/// <summary>
		/// Settings for viewable and single-page viewable files.
		/// </summary>
		[DataMember(Name = "viewerFiles", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(
			Label = Resources.FilePreviews.ViewerFiles.LabelResourceKey,
			HelpText = Resources.FilePreviews.ViewerFiles.HelpResourceKey,
			ResourceIdPrefix = "FilePreviews_ViewerFiles"
		)]
		public CyviRel.VaultSettingsManager.Schema.VaultSettings.FilePreviews.ViewerFiles.ViewerFilesNode ViewerFiles { get; set; }
	}
}
