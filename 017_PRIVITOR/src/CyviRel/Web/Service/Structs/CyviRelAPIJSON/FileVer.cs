namespace CyviRel.Web.Service.Structs.CyviRelAPIJSON
{
	/// <summary>The JSON form of a file version: ID and version (-1: latest), or the external repository IDs.</summary>
	public class FileVer
	{
		public int ID { get; set; }
		public int Version { get; set; } = -1;
		public string ExternalRepositoryFileID { get; set; }
		public string ExternalRepositoryFileVersionID { get; set; }

		public CyviRelAPI.FileVer toMFType() => new CyviRelAPI.FileVer
		{
			ID = ID, Version = Version, ExternalRepositoryFileID = ExternalRepositoryFileID, ExternalRepositoryFileVersionID = ExternalRepositoryFileVersionID,
		};
	}
}
