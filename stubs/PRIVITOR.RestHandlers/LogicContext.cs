// Stand-in for the web service's logic context: the vault session of a request (over the in-memory vault
// seeded from the vault server's seed file, web.config "VaultSeed"; every request is the seed's vault administrator) and the web service's settings.
using System;
using System.Configuration;
using System.IO;
using System.Web;
using System.Web.Hosting;
using CyviRelAPI;

namespace MFLogic
{
	public class LogicContext
	{
		private static VaultStore store;
		private static readonly object Sync = new object();

		public Vault Vault { get; private set; }
		public WebServiceSettings Settings { get; private set; }

		/// <summary>The context of the request: a session on the vault as the seed's vault administrator.</summary>
		public static LogicContext Acquire(HttpContext context)
		{
			lock (Sync)
			{
				if (store == null)
					store = VaultSeed.LoadFile(MapPath(ConfigurationManager.AppSettings["VaultSeed"] ?? "seed.json"));
			}
			int user = VaultSeed.DefaultUserId(store);
			SessionScope.CurrentUserID = user;
			return new LogicContext { Vault = new Vault(store, user), Settings = WebServiceSettings.FromConfig() };
		}

		internal static string MapPath(string path)
		{
			if (Path.IsPathRooted(path))
				return path;
			string root = HostingEnvironment.ApplicationPhysicalPath ?? AppDomain.CurrentDomain.BaseDirectory;
			return Path.GetFullPath(Path.Combine(root, path));
		}
	}

	public class WebServiceSettings
	{
		public SystemLevelSettings SystemLevel { get; private set; } = new SystemLevelSettings();

		/// <summary>The system-level settings from web.config's appSettings (unset ones stay empty).</summary>
		public static WebServiceSettings FromConfig()
		{
			var s = new WebServiceSettings();
			int iterations;
			int.TryParse(ConfigurationManager.AppSettings["Iterations"], out iterations);
			s.SystemLevel.Iterations = iterations;
			s.SystemLevel.SecurityKeyAES = ConfigurationManager.AppSettings["SecurityKeyAES"];
			s.SystemLevel.SecurityKeyHMAC = ConfigurationManager.AppSettings["SecurityKeyHMAC"];
			return s;
		}
	}

	public class SystemLevelSettings
	{
		public int Iterations { get; set; }
		public string SecurityKeyAES { get; set; }
		public string SecurityKeyHMAC { get; set; }
	}
}
