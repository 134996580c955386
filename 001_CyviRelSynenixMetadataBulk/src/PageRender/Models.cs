using System.Collections.Generic;
using CyviRel.BatchProcessor.PageRender.Models;

namespace SynenixMetadataBulk.PageRender.Models
{
    /// <summary>
    /// The instance's information panel: its configuration at a glance (in the namespace that the
    /// dashboard generator names it in).
    /// </summary>
    public class InfoPanelModel
    {
        public string CircleClass { get; set; }
        public string Title { get; set; }
        public List<(string Label, string Content)> ConfigurationContent { get; set; } = new List<(string Label, string Content)>();
    }
}

namespace CyviRel.SynenixMetadataBulk.PageRender.Models
{
    /// <summary>
    /// The evaluation panel: state, messages and the evaluation commands.
    /// </summary>
    public class EvaluationPanelModel
    {
        public string CircleClass { get; set; }
        public List<ActionButtonModel> ActionButtons { get; set; } = new List<ActionButtonModel>();
        public List<(string Label, string Content)> EvaluationMessages { get; set; } = new List<(string Label, string Content)>();
        public bool ShowSpinner { get; set; }
        public string SpinnerMessage { get; set; }
    }

    /// <summary>
    /// The scenario panel: description, progress messages and the scenario commands.
    /// </summary>
    public class ScenarioPanelModel
    {
        public string CircleClass { get; set; }
        public List<ActionButtonModel> ActionButtons { get; set; } = new List<ActionButtonModel>();
        public string Description { get; set; }
        public List<(string Label, string Content)> DiscoveryMessages { get; set; } = new List<(string Label, string Content)>();
        public bool ShowProgressBar { get; set; }
        public bool ShowSpinner { get; set; }
        public ProgressBarModel ProgressBarModel { get; set; }
        public string Error { get; set; }
        public bool EvaluationActive { get; set; }
    }

    /// <summary>
    /// The three panels of an instance dashboard.
    /// </summary>
    public class InstanceViewModel
    {
        public global::SynenixMetadataBulk.PageRender.Models.InfoPanelModel InfoPanelModel { get; set; }
        public EvaluationPanelModel EvaluationPanelModel { get; set; }
        public ScenarioPanelModel ScenarioPanelModel { get; set; }
    }

    /// <summary>
    /// One instance's row on the summary dashboard.
    /// </summary>
    public class SummaryInstanceModel
    {
        public bool Enabled { get; set; }
        public string CircleClass { get; set; }
        public string DomainId { get; set; }
        public string InstanceId { get; set; }
        public string InstanceName { get; set; }
        public bool Removable { get; set; }
        public string ScenarioDescription { get; set; }
        public bool RunIndefinitely { get; set; }
        public bool Idle { get; set; }
        public bool ActiveScenario { get; set; }
        public bool IsEvaluation { get; set; }
        public bool ShowEvaluationSpinner { get; set; }
        public string ProcessedCount { get; set; }
        public string ModificationsCount { get; set; }
        public string ProgressRate { get; set; }
        public bool ShowScenarioSpinner { get; set; }
        public string Error { get; set; }
        public string AlertMessage { get; set; }
    }

    /// <summary>
    /// The subscription usage panel.
    /// </summary>
    public class LlmUsagePanelModel
    {
        public string Title { get; set; }
        public string CircleClass { get; set; }
        public string HeaderMsg { get; set; }
        public List<(string Label, string Content)> UsageContent { get; set; } = new List<(string Label, string Content)>();
        public string FooterMsg { get; set; }
    }
}
