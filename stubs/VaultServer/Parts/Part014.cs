// Stand-in for the vault server's file metadata sync, 014's part: the server creates the file metadata
// updater (FileMetadataUpdater) and writes an object version's properties into its files through it,
// here on request through the extension method below.
using CyviRel.FileMetadataSync;
using CyviRelAPI;
using Newtonsoft.Json.Linq;

namespace VaultServer.Parts
{
	public sealed class Part014 : IHostedPart
	{
		public const string WriteMetadataMethod = "CyviRel.FileMetadataSync.WriteMetadata";

		/// <summary>The server's file metadata updater.</summary>
		public static IFileMetadataUpdater Updater { get; private set; }

		/// <summary>
		/// Input {"type":T,"id":I,"version":V,"source":path,"destination":path}: writes the properties of
		/// object version T-I-V into a copy of the file at source (saved at destination); answers whether
		/// the copy was written.
		/// </summary>
		public void Start(VaultHost host)
		{
			Updater = new FileMetadataUpdater();
			host.RegisterExtensionMethod(WriteMetadataMethod, (vault, input) =>
			{
				var request = JObject.Parse(input);
				var objVer = new ObjVer();
				objVer.SetIDs((int)request["type"], (int)request["id"], (int?)request["version"] ?? -1);
				string source = (string)request["source"];
				if (!Updater.ContainsCyviRelProperties(source, true))
					return "false";
				var properties = Updater.GetPropertiesForMetadataReferences(vault, objVer, Updater.GetCyviRelMetadataRefs(source, true));
				return Updater.UpdateFileMetadataFromProperties(vault, properties, source, (string)request["destination"], true) ? "true" : "false";
			});
		}
	}
}
