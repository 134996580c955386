/*
 * A serializable record naming an extension method call by application Guid and extension,
 * instance and method strings. Instances can travel by value through binary serialization.
 */
using System;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting
{
	[Serializable]
	public class ExtensionMethodInfo
	{
		public Guid Application { get; set; }
		public string Extension { get; set; }
		public string Instance { get; set; }
		public string Method { get; set; }

		public ExtensionMethodInfo(Guid application, string extension, string instance, string method)
		{
			Application = application;
			Extension = extension;
			Instance = instance;
			Method = method;
		}
	}
}
