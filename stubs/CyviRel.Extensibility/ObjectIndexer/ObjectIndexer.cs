// Stand-in for the extensibility framework's object indexer contracts (used by 012): an indexer a
// service exposes, which the server notifies of checked-in and destroyed objects.
using System.Collections.Generic;
using CyviRel.Extensibility.Applications;
using CyviRelAPI;

namespace CyviRel.Extensibility.ObjectIndexer
{
	public partial interface IObjectIndexer
	{
		string Id { get; }
		ObjectIndexerConfiguration Configuration { get; }
		void IndexObjects(IOperationContext operationContext, ObjectVersionAndPropertiesOfMultipleObjects objectsToIndex);
		void IndexDestroyedObjects(IOperationContext operationContext, ObjIDs objectId);
	}

	/// <summary>A service that offers object indexers.</summary>
	public partial interface IObjectIndexerService
	{
		ObjectIndexerCollection ObjectIndexers { get; }
	}

	public partial class ObjectIndexerCollection : List<IObjectIndexer>
	{
	}

	/// <summary>Which objects the server delivers to an indexer, and how.</summary>
	public partial class ObjectIndexerConfiguration
	{
		public bool IndexDocumentVault { get; set; }
		public bool IndexManagedObjects { get; set; }
		public bool IndexUnmanagedObjects { get; set; }
		public bool IndexObjectsWithNoFiles { get; set; }
		public bool IndexAllVersions { get; set; }
		public bool IndexFolderObjects { get; set; }
		public bool ReindexAfterObjectDestroyed { get; set; }
		public bool RequireDatabaseTransaction { get; set; }
		public bool NotifyEmptyObjectSets { get; set; }
		public int QuickReindexIntervalInHours { get; set; }
		public int FullReindexIntervalInHours { get; set; }
		public int MaxObjectsInBatch { get; set; }
	}
}
