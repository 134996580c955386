/*
 * Writes changed property values to an object version through an Actor, passing the vault's
 * AmbInstanceModel, and turns the outcome into an ActOutcome. Both methods follow the same steps:
 * one works on plain property values, the other on values carrying metadata.
 */
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components;
using CyviRel.BatchProcessor.Components;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using System.Collections.Generic;

namespace CyviRel.Discovery.Helpers
{
    /// <summary>
    /// AMB-side wrapper around <see cref="Actor.SetMetadata"/> that passes the vault's
    /// <see cref="AmbInstanceModel"/> as the instance model for the write.
    /// </summary>
    public static class AmbActorHelper
    {
        /// <summary>
        /// Returns Failed when the actor is null or reports no work, ModifiedSync when it worked
        /// and returned an object version, and NoChange when it worked with a null result.
        /// ovewriteExistingValues is passed through unchanged.
        /// </summary>
        internal static ActOutcome SetMetadata(Vault vault, AmbInstanceModel instanceModel, ILoggingContext parentLoggingContext, ObjVer docVer, List<PropertyValue> changedPropertyValues, Actor actor, bool ovewriteExistingValues)
        {
            var didWork = false;
            ObjectVersionAndProperties result = null;

            parentLoggingContext?.Debug($"Setting metadata.");

            // With a null actor, didWork stays false, so a missing actor is logged as an error and
            // returned as Failed.
            if (actor != null)
            {
                didWork = actor.SetMetadata(
                    vault,
                    instanceModel,
                    docVer,
                    changedPropertyValues,
                    ovewriteExistingValues,
                    parentLoggingContext,
                    out result);
            }
            else
            {
                parentLoggingContext?.Trace($"Actor is not set up.");
            }

            if (!didWork)
            {
                parentLoggingContext?.Error($"Failed to set metadata.");
                return ActOutcome.Failed;
            }

            // Success with no returned object version counts as NoChange rather than a
            // modification.
            if (result != null)
            {
                parentLoggingContext?.Debug($"Metadata updated successfully.");
                return ActOutcome.ModifiedSync;
            }

            return ActOutcome.NoChange;
        }

        /// <summary>
        /// Same flow as SetMetadata, but with PropertyValueWithMetadata values, an
        /// ActorWithMetametadata, and a result that carries metadata.
        /// </summary>
        internal static ActOutcome SetMetadataWithMetadata(Vault vault, AmbInstanceModel instanceModel, ILoggingContext parentLoggingContext, ObjVer docVer, List<PropertyValueWithMetadata> changedPropertyValues, ActorWithMetametadata actor, bool ovewriteExistingValues)
        {
            var didWork = false;
            ObjectVersionAndPropertiesWithMetadata result = null;

            parentLoggingContext?.Debug($"Setting metadata.");

            if (actor != null)
            {
                didWork = actor.SetMetadata(
                    vault,
                    instanceModel,
                    docVer,
                    changedPropertyValues,
                    ovewriteExistingValues,
                    parentLoggingContext,
                    out result);
            }
            else
            {
                parentLoggingContext?.Trace($"Actor is not set up.");
            }

            if (!didWork)
            {
                parentLoggingContext?.Error($"Failed to set metadata.");
                return ActOutcome.Failed;
            }

            if (result != null)
            {
                parentLoggingContext?.Debug($"Metadata updated successfully.");
                return ActOutcome.ModifiedSync;
            }

            return ActOutcome.NoChange;
        }
    }
}
