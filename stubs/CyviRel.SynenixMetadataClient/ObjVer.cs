// Stand-in for the ServerBackends common model (012's part): the external repository of an object
// version, which 016's LLM client sends with a metadata request.
namespace CyviRel.ServerBackends.Common.Model
{
	public partial class ObjVer
	{
		public string ExternalRepositoryName { get; set; }
		public string ExternalRepositoryObjectId { get; set; }
	}
}
