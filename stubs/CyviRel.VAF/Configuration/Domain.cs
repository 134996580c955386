// Stand-in for the vault application framework's admin-configuration domain: request contexts,
// commands, client directives and dashboards.
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.Interfaces.Domain;
using CyviRelAPI;

namespace CyviRel.VAF.Configuration.AdminConfigurations
{
	/// <summary>Who asks, and on which vault, in an admin request.</summary>
	public partial interface IConfigurationRequestContext
	{
		Vault Vault { get; }
		int CurrentUserID { get; }
	}

	public partial class ConfigurationRequestContext : IConfigurationRequestContext
	{
		public Vault Vault { get; set; }
		public int CurrentUserID { get; set; }
	}

	/// <summary>What a command hands back to the client: the directives it collects.</summary>
	public partial class ClientOperations
	{
		public List<IClientDirective> Directives { get; } = new List<IClientDirective>();

		public void ShowMessage(string message) => Directives.Add(new CyviRel.VAF.Configuration.Domain.ClientDirective.ShowMessage { Message = message });

		public void RefreshDashboard(string dashboardId = null) => Directives.Add(new CyviRel.VAF.Configuration.Domain.ClientDirective.RefreshDashboard { DashboardId = dashboardId });
	}

	/// <summary>A command the application offers in the admin UI (buttons, menus, dashboard links).</summary>
	public partial class CustomDomainCommand
	{
		public string ID { get; set; }
		public string DisplayName { get; set; }
		public string ConfirmMessage { get; set; }
		public bool Blocking { get; set; }
		public List<ICommandLocation> Locations { get; set; } = new List<ICommandLocation>();
		public Action<IConfigurationRequestContext, ClientOperations> Execute { get; set; }
	}
}

namespace CyviRel.VAF.Configuration.Interfaces.Domain
{
	/// <summary>Where a command appears.</summary>
	public partial interface ICommandLocation { }

	/// <summary>A command of a configuration domain.</summary>
	public partial interface IConfigurationDomainCommand
	{
		string ID { get; }
		string DisplayName { get; }
	}

	/// <summary>What a command runs: a source such as an <see cref="CyviRel.VAF.Configuration.Domain.ExtendedVaultExtensionMethodSource"/>.</summary>
	public partial class MethodSourceDefinition
	{
		public MethodSourceDefinition() { }
		public MethodSourceDefinition(object source) { Source = source; }
		public object Source { get; set; }
	}

	public partial class ConfigurationDomainCommand : IConfigurationDomainCommand
	{
		public string ID { get; set; }
		public string DisplayName { get; set; }
		public string HelpText { get; set; }
		public string ConfirmMessage { get; set; }
		public MethodSourceDefinition ExtensionMethod { get; set; }
		public List<ICommandLocation> Locations { get; set; } = new List<ICommandLocation>();
	}
}

namespace CyviRel.VAF.Configuration.Domain
{
	using CyviRel.VAF.Configuration.Interfaces.Domain;

	/// <summary>An instruction for the admin client (show a message, refresh…).</summary>
	public partial interface IClientDirective
	{
		string Name { get; }
	}

	public enum CommandButtonStyle { Normal, Primary }

	public partial class ButtonBarCommandLocation : ICommandLocation
	{
		public ButtonBarCommandLocation() { }
		public ButtonBarCommandLocation(int priority, CommandButtonStyle style) { Priority = priority; Style = style; }
		public int Priority { get; set; }
		public CommandButtonStyle Style { get; set; }
	}

	public partial class ConfigurationMenuCommandLocation : ICommandLocation
	{
		public ConfigurationMenuCommandLocation() { }
		public ConfigurationMenuCommandLocation(int priority, string icon, bool showInInstanceMenu, bool showInHeaderMenu)
		{
			Priority = priority;
			Icon = icon;
			ShowInInstanceMenu = showInInstanceMenu;
			ShowInHeaderMenu = showInHeaderMenu;
		}
		public int Priority { get; set; }
		public string Icon { get; set; }
		public bool ShowInInstanceMenu { get; set; }
		public bool ShowInHeaderMenu { get; set; }
	}

	/// <summary>A call of a vault extension method: its name and parameters.</summary>
	public partial class VaultExtensionMethodCall
	{
		public string Method { get; set; }
		public string[] Params { get; set; }
	}

	/// <summary>A command source that calls a vault extension method.</summary>
	public partial class ExtendedVaultExtensionMethodSource
	{
		public VaultExtensionMethodCall Read { get; set; }
	}

	public static partial class ConfigurationDomain
	{
		[Flags]
		public enum Capabilities
		{
			None = 0,
			Configuration = 1,
			Dashboard = 2,
			UiDashboards = 4,
			ConfigurationValidator = 8,
			DisplayDomainInAdministration = 16,
			UseSubDomainCommands = 32,
			SetupConfigurationProvider = 64,
		}
	}

	public partial class ConfigurationDomainCommandResponse
	{
		public List<IClientDirective> Directives { get; set; } = new List<IClientDirective>();
	}

