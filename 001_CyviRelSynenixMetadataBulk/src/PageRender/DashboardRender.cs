/*
 * Builds HTML strings for the dashboard panels from their view models using a StringBuilder. Every
 * piece of model text, including class names and commands placed in attributes, goes through
 * Encode, which HTML-encodes it and turns null into an empty string. Shared helpers write a
 * heading, a two-column table, buttons and an optional spinner. Each public method opens its
 * container div, adds sections for whichever parts of the model are set, and closes the div.
 * AppendRows and AppendButtons treat a null sequence as empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using CyviRel.BatchProcessor.PageRender.Models;
using CyviRel.SynenixMetadataBulk.PageRender.Models;

namespace CyviRel.SynenixMetadataBulk.PageRender
{
    /// <summary>
    /// Renders the dashboard panels of the application as HTML.
    /// </summary>
    public static class DashboardRender
    {
        /// <summary>
        /// Example: `a&lt;b &amp; "c"` becomes `a&amp;lt;b &amp;amp; &amp;quot;c&amp;quot;`, and
        /// null becomes an empty string. Because quotes are encoded, the text can also be placed
        /// inside attribute values.
        /// </summary>
        private static string Encode(string text) => WebUtility.HtmlEncode(text ?? string.Empty);

        /// <summary>
        /// Example: ("green", "Run") gives `&lt;h3&gt;&lt;span class="green"&gt;&lt;/span&gt;
        /// Run&lt;/h3&gt;`. A null or empty circle class omits the span entirely.
        /// </summary>
        private static void AppendHeader(StringBuilder html, string circleClass, string title)
        {
            html.Append("<h3>");
            if (!string.IsNullOrEmpty(circleClass))
                html.Append($"<span class=\"{Encode(circleClass)}\"></span> ");
            html.Append(Encode(title)).Append("</h3>");
        }

        /// <summary>
        /// Each tuple becomes one row, with the label in a cell of class "label" and the content in
        /// the next cell.
        /// </summary>
        private static void AppendRows(StringBuilder html, IEnumerable<(string Label, string Content)> rows)
        {
            html.Append("<table class=\"panel-table\">");
            foreach (var (label, content) in rows ?? Enumerable.Empty<(string, string)>())
                html.Append($"<tr><td class=\"label\">{Encode(label)}</td><td>{Encode(content)}</td></tr>");
            html.Append("</table>");
        }

        /// <summary>
        /// A button with no command is written without a data-command attribute.
        /// </summary>
        private static void AppendButtons(StringBuilder html, IEnumerable<ActionButtonModel> buttons)
        {
            foreach (var button in buttons ?? Enumerable.Empty<ActionButtonModel>())
            {
                html.Append($"<button class=\"{Encode(button.Class)}\"");
                if (!string.IsNullOrEmpty(button.Command))
                    html.Append($" data-command=\"{Encode(button.Command)}\"");
                html.Append($">{Encode(button.Label)}</button>");
            }
        }

        /// <summary>
        /// When show is true the spinner div is written even if message is null, and it is then
        /// empty.
        /// </summary>
        private static void AppendSpinner(StringBuilder html, bool show, string message)
        {
            if (show)
                html.Append($"<div class=\"spinner\">{Encode(message)}</div>");
        }

        /// <summary>
        /// Renders the information, evaluation and scenario panels of an instance.
        /// </summary>
        public static string RenderInstancePanel(InstanceViewModel model)
        {
            // Panels are added in a fixed order: information, evaluation, scenario. A null panel
            // model is left out, so the outer div can be empty.
            var html = new StringBuilder("<div class=\"instance-view\">");
            if (model.InfoPanelModel != null)
            {
                html.Append("<div class=\"panel info-panel\">");
                AppendHeader(html, model.InfoPanelModel.CircleClass, model.InfoPanelModel.Title);
                AppendRows(html, model.InfoPanelModel.ConfigurationContent);
                html.Append("</div>");
            }
            if (model.EvaluationPanelModel != null)
            {
                var evaluation = model.EvaluationPanelModel;
                html.Append("<div class=\"panel evaluation-panel\">");
                // The evaluation and scenario headings are fixed text. Only their circle class
                // comes from the model.
                AppendHeader(html, evaluation.CircleClass, "Evaluation");
                AppendRows(html, evaluation.EvaluationMessages);
                AppendSpinner(html, evaluation.ShowSpinner, evaluation.SpinnerMessage);
                AppendButtons(html, evaluation.ActionButtons);
                html.Append("</div>");
            }
            if (model.ScenarioPanelModel != null)
            {
                var scenario = model.ScenarioPanelModel;
                html.Append("<div class=\"panel scenario-panel\">");
                AppendHeader(html, scenario.CircleClass, "Scenario");
                // The description and error paragraphs appear only when their text is non-empty.
                // The error paragraph uses class "error".
                if (!string.IsNullOrEmpty(scenario.Description))
                    html.Append($"<p>{Encode(scenario.Description)}</p>");
                if (!string.IsNullOrEmpty(scenario.Error))
                    html.Append($"<p class=\"error\">{Encode(scenario.Error)}</p>");
                AppendRows(html, scenario.DiscoveryMessages);
                // The scenario spinner never shows a message.
                AppendSpinner(html, scenario.ShowSpinner, null);
                AppendButtons(html, scenario.ActionButtons);
                html.Append("</div>");
            }
            return html.Append("</div>").ToString();
        }

        /// <summary>
        /// Renders one instance's row on the summary dashboard.
        /// </summary>
        public static string RenderSummaryInstance(SummaryInstanceModel model)
        {
            var html = new StringBuilder($"<div class=\"summary-instance\" data-domain=\"{Encode(model.DomainId)}\" data-instance=\"{Encode(model.InstanceId)}\">");
            AppendHeader(html, model.CircleClass, model.InstanceName);
            if (!string.IsNullOrEmpty(model.Error))
                html.Append($"<p class=\"error\">{Encode(model.Error)}</p>");
            if (!string.IsNullOrEmpty(model.AlertMessage))
                html.Append($"<p class=\"alert\">{Encode(model.AlertMessage)}</p>");
            // The first matching case wins: Disabled, Evaluating, Running, Idle, otherwise
            // Processing. Example: Enabled true, IsEvaluation false, ActiveScenario false and Idle
            // true give "Idle"; Enabled false gives "Disabled" whatever the other flags are.
            var state = !model.Enabled ? "Disabled" : model.IsEvaluation ? "Evaluating" : model.ActiveScenario ? "Running" : model.Idle ? "Idle" : "Processing";
            // The counts and rate are already strings and are shown exactly as given.
            AppendRows(html, new List<(string, string)>
            {
                ("State", state),
                ("Description", model.ScenarioDescription),
                ("Processed", model.ProcessedCount),
                ("Modifications", model.ModificationsCount),
                ("Progress", model.ProgressRate)
            });
            // A single spinner stands for either the evaluation or the scenario spinner.
            AppendSpinner(html, model.ShowEvaluationSpinner || model.ShowScenarioSpinner, null);
            return html.Append("</div>").ToString();
        }

        /// <summary>
        /// Renders the metrics panel, one list per server.
        /// </summary>
        public static string RenderMetricsPanel(MetricsPanelModel model)
        {
            var html = new StringBuilder("<div class=\"panel metrics-panel\">");
            // A null circle class gives a heading with no status span.
            AppendHeader(html, null, model.Title);
            // With no metrics only the heading is written. Otherwise each server key gets a
            // subheading and a list with one item per line.
            foreach (var server in model.FormattedMetrics ?? new Dictionary<string, List<string>>())
            {
                html.Append($"<h4>{Encode(server.Key)}</h4><ul>");
                foreach (var line in server.Value)
                    html.Append($"<li>{Encode(line)}</li>");
                html.Append("</ul>");
            }
            return html.Append("</div>").ToString();
        }

        /// <summary>
        /// Renders the status of this node's and the other nodes' queues.
        /// </summary>
        public static string RenderClusterStatusPanel(ClusterStatusModel model)
        {
            var html = new StringBuilder("<div class=\"panel cluster-panel\">");
            AppendHeader(html, model.CircleClass, "Node status");
            // This node's entries come first under a heading marked "(this node)". Each entry's
            // true value shows as Running and false as Stopped.
            html.Append($"<h4>{Encode(model.CurrentServerGuid)} (this node)</h4>");
            AppendRows(html, (model.CurrentNodeStatuses ?? new Dictionary<string, bool>()).Select(x => (x.Key, x.Value ? "Running" : "Stopped")));
            // Other nodes follow, each under its own heading, with the same Running/Stopped
            // mapping.
            foreach (var node in model.OtherNodesStatuses ?? new Dictionary<string, Dictionary<string, bool>>())
            {
                html.Append($"<h4>{Encode(node.Key)}</h4>");
                AppendRows(html, node.Value.Select(x => (x.Key, x.Value ? "Running" : "Stopped")));
            }
            return html.Append("</div>").ToString();
        }

        /// <summary>
        /// Renders the subscription usage panel.
        /// </summary>
        public static string RenderSubscriptionPanel(LlmUsagePanelModel model)
        {
            var html = new StringBuilder("<div class=\"panel subscription-panel\">");
            AppendHeader(html, model.CircleClass, model.Title);
            // The header and footer paragraphs appear only when their text is non-empty, around
            // the usage table.
            if (!string.IsNullOrEmpty(model.HeaderMsg))
                html.Append($"<p>{Encode(model.HeaderMsg)}</p>");
            AppendRows(html, model.UsageContent);
            if (!string.IsNullOrEmpty(model.FooterMsg))
                html.Append($"<p class=\"footer\">{Encode(model.FooterMsg)}</p>");
            return html.Append("</div>").ToString();
        }
    }
}
