/*
 * Holds the cloud agent's configuration as a serializable data contract whose properties also
 * carry configuration-editor attributes for labels, defaults and integer ranges. Clone builds a
 * copy in which the nested Service and TraceOptions objects are cloned rather than shared.
 * SignificantPropertiesEqual decides whether two settings differ, but it compares only Enabled
 * and, when enabled, Service.
 */
using CyviRel.ExternalConnectorHost.GroundLink.GrpcRemoting;
using System;
using System.Runtime.Serialization;

namespace CyviRel.ExternalConnectorHost.GroundLink.CloudAgent
{
	[Serializable]
	[DataContract]
	public class CloudAgentSettings
	{
		[DataMember]
		[CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$CloudAgent_Enabled__Label", HelpText = "$$CloudAgent_Enabled__HelpText", DefaultValue = false)]
		public virtual bool Enabled { get; set; }

		[DataMember]
		[CyviRel.VAF.Configuration.JsonConfEditor(
			Label = "$$CloudAgent_Debug__Label",
			HelpText = "$$CloudAgent_Debug__HelpText",
			ShowWhen = ".parent._children{.key == 'Debug' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }"
		)]
		public virtual bool Debug { get; set; }

		/// <summary>
		/// Every property declared here is copied. Nested objects are copied through their own
		/// Clone, and a null Service or TraceOptions stays null in the copy.
		/// </summary>
		public virtual CloudAgentSettings Clone()
		{
			return new CloudAgentSettings()
			{
				Enabled = this.Enabled,
				Service = this.Service?.Clone(),
				ReinitializationDelaySeconds = this.ReinitializationDelaySeconds,
				KeepAliveIntervalSeconds = this.KeepAliveIntervalSeconds,
				Debug = this.Debug,
				TraceOptions = this.TraceOptions?.Clone(),
			};
		}

		/// <summary>
		/// Debug, the two interval values and TraceOptions are never compared, so a change to them
		/// alone counts as equal. When both sides are disabled the result is true whatever Service
		/// holds. When enabled with a non-null Service, the result comes from Service's own
		/// comparison. If this Service is null, the result is true only when the other Service is
		/// null as well.
		/// </summary>
		public virtual bool SignificantPropertiesEqual( CloudAgentSettings settings )
		{
			if ( ( null == settings ) || ( settings.Enabled != this.Enabled ) )
				return false;
			if ( this.Enabled )
			{
				if ( null != this.Service )
					return this.Service.SignificantPropertiesEqual( settings.Service );
				if ( null != settings.Service )
					return false;
			}
			return true;
		}

		[DataMember]
		[CyviRel.VAF.Configuration.JsonConfEditor( Label = "$$CloudAgent_Service__Label", HelpText = "$$CloudAgent_Service__HelpText", Options = "{ \"autoExpand\": true }", IsRequired = true )]
		public GrpcRemotingServiceSettings Service { get; set; } = new GrpcRemotingServiceSettings();

		[DataMember]
		[CyviRel.VAF.Configuration.JsonConfIntegerEditor(
			Label = "$$CloudAgent_ReinitDelay__Label",
			HelpText = "$$CloudAgent_ReinitDelay__HelpText",
			DefaultValue = 5,
			Min = 0,
			Max = 60,
			ShowWhen = ".parent._children{.key == 'ReinitializationDelaySeconds' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }"
		)]
		public virtual int ReinitializationDelaySeconds { get; set; } = 5;

		[DataMember]
		[CyviRel.VAF.Configuration.JsonConfIntegerEditor(
			Label = "$$CloudAgent_KeepAlive__Label",
			HelpText = "$$CloudAgent_KeepAlive__HelpText",
			DefaultValue = 60,
			Min = 5,
			Max = 3600
		)]
		public virtual int KeepAliveIntervalSeconds { get; set; } = 60;

		[DataMember]
		[CyviRel.VAF.Configuration.JsonConfEditor(
			Label = "$$GroundLink_TraceOptions__Label",
			HelpText = "$$GroundLink_TraceOptions__HelpText"
		)]
		[CyviRel.VAF.Configuration.Security( ChangeBy = CyviRel.VAF.Configuration.SecurityAttribute.UserLevel.OPERATOR )]
		public virtual GroundLinkTraceOptions TraceOptions { get; set; } = new GroundLinkTraceOptions();
	}
}
