using CyviRel.Extensibility;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using System;
using System.Collections.Generic;
using Configuration = CyviRel.SynenixMetadata.Configuration;

namespace CyviRel.SynenixMetadata.Promote
{
    public class PromoteHandler
    {
        public const string MethodName = "PromoteAcceptedProperties";
        public const string StatusPromoted = "promoted";
        public const string StatusFailed = "failed";

        private readonly PropertyResolutionService resolutionService;
        private readonly ILogger logger;

        /// <summary>Totals for the most recent Execute on this instance. Log-only; not transmitted.</summary>
        internal PromoteTally Tally { get; private set; } = new PromoteTally();

        public PromoteHandler(
            Configuration.SynenixMetadataConfiguration configuration,
            IConfigurationManager configurationManager,
            IService service,
            string instance)
        {
            this.resolutionService = new PropertyResolutionService(
                configuration, configurationManager, service, instance);
            this.logger = LogManager.GetLogger<PromoteHandler>();
        }

        internal PromoteHandler(PropertyResolutionService resolutionService)
        {
            this.resolutionService = resolutionService;
            this.logger = LogManager.GetLogger<PromoteHandler>();
        }

        /// <summary>
        /// Results come in the same order as the accepted properties, one for each of them; a
        /// failed property gives a failed result and does not stop the others.
        /// </summary>
        public PromoteResponse Execute(
            PromoteRequest request,
            IOperationContext operationContext,
            IVault vault)
        {
            var response = new PromoteResponse();
            // A new tally on every call, so counts cover only this request, including one that
            // returns early.
            this.Tally = new PromoteTally(); // reset per call so counters reflect this request only
            // A null request, a null list or an empty list gives an empty Results list, not null.
            if (request?.AcceptedProperties == null || request.AcceptedProperties.Count == 0)
            {
                return response;
            }

            var results = new List<PromoteResult>(request.AcceptedProperties.Count);
            foreach (var property in request.AcceptedProperties)
            {
                var result = ResolveProperty(property, operationContext, vault, request.ObjectType, request.ClassId);
                results.Add(result);
                this.Tally.Record(result);
            }
            response.Results = results;
            return response;
        }

        internal virtual PromoteResult ResolveProperty(
            AcceptedProperty property,
            IOperationContext operationContext,
            IVault vault,
            int objectType,
            int classId)
        {
            try
            {
                var classification = resolutionService.Classify(property, vault, classId);
                var effectiveClassId = classification.EffectiveClassId;

                int realPropertyDefId;
                switch (classification.Case)
                {
                    case PropertyResolutionCase.AlreadyConfiguredForClass:
                        // A property configured for the class is used as it is and nothing is
                        // written to the configuration. Classify is relied on to set
                        // ResolvedPropertyDefId here and in the next case; if it is null, the
                        // thrown exception becomes a failed result.
                        realPropertyDefId = classification.ResolvedPropertyDefId.Value;
                        break;
                    case PropertyResolutionCase.ConfiguredNotLinkedToClass:
                    case PropertyResolutionCase.InVaultNotConfigured:
                        realPropertyDefId = classification.ResolvedPropertyDefId.Value;
                        // An existing vault property that is not configured, or not linked to
                        // the class, only needs its configuration entry written (the class merged
                        // into its class restrictions), not a new definition.
                        resolutionService.PersistConfigurationEntry(
                            operationContext, vault, realPropertyDefId, property.Instruction, effectiveClassId);
                        break;
                    case PropertyResolutionCase.NewProperty:
                        // Create the property definition.
                        realPropertyDefId = resolutionService.CreatePropertyDefinition(vault, property);

                        // Persist into the configuration.
                        resolutionService.PersistConfigurationEntry(
                            operationContext, vault, realPropertyDefId, property.Instruction, effectiveClassId);
                        // If persisting fails after the definition has been created, the new
                        // definition stays in the vault while this result is reported as failed.
                        break;
                    default:
                        return Failed(property.TransientId, "Unrecognized resolution case.");
                }

                // Resolve the value list for every promoted property.
                ResolveValueListValueSafely(vault, realPropertyDefId, property.Value);

                var promoted = Promoted(property.TransientId, realPropertyDefId);
                promoted.ResolutionCase = classification.Case;
                promoted.MatchKind = classification.MatchKind;
                return promoted;
            }
            catch (Exception ex)
            {
                logger.Error(ex, $"Failed to promote property '{property?.TransientId}'.");
                // A null property gets transient ID 0 in its failed result.
                return Failed(property?.TransientId ?? 0, "Property resolution failed.");
            }
        }

        /// <summary>
        /// Ensures that the system contains a value list item corresponding to the suggested
        /// value. Never lets exceptions propagate into the promote result.
        /// </summary>
        private void ResolveValueListValueSafely(IVault vault, int propertyDefId, string value)
        {
            try
            {
                this.resolutionService.ResolveValueListValue(vault, propertyDefId, value);
            }
            catch (Exception ex)
            {
                logger.Error(ex, $"Value-list resolution failed for property {propertyDefId}.");
            }
        }

        /// <summary>
        /// The int? parameter lets the JSON leave out realPropertyDefId when it is null.
        /// </summary>
        private static PromoteResult Promoted(int transientId, int? realPropertyDefId)
        {
            return new PromoteResult
            {
                TransientId = transientId,
                Status = StatusPromoted,
                RealPropertyDefId = realPropertyDefId
            };
        }

        private static PromoteResult Failed(int transientId, string error)
        {
            return new PromoteResult
            {
                TransientId = transientId,
                Status = StatusFailed,
                Error = error
            };
        }
    }
}
