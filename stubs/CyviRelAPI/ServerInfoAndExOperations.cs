// Stand-in pieces of the vault server client API that 001 uses: server version, server attachments,
// cloud management configuration, calls of an application's own extension methods, feature flag
// maturity, and the Ex forms of setting properties.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CyviRelAPI
{
	public enum MFFeatureFlagMaturity
	{
		MFFeatureFlagMaturityNone = 0,
		MFDisabled = 1,
		MFDevelopment = 2,
		MFAlpha = 3,
		MFProduction = 4,
	}

	/// <summary>The version of the vault server.</summary>
	public partial class VersionInfo001
	{
		public string Display { get; set; }
	}

	/// <summary>A server the vault is attached to.</summary>
	public partial class VaultServerAttachment
	{
		public string ServerID { get; set; }
		public bool IsCurrent { get; set; }
	}

	/// <summary>The vault's cloud management settings (none here: the server GUID is empty).</summary>
	public partial class CloudManagementApiConfiguration
	{
		public string ServerGUID { get; set; }
	}

	public partial class VaultCloudManagementApiOperations : VaultOperationsBase
	{
		public VaultCloudManagementApiOperations(Vault vault) : base(vault) { }

		public CloudManagementApiConfiguration GetCloudManagementApiConfiguration() => new CloudManagementApiConfiguration();
	}

	public partial class VaultStore
	{
		/// <summary>This server's ID (the servers the vault is attached to: this one).</summary>
		public string ServerId { get; set; } = Guid.NewGuid().ToString("B").ToUpperInvariant();
	}

	public partial class Vault
	{
		/// <summary>The server's version: the version of this API.</summary>
		public VersionInfo001 GetServerVersionOfVault() => new VersionInfo001 { Display = typeof(Vault).Assembly.GetName().Version.ToString() };

		/// <summary>The servers the vault is attached to (this server only).</summary>
		public List<VaultServerAttachment> GetVaultServerAttachments() => new List<VaultServerAttachment> { new VaultServerAttachment { ServerID = Store.ServerId, IsCurrent = true } };

		public VaultCloudManagementApiOperations CloudManagementApiOperations => new VaultCloudManagementApiOperations(this);
	}

	public partial class VaultExtensionMethodOperations
	{
		/// <summary>
		/// Runs an extension method of an application's service for one of its configured instances:
		/// the method named "{application}.{service}" with the instance, the command and its input.
		/// </summary>
		public string ExecuteVaultExtensionMethodEx(string applicationGuid, string serviceGuid, string instanceId, string method, string input)
		{
			var name = $"{Guid.Parse(applicationGuid):D}.{Guid.Parse(serviceGuid):D}".ToUpperInvariant();
			var call = Newtonsoft.Json.JsonConvert.SerializeObject(new { InstanceId = instanceId, Method = method, Input = input });
			return ExecuteVaultExtensionMethod(name, call);
		}
	}

	public partial class VaultObjectPropertyOperations
	{
		/// <summary>Sets the given properties on the checked-out version; required properties may stay empty when allowed.</summary>
		public ObjectVersionAndProperties SetPropertiesEx(ObjVer objVer, PropertyValues propertyValues, bool allowModifyingCheckedInObject)
		{
			return SetProperties(objVer, propertyValues);
		}

		/// <summary>Sets all properties of the checked-out version: properties not given are removed (the built-in ones stay).</summary>
		public ObjectVersionAndProperties SetAllPropertiesEx(ObjVer objVer, bool allowModifyingCheckedInObject, bool allowIncompleteMetadata, PropertyValues propertyValues)
		{
			lock (Store.Sync)
			{
				var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
				var given = new HashSet<int>(propertyValues.Select(p => p.PropertyDef));
				var builtIns = new HashSet<int>(Enum.GetValues(typeof(MFBuiltInPropertyDef)).Cast<int>());
				for (int i = o.Latest.Properties.Count; i >= 1; i--)
				{
					var id = o.Latest.Properties[i].PropertyDef;
					if (!given.Contains(id) && !builtIns.Contains(id))
					{
						o.Latest.Properties.Remove(i);
						o.Latest.Metadata.Remove(id);
					}
				}
			}
			return SetProperties(objVer, propertyValues);
		}
	}
}

namespace CyviRelAPI
{
	/// <summary>The version part of an object version in an external repository (sort keys and version).</summary>
	public partial class ObjVerVersion
	{
		public string ExternalRepositoryVersionSortKey { get; set; } = "";
		public string ExternalRepositoryVersionSortKeyAsString { get; set; } = "";
		public int Version { get; set; } = -1;
	}

	public partial class ObjVerVersionClass : ObjVerVersion { }
}

namespace CyviRelAPI
{
	public partial class ObjVerVersion
	{
		public MFObjVerVersionType Type { get; set; } = MFObjVerVersionType.MFObjVerVersionTypeLatest;
		public string ExternalRepositoryVersionID { get; set; } = "";
	}

	public partial class ObjVer
	{
		/// <summary>The version in the external repository (the latest for the objects of this vault).</summary>
		public ObjVerVersion VersionEx { get; set; } = new ObjVerVersion();
	}
}
