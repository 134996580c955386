/*
 * Turns a ConnectionStatus into a coloured circle icon as HTML and into a short label for the
 * dashboard. Any status not listed in the switches gets a grey icon and the label "Unknown".
 */
using CyviRel.SynenixMetadata.Dashboard.Models;
using CyviRel.AIVaultAppFramework.Dashboards.Icons;
using Microsoft.AspNetCore.Html;

namespace CyviRel.SynenixMetadata.Dashboard.Helpers
{
    public static class DashboardHelper
    {
        public static HtmlString GetConnectionIcon(ConnectionStatus connectionStatus)
        {
            var icon = connectionStatus switch
            {
                ConnectionStatus.Online => Icons.CircleGreen,
                ConnectionStatus.Offline => Icons.CircleRed,
                ConnectionStatus.OnlineNotAuthenticated => Icons.CircleYellow,
                _ => Icons.CircleGrey
            };

            // The icon is rendered to an HTML string and wrapped in HtmlString, so a Razor view
            // outputs it without encoding it again.
            return new HtmlString(IconHelper.GetIconAsHtml(icon).ToHtmlString());
        }

        public static string GetConnectionStatusText(ConnectionStatus connectionStatus)
        {
            return connectionStatus switch
            {
                ConnectionStatus.Online => "Connected",
                ConnectionStatus.Offline => "Disconnected",
                ConnectionStatus.OnlineNotAuthenticated => "Invalid API Key",
                _ => "Unknown"
            };
        }
    }
}
