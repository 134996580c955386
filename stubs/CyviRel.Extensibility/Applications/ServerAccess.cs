// Stand-in pieces of the extensibility framework that 001 uses: the server access of an application
// (text content of files, object index responsibility), the vault of an operation, suggestion
// collections and the declaration interface of intelligence-service configurations.
using System;
using System.Collections.Generic;
using System.Text;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRelAPI;

namespace CyviRel.Extensibility.Applications
{
	/// <summary>What an application reaches of its server beyond the vault.</summary>
	public partial class ServerAccess
	{
		public ServerAccess(Vault vault)
		{
			IntelligenceServices = new IntelligenceServicesAccess(vault);
			ObjectIndexes = new ObjectIndexesAccess();
		}

		public IntelligenceServicesAccess IntelligenceServices { get; }

		public ObjectIndexesAccess ObjectIndexes { get; }
	}

	/// <summary>The server's content extraction.</summary>
	public partial class IntelligenceServicesAccess
	{
		private readonly Vault vault;

		public IntelligenceServicesAccess(Vault vault)
		{
			this.vault = vault;
		}

		/// <summary>The text content of a file version (its bytes read as UTF-8 text).</summary>
		public string GetTextContent(ObjID objId, FileVer fileVer, ContentExtractionOptions options)
		{
			var bytes = vault.ObjectFileOperations.GetFileContent(fileVer.ID, fileVer.Version);
			return bytes == null ? null : Encoding.UTF8.GetString(bytes);
		}
	}

	/// <summary>The server's object indexes.</summary>
	public partial class ObjectIndexesAccess
	{
		/// <summary>This server indexes the vault (it is the only one).</summary>
		public bool HasIndexingResponsibility() => true;
	}

	/// <summary>The server access, the ID of an application context and the vault of an operation context.</summary>
	public static partial class ContextExtensions001
	{
		extension(IApplicationContext context)
		{
			public ServerAccess ServerAccess => new ServerAccess(context.PermanentVault);
		}

		extension(IOperationContext context)
		{
			public Vault PermanentVault => context.TransactionVault;
		}
	}
}

namespace CyviRel.Extensibility.IntelligenceServices
{
	/// <summary>Options of a content extraction.</summary>
	public partial class ContentExtractionOptions
	{
	}

	/// <summary>A list of suggestions.</summary>
	public partial class MetadataSuggestionCollection : List<MetadataSuggestion>
	{
	}
}

namespace CyviRel.Extensibility.Framework.IntelligenceServices.Declaration
{
	/// <summary>The configuration of an intelligence-service component.</summary>
	public partial interface IIntelligenceComponentConfiguration
	{
	}
}

namespace CyviRel.Extensibility.Framework.Common { internal static class NamespaceMarker001 { } }
