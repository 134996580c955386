using CyviRel.VAF.Configuration.AdminConfigurations;

namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// A configuration node that can receive uploaded files.
	/// </summary>
	public interface IFileUploadCapableNode
	{
		/// <summary>
		/// Handles a file uploaded to the node.
		/// </summary>
		void HandleFileUpload(
			IConfigurationRequestContext context,
			ClientOperations clientOps,
			FileUpload upload);
	}
}
