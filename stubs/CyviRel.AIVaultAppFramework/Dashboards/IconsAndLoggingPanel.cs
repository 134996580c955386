// Stand-in for the AI vault application framework's dashboard icons (used by 012): status circles
// as inline SVG, and the logging panel for a plain logging configuration.
using System.Linq;
using System.Net;
using System.Text;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.AIVaultAppFramework.Dashboards.Icons
{
	public enum Icons
	{
		CircleGreen,
		CircleRed,
		CircleYellow,
		CircleGrey
	}

	public sealed partial class IconHtml
	{
		private readonly string html;
		public IconHtml(string html) { this.html = html; }
		public string ToHtmlString() => html;
		public override string ToString() => html;
	}

	public static partial class IconHelper
	{
		public static IconHtml GetIconAsHtml(Icons icon)
		{
			string color = icon == Icons.CircleGreen ? "#2e9e44" : icon == Icons.CircleRed ? "#d0342c" : icon == Icons.CircleYellow ? "#e8b100" : "#9a9a9a";
			return new IconHtml($"<svg class=\"icon {icon}\" width=\"12\" height=\"12\" viewBox=\"0 0 12 12\"><circle cx=\"6\" cy=\"6\" r=\"5\" fill=\"{color}\"/></svg>");
		}
	}
}

namespace CyviRel.AIVaultAppFramework.Dashboards.Logging
{
	public partial class LoggingDashboardRenderer
	{
		/// <summary>The latest lines of the application's log, for an application-wide logging configuration.</summary>
		public string GetDashboardContentAsString(IApplicationContext applicationContext, CyviRel.VAF.Configuration.Logging.NLog.NLogLoggingConfiguration configuration)
		{
			var html = new StringBuilder("<div class=\"panel log-panel\"><h3>Log</h3>");
			if (configuration == null || !configuration.Enabled)
				html.Append("<p>Logging is not enabled.</p>");
			html.Append("<pre>");
			foreach (var entry in LogManager.Entries.Reverse().Take(MaxLines))
				html.Append(WebUtility.HtmlEncode(entry.ToString())).Append('\n');
			return html.Append("</pre></div>").ToString();
		}
	}
}
