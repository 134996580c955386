using System.Globalization;
using System.Resources;

namespace CyviRel.ExternalConnectorHost.LocalizableStrings
{
	/// <summary>
	/// The localizable texts of the connector host (Strings.resx).
	/// </summary>
	public static class Strings
	{
		private static ResourceManager resourceManager;

		public static ResourceManager ResourceManager
			=> resourceManager ?? ( resourceManager = new ResourceManager( "CyviRel.ExternalConnectorHost.LocalizableStrings.Strings", typeof( Strings ).Assembly ) );

		public static CultureInfo Culture { get; set; }
	}
}
