// Stand-in for the web service's helpers: parsing of the REST path parts, request and path helpers, localized texts.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using CyviRelAPI;
using MFLogic;

namespace PRIVITOR.Utils
{
	/// <summary>Parses the object, file and value parts of a REST path.</summary>
	public static class Parser
	{
		/// <summary>
		/// "type/id/version": numeric type and ID; version a number or "latest" (-1). With <paramref name="allowExternalVersion"/>
		/// a "u…" version names an external repository version.
		/// </summary>
		public static ObjVer GetObjVer(string typeID, string objectID, string version, bool allowExternalVersion = false)
		{
			var objVer = new ObjVer { ObjID = GetObjID(typeID, objectID) };
			if (string.IsNullOrEmpty(version) || version.Equals("latest", StringComparison.OrdinalIgnoreCase))
				objVer.Version = -1;
			else if (allowExternalVersion && version.StartsWith("u"))
				objVer.VersionEx.ExternalRepositoryVersionID = Uri.UnescapeDataString(version.Substring(1));
			else
				objVer.Version = ParseInteger(version, "Version");
			return objVer;
		}

		public static ObjID GetObjID(string typeID, string objectID)
		{
			return new ObjID { Type = ParseInteger(typeID, "Object type"), ID = ParseInteger(objectID, "Object ID") };
		}

		/// <summary>A file ID and its version ("latest": -1).</summary>
		public static FileVer GetFileVer(string fileID, string fileVersion)
		{
			return new FileVer
			{
				ID = ParseInteger(fileID, "File ID"),
				Version = string.IsNullOrEmpty(fileVersion) || fileVersion == "latest" ? -1 : ParseInteger(fileVersion, "File version"),
			};
		}

		/// <summary>The file of the version named by its ID or its external repository ID.</summary>
		public static ObjectFile GetFileByIDOrGUID(ObjectFiles files, string fileParam, ObjectVersion objectVersion)
		{
			int id;
			var file = int.TryParse(fileParam, out id)
				? files.FirstOrDefault(f => f.ID == id)
				: files.FirstOrDefault(f => string.Equals(f.ExternalRepositoryFileID, fileParam, StringComparison.OrdinalIgnoreCase));
			if (file == null)
				throw new NotFoundException("File " + fileParam + " not found in " + objectVersion.ObjVer + ".");
			return file;
		}

		public static int ParseInteger(string value, string name)
		{
			int result;
			if (!int.TryParse(value, out result))
				throw new ArgumentException(name + " must be an integer: " + value);
			return result;
		}

		public static bool ParseBoolean(string value, string name)
		{
			bool result;
			if (!bool.TryParse(value, out result))
				throw new ArgumentException(name + " must be true or false: " + value);
			return result;
		}
	}

	/// <summary>Parses path parts against the vault: object types may also be given by their alias.</summary>
	public class IDParser
	{
		private readonly LogicContext context;

		public IDParser(LogicContext context) { this.context = context; }

		public ObjVer GetObjVer(string typeID, string objectID, string version)
		{
			int type;
			if (!int.TryParse(typeID, out type))
			{
				var match = context.Vault.ObjectTypeOperations.GetObjectTypes().FirstOrDefault(t =>
					t.NameSingular.Equals(typeID, StringComparison.OrdinalIgnoreCase) || t.GUID.Equals(typeID, StringComparison.OrdinalIgnoreCase));
				if (match == null)
					throw new NotFoundException("Object type " + typeID + " not found.");
				typeID = match.ID.ToString();
			}
			return Parser.GetObjVer(typeID, objectID, version, true);
		}
	}

	public static class Helper
	{
		/// <summary>Compatibility with the older web access client (web.config "MFWACompatibility").</summary>
		public static bool MFWACompatibility
		{
			get { return string.Equals(ConfigurationManager.AppSettings["MFWACompatibility"], "true", StringComparison.OrdinalIgnoreCase); }
		}

		/// <summary>The physical path of a path relative to the web application ("~/…" or plain).</summary>
		public static string GetAbsolutePath(string path)
		{
			if (path.StartsWith("~"))
				path = path.TrimStart('~').TrimStart('/', '\\');
			return LogicContext.MapPath(path);
		}

		/// <summary>The path of a file inside a container (an archive), with '/' separators.</summary>
		public static string GetFilePath(string containerPath, string fileName)
		{
			return fileName.Replace('\\', '/').TrimStart('/');
		}

		public static string GetRequestHeaderValue(NameValueCollection headers, string name)
		{
			return headers[name];
		}

		/// <summary>Base64 to its URL-safe form: '-' and '_' for '+' and '/', no padding.</summary>
		public static string Base64ToBase64Uri(string base64)
		{
			return base64.TrimEnd('=').Replace('+', '-').Replace('/', '_');
		}
	}

	/// <summary>Localized texts of the web service (English).</summary>
	public static class I18n
	{
		private static readonly Dictionary<string, string> Texts = new Dictionary<string, string>
		{
			{ "EventLog.EncryptionIterationExceeded", "The encryption iteration count exceeds the allowed maximum." },
			{ "EventLog.EncryptionWarning", "Encryption settings are not valid: {0}." },
			{ "EventLog.EncryptionExceptionMessage", "Encrypting the value failed." },
			{ "EventLog.DecryptionExceptionMessage", "Decrypting the value failed." },
		};

		public static string GetString(string key)
		{
			string text;
			return Texts.TryGetValue(key, out text) ? text : key;
		}
	}
}
