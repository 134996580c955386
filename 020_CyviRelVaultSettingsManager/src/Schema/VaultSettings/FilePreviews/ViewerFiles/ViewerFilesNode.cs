/*
 * Holds seven optional viewer-file settings: three switches followed by four integer limits.
 * JsonMapping ties each to the key of the same name under $.MFServer.ViewerFiles in the ServerJson
 * target. Order values 1 to 7 keep serialization in declaration order. Every member is nullable,
 * so null marks a setting as unset and is dropped when serialized, while false or 0 is kept and
 * written.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.FilePreviews.ViewerFiles
{
	/// <summary>
	/// Viewer files generated for previews.
	/// </summary>
	[DataContract]
	public class ViewerFilesNode
	{
		/// <summary>
		/// Like the two switches below, false is a real value here and is written; only null is
		/// skipped.
		/// </summary>
		[DataMember(Name = "allowViewerFiles", EmitDefaultValue = false, Order = 1)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "FilePreviews_ViewerFiles_AllowViewerFiles")]
		[JsonMapping("ServerJson", "$.MFServer.ViewerFiles.AllowViewerFiles")]
		public bool? AllowViewerFiles { get; set; }
		[DataMember(Name = "enableGenerateViewerFiles", EmitDefaultValue = false, Order = 2)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "FilePreviews_ViewerFiles_EnableGenerateViewerFiles")]
		[JsonMapping("ServerJson", "$.MFServer.ViewerFiles.EnableGenerateViewerFiles")]
		public bool? EnableGenerateViewerFiles { get; set; }
		[DataMember(Name = "storeViewerFilesInBlobStorage", EmitDefaultValue = false, Order = 3)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "FilePreviews_ViewerFiles_StoreViewerFilesInBlobStorage")]
		[JsonMapping("ServerJson", "$.MFServer.ViewerFiles.StoreViewerFilesInBlobStorage")]
		public bool? StoreViewerFilesInBlobStorage { get; set; }
		/// <summary>
		/// No attribute here limits the range, so any int, including 0 or a negative value, is
		/// stored and written as given.
		/// </summary>
		[DataMember(Name = "viewerFileTimeoutInSeconds", EmitDefaultValue = false, Order = 4)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "FilePreviews_ViewerFiles_ViewerFileTimeoutInSeconds")]
		[JsonMapping("ServerJson", "$.MFServer.ViewerFiles.ViewerFileTimeoutInSeconds")]
		public int? ViewerFileTimeoutInSeconds { get; set; }
		[DataMember(Name = "convertedFileTimeoutInSeconds", EmitDefaultValue = false, Order = 5)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "FilePreviews_ViewerFiles_ConvertedFileTimeoutInSeconds")]
		[JsonMapping("ServerJson", "$.MFServer.ViewerFiles.ConvertedFileTimeoutInSeconds")]
		public int? ConvertedFileTimeoutInSeconds { get; set; }
		[DataMember(Name = "plainTextExtractionTimeoutSeconds", EmitDefaultValue = false, Order = 6)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "FilePreviews_ViewerFiles_PlainTextExtractionTimeoutSeconds")]
		[JsonMapping("ServerJson", "$.MFServer.ViewerFiles.PlainTextExtractionTimeoutSeconds")]
		public int? PlainTextExtractionTimeoutSeconds { get; set; }
		/// <summary>
		/// As an int?, this byte limit tops out at int.MaxValue (2147483647), unlike the long? byte
		/// limits of an index.
		/// </summary>
		[DataMember(Name = "plainTextLengthLimitBytes", EmitDefaultValue = false, Order = 7)]
		[JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "FilePreviews_ViewerFiles_PlainTextLengthLimitBytes")]
		[JsonMapping("ServerJson", "$.MFServer.ViewerFiles.PlainTextLengthLimitBytes")]
		public int? PlainTextLengthLimitBytes { get; set; }
	}
}
