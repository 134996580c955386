/*
 * Builds the XML content of two dashboard panels: an authentication status panel with its
 * commands, and a table of configured agent actions. Each public Create method returns a
 * DashboardPanel whose content is a callback, so the Generate methods run only when the dashboard
 * supplies its XmlDocument. Authentication state is judged only by whether clientId is non-empty.
 * Null credential data renders as the unauthenticated state, and a null action list renders as the
 * empty state; neither throws.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using CyviRel.Synenix.Custom.Agents.Authorization;
using CyviRel.Synenix.Custom.Agents.Configuration;
using CyviRel.VAF.Configuration.Domain.Dashboards;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    static class DashboardHelper
    {
        /// <summary>
        /// Attribute name shared by every inline-styled element and command built here.
        /// </summary>
        private const string StyleAttribute = "style";
        /// <summary>
        /// The lambda captures the credentialData reference, so its fields are read when the
        /// content is generated, not when the panel is created.
        /// </summary>
        public static DashboardPanel CreateAuthenticationPanel(AuthenticationData credentialData,
            string authenticateCommandId, string logoutCommandId)
        {
            return new DashboardPanel
            {
                Background = PanelBackground.Gray,
                Title = "Authentication",
                InnerContent = new DashboardCustomContent(xml => GenerateAuthenticationContent(
                    xml, credentialData, authenticateCommandId, logoutCommandId))
            };
        }

        internal static XmlDocumentFragment GenerateAuthenticationContent(XmlDocument xml,
            AuthenticationData credentialData, string authenticateCommandId, string logoutCommandId)
        {
            var fragment = xml.CreateDocumentFragment();
            var p = xml.CreateElement("p");
            var statusText = BuildAuthenticationStatusText(credentialData);
            var statusStyle = GetAuthenticationStatusStyle(credentialData);
            // InnerXml parses the string as markup, so the span and its class become a real child
            // element of the paragraph.
            p.InnerXml = $"The CyviRel Custom Agents common user is <span class='{statusStyle}'>{statusText}</span>.";
            fragment.AppendChild(p);
            var authenticateCommand = new DashboardDomainCommand();
            authenticateCommand.DomainCommandID = authenticateCommandId;
            authenticateCommand.Attributes[StyleAttribute] = "margin-left: 0px;";
            authenticateCommand.Title = "Authenticate";
            // The Authenticate command is rendered in both states, so an authenticated user can
            // authenticate again.
            fragment.AppendChild(authenticateCommand.Generate(xml));
            // Log Out is added only when a client id exists, after a line break that puts it below
            // Authenticate.
            if (!string.IsNullOrEmpty(credentialData?.clientId))
            {
                var logoutCommand = new DashboardDomainCommand();
                logoutCommand.DomainCommandID = logoutCommandId;
                logoutCommand.Attributes[StyleAttribute] = "margin-left: 0px;";
                logoutCommand.Title = "Log Out";
                fragment.AppendChild(xml.CreateElement("br"));
                fragment.AppendChild(logoutCommand.Generate(xml));
            }
            return fragment;
        }

        internal static string BuildAuthenticationStatusText(AuthenticationData credentialData)
        {
            // A null credential object and an empty clientId both count as not authenticated,
            // matching the test used for the style and the Log Out command.
            if (string.IsNullOrEmpty(credentialData?.clientId))
                return "not authenticated";
            return $"authenticated for id: {FormatClientIdForDisplay(credentialData.clientId)}";
        }

        internal static string GetAuthenticationStatusStyle(AuthenticationData credentialData)
        {
            // Class names paired with the status text: status-error when unauthenticated,
            // status-ok otherwise.
            return string.IsNullOrEmpty(credentialData?.clientId) ? "status-error" : "status-ok";
        }

        internal static string FormatClientIdForDisplay(string clientId)
        {
            // Null and ids shorter than 15 characters come back unchanged, because the window
            // taken below would not fit.
            if (clientId == null || clientId.Length < 15)
                return clientId;
            // Keeps the eight characters at zero-based positions 7 to 14 and adds an ellipsis; for
            // example, 'abcdefghijklmno' becomes 'hijklmno...'.
            var truncated = clientId.Substring(7, 8) + "...";
            return truncated;
        }

        public static DashboardPanel CreateAgentActionsPanel(List<AgentAction> actions)
        {
            return new DashboardPanel
            {
                Background = PanelBackground.Gray,
                Title = "Configured Automation Agents",
                InnerContent = new DashboardCustomContent(xml => GenerateAgentActionsContent(xml, actions))
            };
        }

        internal static XmlDocumentFragment GenerateAgentActionsContent(XmlDocument xml, List<AgentAction> actions)
        {
            var fragment = xml.CreateDocumentFragment();

            // Dropping the null list and null entries first means the empty-state message covers
            // both a missing list and a list holding only nulls.
            var validActions = FilterValidActions(actions);

            if (validActions.Count == 0)
            {
                var p = xml.CreateElement("p");
                p.InnerText = "No automation agents configured.";
                fragment.AppendChild(p);
                return fragment;
            }

            var table = CreateActionsTable(xml, validActions);
            fragment.AppendChild(table);

            // The count comes from the filtered list, so null entries are not counted.
            var summary = CreateActionsSummary(xml, validActions.Count);
            fragment.AppendChild(summary);

            return fragment;
        }

        internal static List<AgentAction> FilterValidActions(List<AgentAction> actions)
        {
            // Both branches return a new list, never the caller's list.
            return actions?.Where(a => a != null).ToList() ?? new List<AgentAction>();
        }

        internal static string GetActionDisplayName(AgentAction action)
        {
            // The fallback also covers a non-null action whose Name is null.
            return action?.Name ?? "(No name)";
        }

        internal static string GetActionDisplayDescription(AgentAction action)
        {
            return action?.Description ?? "(No description)";
        }

        internal static XmlElement CreateActionsTable(XmlDocument xml, List<AgentAction> actions)
        {
            var table = xml.CreateElement("table");
            // Header and body cells use matching left and right padding, so the two columns line
            // up.
            table.SetAttribute(StyleAttribute, "border-radius: 8px; border: 1px solid #CED0D9; border-spacing: 0; width: 100%;");

            var thead = xml.CreateElement("thead");
            var headerRow = xml.CreateElement("tr");
            headerRow.SetAttribute(StyleAttribute, "background: #F3F3F6; color: #0A1541; font-size: 14px; font-weight: 400; line-height: 20px;");

            var nameHeader = xml.CreateElement("th");
            // scope='col' marks each header as labelling its column.
            nameHeader.SetAttribute("scope", "col");
            nameHeader.SetAttribute(StyleAttribute, "text-align: left; padding: 12px 0 12px 20px;");
            nameHeader.InnerText = "Name";
            headerRow.AppendChild(nameHeader);

            var descHeader = xml.CreateElement("th");
            descHeader.SetAttribute("scope", "col");
            descHeader.SetAttribute(StyleAttribute, "text-align: left; padding: 12px 20px 12px 20px;");
            descHeader.InnerText = "Description";
            headerRow.AppendChild(descHeader);

            thead.AppendChild(headerRow);
            table.AppendChild(thead);

            var tbody = xml.CreateElement("tbody");

            // One row per action, in list order. InnerText stores names and descriptions as text,
            // so any markup characters in them are escaped rather than parsed.
            foreach (var action in actions)
            {
                var bodyRow = xml.CreateElement("tr");
                bodyRow.SetAttribute(StyleAttribute, "color: #0A1541; font-size: 14px; font-weight: 400; line-height: 20px;");

                var nameCell = xml.CreateElement("td");
                nameCell.SetAttribute(StyleAttribute, "padding: 12px 0 12px 20px; border-top: 1px solid #CED0D9;");
                nameCell.InnerText = GetActionDisplayName(action);
                bodyRow.AppendChild(nameCell);

                var descCell = xml.CreateElement("td");
                descCell.SetAttribute(StyleAttribute, "padding: 12px 20px 12px 20px; border-top: 1px solid #CED0D9;");
                descCell.InnerText = GetActionDisplayDescription(action);
                bodyRow.AppendChild(descCell);

                tbody.AppendChild(bodyRow);
            }

            table.AppendChild(tbody);
            return table;
        }

        internal static XmlElement CreateActionsSummary(XmlDocument xml, int actionCount)
        {
            var div = xml.CreateElement("div");
            div.SetAttribute(StyleAttribute, "margin-top: 15px;");

            var span = xml.CreateElement("span");
            span.SetAttribute(StyleAttribute, "font-style: italic;");
            // For example, three actions render 'Total configured agents: 3. ' with the trailing
            // space kept.
            span.InnerText = $"Total configured agents: {actionCount}. ";

            div.AppendChild(span);

            return div;
        }
    }
}
