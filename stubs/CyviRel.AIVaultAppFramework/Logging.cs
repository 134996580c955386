// Stand-in for the AI vault application framework's logging configuration: the logging settings of one
// configured instance (its default target, tagged with the instance ID, and its dashboard target).
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.AIVaultAppFramework.Logging
{
	/// <summary>A log target of an instance.</summary>
	[DataContract]
	public partial class InstanceTargetConfiguration : ILogTargetConfiguration
	{
		[DataMember]
		public bool Enabled { get; set; } = true;

		[DataMember]
		public LogLevel MinimumLogLevel { get; set; } = LogLevel.Info;

		public string Name { get; set; }
	}

	/// <summary>The instance's default target: its lines carry the instance ID.</summary>
	[DataContract]
	public partial class InstanceDefaultTargetConfiguration : InstanceTargetConfiguration
	{
		[DataMember]
		public string InstanceId { get; set; }
	}

	/// <summary>The instance's dashboard target: the lines that contain the filter are shown.</summary>
	[DataContract]
	public partial class InstanceDashboardTargetConfiguration : InstanceTargetConfiguration
	{
		[DataMember]
		public string FilterString { get; set; }
	}

	/// <summary>An application's logging configuration.</summary>
	[DataContract]
	public partial class NLogLoggingConfiguration : CyviRel.VAF.Configuration.Logging.NLog.NLogLoggingConfiguration
	{
	}

	/// <summary>The logging settings of one configured instance.</summary>
	[DataContract]
	public partial class MultiInstanceNLogConfiguration : NLogLoggingConfiguration
	{
		[DataMember]
		public InstanceDefaultTargetConfiguration DefaultTargetConfiguration { get; set; } = new InstanceDefaultTargetConfiguration { Name = "Default" };

		[DataMember]
		public InstanceDashboardTargetConfiguration DashboardTargetConfiguration { get; set; } = new InstanceDashboardTargetConfiguration { Name = "Dashboard" };
	}
}
