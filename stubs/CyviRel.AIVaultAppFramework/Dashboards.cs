// Stand-in for the AI vault application framework's dashboard pieces: HTML panels and tables, lists with
// commands, the logging dashboard (renderer and its commands).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.Domain.Dashboards;
using CyviRel.VAF.Configuration.Interfaces.Domain;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.AIVaultAppFramework.Dashboards.Components
{
	/// <summary>A piece of dashboard HTML.</summary>
	public abstract partial class HtmlNode
	{
		private readonly List<KeyValuePair<string, string>> styles = new List<KeyValuePair<string, string>>();

		public HtmlNode WithStyle(string name, string value)
		{
			styles.Add(new KeyValuePair<string, string>(name, value));
			return this;
		}

		protected string StyleAttribute => styles.Count == 0 ? "" : " style=\"" + WebUtility.HtmlEncode(string.Join(";", styles.Select(s => s.Key + ":" + s.Value))) + "\"";

		public abstract string GetHtml();
	}

	public partial class TextNode : HtmlNode
	{
		public TextNode(string text) { Text = text; }
		public string Text { get; }
		public override string GetHtml() => WebUtility.HtmlEncode(Text ?? string.Empty);
	}

	public partial class TableCell : HtmlNode
	{
		public HtmlNode Content { get; set; }
		public bool IsLastCell { get; set; }
		public new TableCell WithStyle(string name, string value) { base.WithStyle(name, value); return this; }
		public override string GetHtml() => $"<td{(IsLastCell ? " class=\"last\"" : "")}{StyleAttribute}>{Content?.GetHtml()}</td>";
	}

	public partial class TableRow : HtmlNode
	{
		public List<TableCell> Cells { get; set; } = new List<TableCell>();
		public override string GetHtml() => $"<tr{StyleAttribute}>{string.Concat(Cells.Select(c => c.GetHtml()))}</tr>";
	}

	public partial class Table : HtmlNode
	{
		public List<TableRow> Rows { get; set; } = new List<TableRow>();
		public override string GetHtml() => $"<table{StyleAttribute}>{string.Concat(Rows.Select(r => r.GetHtml()))}</table>";
	}

	public partial class Panel : HtmlNode
	{
		public string Title { get; set; }
		public HtmlNode Contents { get; set; }
		public new Panel WithStyle(string name, string value) { base.WithStyle(name, value); return this; }
		public override string GetHtml() => $"<div class=\"panel\"{StyleAttribute}><h3>{WebUtility.HtmlEncode(Title ?? "")}</h3>{Contents?.GetHtml()}</div>";
	}
}

namespace CyviRel.AIVaultAppFramework.Dashboards
{
	/// <summary>A titled list with commands.</summary>
	public partial class DashboardList : DashboardContentBase
	{
		public string Title { get; set; }
		public List<DashboardDomainCommand> Commands { get; set; } = new List<DashboardDomainCommand>();
		public List<IDashboardContent> Items { get; set; } = new List<IDashboardContent>();

		public override System.Xml.XmlDocumentFragment Generate(System.Xml.XmlDocument xml)
		{
			var f = xml.CreateDocumentFragment();
			var div = xml.CreateElement("div");
			div.SetAttribute("class", "list");
			var h = xml.CreateElement("h3");
			h.InnerText = Title ?? "";
			div.AppendChild(h);
			foreach (var c in Commands)
				div.AppendChild(c.Generate(xml));
			foreach (var i in Items)
				if (i is DashboardContentBase b)
					div.AppendChild(b.Generate(xml));
			f.AppendChild(div);
			return f;
		}
	}

	/// <summary>Dashboard commands.</summary>
	public static partial class DashboardHelper
	{
		public static DashboardDomainCommand CreateDomainCommand(string title, string commandId, string style)
		{
			var command = new DashboardDomainCommand { Title = title, DomainCommandID = commandId };
			if (!string.IsNullOrEmpty(style))
				command.Attributes["style"] = style;
			return command;
		}
	}
}

namespace CyviRel.AIVaultAppFramework.Dashboards.Logging
{
	using CyviRel.AIVaultAppFramework.Logging;

	/// <summary>Renders the log lines of an instance (those of its loggers) for the dashboard.</summary>
	public partial class LoggingDashboardRenderer
	{
		/// <summary>How many lines are shown.</summary>
		public int MaxLines { get; set; } = 50;

		public string GetDashboardContentAsString(IApplicationContext applicationContext, MultiInstanceNLogConfiguration configuration, Func<object, bool> targetFilter)
		{
			var filter = configuration?.DashboardTargetConfiguration?.FilterString;
			var lines = LogManager.Entries
				.Where(e => string.IsNullOrEmpty(filter) || (e.Logger ?? "").Contains(filter) || (e.Message ?? "").Contains(filter))
				.Reverse()
				.Take(MaxLines)
				.ToList();
			var html = new StringBuilder("<div class=\"panel log-panel\"><h3>Log</h3>");
			if (configuration == null || !configuration.Enabled)
				html.Append("<p>Logging is not enabled for this instance.</p>");
			html.Append("<pre>");
			foreach (var e in lines)
				html.Append(WebUtility.HtmlEncode(e.ToString())).Append('\n');
			return html.Append("</pre></div>").ToString();
		}
	}
}

namespace CyviRel.AIVaultAppFramework.Dashboards.Logging.Commands
{
	using CyviRel.AIVaultAppFramework.Logging;

	/// <summary>The logging dashboard's commands of an instance: clear the log view.</summary>
	public partial class LoggingDashboardCommandProvider<TConfig>
	{
		public const string ClearLogCommand = "ClearLogDashboard";

		private readonly object service;

		public LoggingDashboardCommandProvider(object service)
		{
			this.service = service;
		}

		public IEnumerable<IConfigurationDomainCommand> GetCommands(string instanceId)
		{
			yield return new ConfigurationDomainCommand { ID = ClearLogCommand, DisplayName = "Clear log view" };
		}

		/// <summary>Runs a logging command; false when the method is none of them.</summary>
		public bool TryExecuteLoggingExtensionMethod(IOperationContext operationContext, string instanceId, string method, Dictionary<string, object> inputs, out string result)
		{
			result = null;
			if (method != ClearLogCommand)
				return false;
			LogManager.Clear();
			result = string.Empty;
			return true;
		}
	}
}
