/*
 * Builds completion messages from an instance model's evaluation or scenario counts. Each method
 * returns an empty string when ConfigCanBeNull is null. Otherwise it copies the total, managed and
 * unmanaged counts under the instance's LockObject, then formats them into a sentence whose
 * wording agrees with the total.
 */
using CyviRel.BatchProcessor.Components.Interfaces;

namespace CyviRel.SynenixMetadataBulk.Helpers;

/// <summary>
/// Helper functions related to custom messages.
/// </summary>
public static class MessageHelper
{
    /// <summary>
    /// Builds evaluation completed message from instance state.
    /// </summary>
    /// <param name="instanceModel">The instance model.</param>
    /// <returns>Evaluation completed message.</returns>
    public static string BuildEvaluationCompletedMessage(IInstanceModel instanceModel)
    {
        // With no configuration, callers get an empty string rather than null or a message with
        // zero counts.
        if (instanceModel.ConfigCanBeNull == null)
        {
            return "";
        }

        long itemsInSearchResults = 0;
        long managed = 0;
        long unmanaged = 0;

        // All three counts are read inside one lock, so a concurrent update cannot leave the
        // message mixing values from before and after it.
        lock (instanceModel.LockObject)
        {
            itemsInSearchResults = instanceModel.State.EvaluationState.Count;
            managed = instanceModel.State.EvaluationState.ManagedCount;
            unmanaged = instanceModel.State.EvaluationState.UnmanagedCount;
        }

        string msg = $"Content evaluation completed. In total, " +
            $"{itemsInSearchResults} " +
            $"({managed} - managed," +
            $" {unmanaged} - unmanaged) ";

        // Only a total of exactly 1 takes the singular form; a total of 0 or 5 both read as
        // plural.
        if (itemsInSearchResults == 1)
            msg += " item in the result set matches the filter ";
        else
            msg += " items in the result set match the ftiler ";

        return msg;
    }

    /// <summary>
    /// Builds scenario completed message from instance state. 
    /// </summary>
    /// <param name="instanceModel">The instance model.</param>
    /// <returns>Scenario completed message.</returns>
    public static string BuildScenarioCompletedMessage(IInstanceModel instanceModel)
    {
        if (instanceModel.ConfigCanBeNull == null)
        {
            return "";
        }

        long itemsInSearchResults = 0;
        long managed = 0;
        long unmanaged = 0;

        lock (instanceModel.LockObject)
        {
            itemsInSearchResults = instanceModel.State.ScenarioState.Count;
            managed = instanceModel.State.ScenarioState.ManagedCount;
            unmanaged = instanceModel.State.ScenarioState.UnmanagedCount;
        }

        string msg = $"Content discovery completed. In total, " +
            $"{itemsInSearchResults} " +
            $"({managed} - managed," +
            $" {unmanaged} - unmanaged) ";

        // The same singular/plural rule applies here, and the closing clause is appended for
        // either case.
        if (itemsInSearchResults == 1)
            msg += " item ";
        else
            msg += " items ";

        msg += " in the vault have been processed.";

        return msg;
    }
}
