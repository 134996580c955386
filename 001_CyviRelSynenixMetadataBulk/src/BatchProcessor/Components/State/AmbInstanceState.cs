/*
 * Fills a common instance state with the metadata bulk evaluation and scenario state types, and
 * exposes typed views of both.
 */
using System;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Components.State;
using CyviRelAPI;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State
{
    /// <summary>
    /// Instance state for the metadata bulk application.
    /// </summary>
    [Serializable]
    public class AmbInstanceState : CommonInstanceState
    {
        public AmbInstanceState(Vault vault, string instanceId) : base(vault, instanceId)
        {
            EvaluationState = new AmbEvaluationState(vault, instanceId);
            ScenarioState = new AmbScenarioState(vault, instanceId);
        }

        /// <summary>
        /// Both views use as, so they return null whenever the stored state is not the Amb type.
        /// </summary>
        public AmbScenarioState AmbScenarioState => ScenarioState as AmbScenarioState;

        public AmbEvaluationState AmbEvaluationState => EvaluationState as AmbEvaluationState;
    }
}