	/// <summary>A way for the client to authenticate (an authentication plug-in and its configuration).</summary>
	public partial class AuthenticationRequest
	{
		public string AccountIdentifier { get; set; }
		public string RepositoryId { get; set; }
		public string Name { get; set; }
		public string AssemblyName { get; set; }
		public bool IsDefault { get; set; }
		public bool IsScopeIndependent { get; set; }
		public Dictionary<string, string> Configuration { get; set; } = new Dictionary<string, string>();
	}
}

namespace CyviRel.VAF.Configuration.Domain.ClientDirective
{
	public partial class ShowMessage : IClientDirective
	{
		public string Name => "ShowMessage";
		public string Message { get; set; }
		public string Title { get; set; }
	}

	public partial class RefreshDashboard : IClientDirective
	{
		public string Name => "RefreshDashboard";
		public string DashboardId { get; set; }
	}

	public partial class ShowModalDashboard : IClientDirective
	{
		public string Name => "ShowModalDashboard";
		public string Content { get; set; }
	}

	public partial class AuthenticateUser : IClientDirective
	{
		public string Name => "AuthenticateUser";
		public List<AuthenticationRequest> AuthenticationOptions { get; set; } = new List<AuthenticationRequest>();
	}

	public partial class LoadConfiguration : IClientDirective
	{
		public string Name => "LoadConfiguration";
		public string Configuration { get; set; }
		public bool IsDirty { get; set; }
	}
}

namespace CyviRel.VAF.Configuration.Domain.Dashboards
{
	/// <summary>A piece of dashboard HTML, made as an XML fragment.</summary>
	public partial interface IDashboardContent
	{
		XmlDocumentFragment Generate(XmlDocument xml);
	}

	public abstract partial class DashboardContentBase : IDashboardContent
	{
		public abstract XmlDocumentFragment Generate(XmlDocument xml);

		/// <summary>The content as HTML.</summary>
		public override string ToString() => Dashboard.Render(this);
	}

	public static partial class Dashboard
	{
		public static string Render(IDashboardContent content)
		{
			var xml = new XmlDocument();
			var root = xml.CreateElement("div");
			xml.AppendChild(root);
			root.AppendChild(content.Generate(xml));
			return root.InnerXml;
		}
	}

	public enum PanelBackground { Default, White, Gray }

	public partial class DashboardPanel : DashboardContentBase
	{
		public string Title { get; set; }
		public IDashboardContent InnerContent { get; set; }
		public PanelBackground Background { get; set; }
		public string ID { get; set; }
		public List<DashboardDomainCommand> Commands { get; set; } = new List<DashboardDomainCommand>();

		public override XmlDocumentFragment Generate(XmlDocument xml)
		{
			var fragment = xml.CreateDocumentFragment();
			var div = xml.CreateElement("div");
			div.SetAttribute("class", "panel" + (Background == PanelBackground.Gray ? " gray" : ""));
			if (!string.IsNullOrEmpty(ID)) div.SetAttribute("id", ID);
			if (!string.IsNullOrEmpty(Title))
			{
				var h = xml.CreateElement("h3");
				h.InnerText = Title;
				div.AppendChild(h);
			}
			if (InnerContent != null) div.AppendChild(InnerContent.Generate(xml));
			foreach (var c in Commands) div.AppendChild(c.Generate(xml));
			fragment.AppendChild(div);
			return fragment;
		}
	}

	/// <summary>Content made by the caller's function, or given as HTML text.</summary>
	public partial class DashboardCustomContent : DashboardContentBase
	{
		private readonly Func<XmlDocument, XmlDocumentFragment> generator;

		public DashboardCustomContent(Func<XmlDocument, XmlDocumentFragment> generator) { this.generator = generator; }

		public DashboardCustomContent(string html)
		{
			generator = xml => { var f = xml.CreateDocumentFragment(); f.InnerXml = html ?? ""; return f; };
		}

		public override XmlDocumentFragment Generate(XmlDocument xml) => generator(xml);
	}

	/// <summary>A link that runs a domain command.</summary>
	public partial class DashboardDomainCommand : DashboardContentBase
	{
		public string DomainCommandID { get; set; }
		public string Title { get; set; }
		public Dictionary<string, string> Attributes { get; } = new Dictionary<string, string>();

		public override XmlDocumentFragment Generate(XmlDocument xml)
		{
			var fragment = xml.CreateDocumentFragment();
			var a = xml.CreateElement("a");
			a.SetAttribute("href", "#");
			a.SetAttribute("data-domain-command", DomainCommandID ?? "");
			foreach (var kv in Attributes) a.SetAttribute(kv.Key, kv.Value);
			a.InnerText = Title ?? "";
			fragment.AppendChild(a);
			return fragment;
		}
	}

	/// <summary>The whole status dashboard: its contents one after the other.</summary>
	public partial class StatusDashboard
	{
		public List<IDashboardContent> Contents { get; } = new List<IDashboardContent>();
		public int RefreshInterval { get; set; }

		public void AddContent(IDashboardContent content) => Contents.Add(content);

		public override string ToString()
		{
			var sb = new StringBuilder("<html><body>");
			foreach (var c in Contents) sb.Append(Dashboard.Render(c));
			sb.Append("</body></html>");
			return sb.ToString();
		}
	}
}
