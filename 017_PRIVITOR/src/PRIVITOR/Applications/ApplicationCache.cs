using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using MFLogic;
using Newtonsoft.Json;
using PRIVITOR.Utils;

namespace PRIVITOR.Applications
{
	/// <summary>
	/// The client applications: each a folder under the applications folder (web.config "ApplicationsPath",
	/// default "~/Applications") holding its <c>appdef.json</c> (a <see cref="CyviRel.Web.Service.Structs.Application"/>)
	/// and its resources.
	/// </summary>
	public class ApplicationCache
	{
		public static readonly ApplicationCache Default = new ApplicationCache();

		private ApplicationSet applications;
		private readonly object sync = new object();

		/// <summary>The applications; <paramref name="refresh"/> reads the applications folder again.</summary>
		public ApplicationSet GetApplications(LogicContext context, bool refresh)
		{
			lock (sync)
			{
				if (applications == null || refresh)
					applications = Load();
				return applications;
			}
		}

		/// <summary>The application with the GUID, or null.</summary>
		public ApplicationProvider GetApplication(string guid, LogicContext context)
		{
			ApplicationProvider provider;
			GetApplications(context, false).Providers.TryGetValue(guid, out provider);
			return provider;
		}

		private static ApplicationSet Load()
		{
			var set = new ApplicationSet();
			string root = ConfigurationManager.AppSettings["ApplicationsPath"] ?? "~/Applications";
			string folder = Helper.GetAbsolutePath(root);
			if (!Directory.Exists(folder))
				return set;
			foreach (var dir in Directory.GetDirectories(folder).OrderBy(d => d, StringComparer.Ordinal))
			{
				string appdef = Path.Combine(dir, "appdef.json");
				if (!File.Exists(appdef))
					continue;
				var info = JsonConvert.DeserializeObject<CyviRel.Web.Service.Structs.Application>(File.ReadAllText(appdef));
				set.Providers[info.Guid] = new ApplicationProvider(info, root.TrimEnd('/') + "/" + Path.GetFileName(dir));
			}
			return set;
		}
	}

	public class ApplicationSet
	{
		/// <summary>The applications by GUID (case-insensitive).</summary>
		public Dictionary<string, ApplicationProvider> Providers { get; } = new Dictionary<string, ApplicationProvider>(StringComparer.OrdinalIgnoreCase);
	}

	/// <summary>An application and its resources (paths relative to its folder).</summary>
	public class ApplicationProvider
	{
		public ApplicationProvider(CyviRel.Web.Service.Structs.Application info, string applicationPath)
		{
			ApplicationInfo = info;
			ApplicationPath = applicationPath;
		}

		public CyviRel.Web.Service.Structs.Application ApplicationInfo { get; private set; }

		/// <summary>The application's folder, relative to the web application ("~/…") or absolute.</summary>
		public string ApplicationPath { get; private set; }

		public Stream GetResource(string path) => File.OpenRead(FullPath(path));

		public DateTime GetResourceModifiedTime(string path) => File.GetLastWriteTimeUtc(FullPath(path));

		public void WriteTo(string path, Stream output)
		{
			using (var s = GetResource(path))
				s.CopyTo(output);
		}

		private string FullPath(string path)
		{
			string full = Path.Combine(Helper.GetAbsolutePath(ApplicationPath), path);
			if (!File.Exists(full))
				throw new NotFoundException("Resource " + path + " not found.");
			return full;
		}
	}
}
