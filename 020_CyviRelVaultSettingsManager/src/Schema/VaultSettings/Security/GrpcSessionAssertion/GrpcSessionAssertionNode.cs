/*
 * Groups four settings mapped under $.MFServer.GrpcSessionAssertion: three bounded integers and
 * one boolean. All four share Order = 99, so data contract serialization falls back to
 * alphabetical order by data member name. That order is clockSkewSeconds, lifetimeMinutes,
 * revokeAllNow, rotationIntervalDays.
 */
using Newtonsoft.Json;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonEditor.Categorization;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Security.GrpcSessionAssertion
{
    [DataContract()]
    public class GrpcSessionAssertionNode
    {
        /// <summary>
        /// The editor range is 1 to 120 minutes, with a default of 30 inside it. This and the next
        /// two integers limit both viewing and changing to the VaultAdmin level.
        /// </summary>
        [DataMember( Name = "lifetimeMinutes", EmitDefaultValue = false, Order = 99 ),
                 JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "GrpcSessionAssertion_LifetimeMinutes", DefaultValue = 30, Min = 1, Max = 120),
                 Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin, ViewBy = SecurityAttribute.UserLevel.VaultAdmin),
                 JsonMapping("ServerJson", "$.MFServer.GrpcSessionAssertion.LifetimeMinutes")]
        public int? LifetimeMinutes { get; set; }

        /// <summary>
        /// The editor range is 0 to 600 seconds with a default of 120. Its lower bound is 0, while
        /// LifetimeMinutes starts at 1.
        /// </summary>
        [DataMember( Name = "clockSkewSeconds", EmitDefaultValue = false, Order = 99 ),
                 JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "GrpcSessionAssertion_ClockSkewSeconds", DefaultValue = 120, Min = 0, Max = 600),
                 Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin, ViewBy = SecurityAttribute.UserLevel.VaultAdmin),
                 JsonMapping("ServerJson", "$.MFServer.GrpcSessionAssertion.ClockSkewSeconds")]
        public int? ClockSkewSeconds { get; set; }

        /// <summary>
        /// The editor range is 0 to 365 days with a default of 90.
        /// </summary>
        [DataMember( Name = "rotationIntervalDays", EmitDefaultValue = false, Order = 99 ),
                 JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "GrpcSessionAssertion_RotationIntervalDays", DefaultValue = 90, Min = 0, Max = 365),
                 Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdmin, ViewBy = SecurityAttribute.UserLevel.VaultAdmin),
                 JsonMapping("ServerJson", "$.MFServer.GrpcSessionAssertion.RotationIntervalDays")]
        public int? RotationIntervalDays { get; set; }

        /// <summary>
        /// The only member of this class without a Security attribute of its own. As a bool? it is
        /// omitted when null and written when false or true.
        /// </summary>
        [DataMember( Name = "revokeAllNow", EmitDefaultValue = false, Order = 99 ),
                 JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "GrpcSessionAssertion_RevokeAllNow", DefaultValue = false),
                 JsonMapping("ServerJson", "$.MFServer.GrpcSessionAssertion.RevokeAllNow")]
        public bool? RevokeAllNow { get; set; }
    }
}
