// Stand-in for the extensibility framework's server access (012's part): other application
// extensions found by alias, and refreshes of the server's object indexers. The host registers the
// extensions it runs and handles the refresh requests (it delivers the objects to the indexers).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace CyviRel.Extensibility.Applications
{
	public partial class ServerAccess
	{
		public ApplicationExtensionsAccess ApplicationExtensions => new ApplicationExtensionsAccess();
	}

	public partial class ApplicationExtensionsAccess
	{
		private static readonly ConcurrentDictionary<string, object> extensions = new ConcurrentDictionary<string, object>(StringComparer.OrdinalIgnoreCase);

		/// <summary>Registers an extension under its alias and configuration (the host does).</summary>
		public static void Register(string alias, string configuration, object extension) => extensions[alias + "|" + configuration] = extension;

		/// <summary>The extension with the alias, or null when the server runs none.</summary>
		public T GetApplicationExtensionByAlias<T>(string alias, string configuration) where T : class
			=> extensions.TryGetValue(alias + "|" + configuration, out var extension) ? extension as T : null;
	}

	public partial class ObjectIndexesAccess
	{
		/// <summary>Raised for a refresh: the IDs of the indexers to reset and crawl again, or null for a plain refresh.</summary>
		public static event Action<List<string>> RefreshRequested;

		public void RefreshObjectIndexers() => RefreshRequested?.Invoke(null);

		public void ResetAndRefreshObjectIndexers(List<string> indexerIds) => RefreshRequested?.Invoke(indexerIds ?? new List<string>());
	}
}
