// Stand-in pieces of the vault application framework's configuration and logging that 001 uses:
// domain status, client directives, validation applicability, skipped members, log targets and
// applying a logging configuration.
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.VAF.Configuration
{
	/// <summary>Whether a finding is about the declaration (the values) or the definition (the setup).</summary>
	public enum ValidationApplicability
	{
		Declaration,
		Definition
	}

	public partial class ValidationFinding
	{
		public ValidationApplicability Applicability { get; set; }

		public object Data { get; set; }

		public ValidationFinding(ValidationFindingType type, ValidationApplicability applicability, string item, string area, string description, object data)
			: this(type, item, item, area, description)
		{
			Applicability = applicability;
			Data = data;
		}

		public ValidationFinding(ValidationFindingType type, string category, string item, string area, string description, object data)
			: this(type, category, item, area, description)
		{
			Data = data;
		}
	}

	/// <summary>Marks a member the configuration editor leaves out.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public partial class MFSkipAttribute : Attribute
	{
	}
}

namespace CyviRel.VAF.Configuration.Domain
{
	public enum DomainStatus
	{
		Unknown,
		OK,
		Inactive,
		Warning,
		Error
	}

	/// <summary>The status of a configuration domain (an instance) as its summary shows it.</summary>
	public partial class DomainStatusSummary
	{
		public DomainStatus Status { get; set; }
		public string Description { get; set; }
	}
}

namespace CyviRel.VAF.Configuration.Interfaces.Domain
{
	using CyviRel.VAF.Configuration.Domain;

	/// <summary>The client directives about a domain's status and name.</summary>
	public static partial class ClientDirective
	{
		/// <summary>Makes the client show a new status of the domain.</summary>
		public partial class UpdateStatusSummary : IClientDirective
		{
			public string Name => "UpdateStatusSummary";
			public DomainStatusSummary StatusSummary { get; set; }
		}

		/// <summary>Makes the client show a new name of the domain.</summary>
		public partial class UpdateDomain : IClientDirective
		{
			public string Name => "UpdateDomain";
			public string DisplayName { get; set; }
		}
	}
}

namespace CyviRel.VAF.Configuration.Logging
{
	/// <summary>A log target of a logging configuration.</summary>
	public partial interface ILogTargetConfiguration
	{
		bool Enabled { get; }
		LogLevel MinimumLogLevel { get; }
	}

	public static partial class LogManager
	{
		/// <summary>Applies a logging configuration: the lowest level of its enabled targets is written.</summary>
		public static void UpdateConfiguration(CyviRel.VAF.Configuration.Logging.NLog.NLogLoggingConfiguration configuration)
		{
			var targets = configuration?.GetEnabledLoggingTargets()?.ToList() ?? new List<ILogTargetConfiguration>();
			if (configuration != null && configuration.Enabled && targets.Count > 0)
				MinimumLevel = targets.Min(t => t.MinimumLogLevel);
		}

		/// <summary>Empties the entries kept in memory.</summary>
		public static void Clear()
		{
			lock (entries)
				entries.Clear();
		}
	}
}

namespace CyviRel.VAF.Configuration.Logging.NLog
{
	public partial class NLogLoggingConfiguration
	{
		/// <summary>Every log target of the configuration.</summary>
		public virtual IEnumerable<ILogTargetConfiguration> GetAllLogTargetConfigurations() => Enumerable.Empty<ILogTargetConfiguration>();

		/// <summary>The enabled log targets of the configuration.</summary>
		public virtual IEnumerable<ILogTargetConfiguration> GetEnabledLoggingTargets() => GetAllLogTargetConfigurations().Where(t => t.Enabled);
	}
}

namespace CyviRel.VAF.Configuration.Logging.Targets
{
	/// <summary>The default log target.</summary>
	public partial class DefaultTargetConfiguration : ILogTargetConfiguration
	{
		public string Name { get; set; }
		public bool Enabled { get; set; } = true;
		public LogLevel MinimumLogLevel { get; set; } = LogLevel.Info;
	}
}

namespace CyviRel.VAF.Configuration.Logging.NLog.Resources
{
	/// <summary>Marks a logging configuration whose labels come from the logging resources.</summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public partial class UsesNLogResourceManagerAttribute : Attribute
	{
	}
}

// Namespaces 001 imports while using nothing from them.
namespace CyviRel.VAF.Configuration.Logging.NLog.Configuration { internal static class NamespaceMarker001 { } }
namespace CyviRel.VAF.Core { internal static class NamespaceMarker001 { } }
namespace CyviRel.VAF.Configuration.JsonAdaptor { internal static class NamespaceMarker001 { } }

namespace CyviRel.VAF.Configuration.Logging
{
	public partial interface ILogger
	{
		/// <summary>Logs a warning made of three formattable parts.</summary>
		void Warn(Exception exception, FormattableString message1, FormattableString message2, FormattableString message3);
	}

	public partial class Logger
	{
		public void Warn(Exception exception, FormattableString message1, FormattableString message2, FormattableString message3)
		{
			var text = message1?.ToString() + message2?.ToString() + message3?.ToString();
			Warn(exception, text.Replace("{", "{{").Replace("}", "}}"));
		}
	}
}

namespace CyviRel.VAF.Configuration.Domain.Dashboards
{
	public partial class StatusDashboard
	{
		/// <summary>The command the dashboard runs to refresh itself.</summary>
		public string UpdateCommand { get; set; }
	}
}

namespace CyviRel.VAF.Configuration.JsonAdaptor
{
	using System.Linq;
	using CyviRelAPI;
	using Newtonsoft.Json;

	/// <summary>Search conditions as JSON (for logs).</summary>
	public partial class SearchConditionsJA
	{
		private readonly SearchConditions conditions;

		public SearchConditionsJA(SearchConditions conditions)
		{
			this.conditions = conditions;
		}

		public string ToJson(bool indented)
		{
			var list = conditions.Select(c => new
			{
				c.ConditionType,
				c.Expression.Type,
				c.Expression.DataPropertyValuePropertyDef,
				c.Expression.DataStatusValueType,
				Value = c.TypedValue.GetValueAsUnlocalizedText()
			});
			return JsonConvert.SerializeObject(list, indented ? Formatting.Indented : Formatting.None);
		}
	}
}
