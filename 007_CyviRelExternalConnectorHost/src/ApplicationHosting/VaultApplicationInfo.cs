/*
 * Describes one vault application: its identity, file and log paths, license code, signature
 * status and remoted vault and server access objects. The object is serializable so it can be
 * passed by value. After deserialization, the remoted members are registered with a new Sponsor in
 * the receiving domain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using CyviRel.Extensibility.Applications;
using CyviRelAPI;
using CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting
{
	// Implemented IApplicationContext so it is more simple to use this in extensions too.
	[Serializable]
	public class VaultApplicationInfo : IApplicationContext
	{
		/// <summary>
		/// Guid and Name have no storage of their own and read through to ApplicationInfo.
		/// </summary>
		public Guid Guid => ApplicationInfo.Guid;
        public string Name => ApplicationInfo.Name;
        public string Path { get; }
		public string TempPath { get; }
		public string LogPath { get; }
		public string LogPathRoot { get; }
        public string LicenseCode { get; internal set; }
        public Vault PermanentVault { get; internal set; }
        public ApplicationInfo ApplicationInfo { get; }
		public IServerAccess ServerAccess { get; internal set; }
		public string AssemblyPath { get; set; }
		public string ApplicationClassName { get; set; }
		public bool IsSignedAndVerified { get; internal set; }

        public VaultApplicationInfo(
			Guid guid, 
			string name, 
			string version, 
			string description, 
			string publisher, 
			bool multiServerCompatible, 
			string assembly, 
			string className, 
			string rootPath, 
			string tempPath, 
			string licenseCode, 
			List<ApplicationDependency> depedentApplications, 
			string logPath, 
			string logPathRoot, 
			bool isSignedAndVerified
		)
		{
			// Version, description, publisher and multi-server flag are kept only inside
			// ApplicationInfo.
			ApplicationInfo = new ApplicationInfo(guid, name, version, description, publisher, multiServerCompatible);

			if(depedentApplications != null)
			{
				// Each dependency keeps only its Guid, name and version, with null description and
				// publisher and multi-server set to false. When the list is null,
				// ApplicationDependencies is not assigned.
				List<ApplicationInfo> applicationDependencies = depedentApplications.Select(dependency => 
					new ApplicationInfo(dependency.Guid,  dependency.Name, dependency.Version, null, null, false)).ToList();
				
				ApplicationInfo.ApplicationDependencies = applicationDependencies;
			}
			
			AssemblyPath = assembly;
			ApplicationClassName = className;
			Path = rootPath;
			TempPath = tempPath;
			LicenseCode = licenseCode;
			LogPath = logPath;
			LogPathRoot = logPathRoot;
			IsSignedAndVerified = isSignedAndVerified;
        }

		[OnDeserialized]
		protected void OnDeserialized(StreamingContext context)
		{
			// These are not available in the application
			// app domain at construction time, so we need
			// to wait until deserialization.
			sponsor = new Sponsor();
			// The "as" casts give null for a member that is not a MarshalByRefObject.
			sponsor.Register(PermanentVault as System.MarshalByRefObject);
			sponsor.Register(ServerAccess as System.MarshalByRefObject);
		}

		/// <summary>
		/// Not serialized, so each deserialized copy builds its own sponsor.
		/// </summary>
		[NonSerialized]
		private Sponsor sponsor;
	}
}
