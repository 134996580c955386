/*
 * Decides how an agent-requested object will be created: which class it gets, which required
 * properties the agent left empty, which values go into the creation call, and which workflow and
 * state end up in a metadata array. ResolveClass comes first, and its result feeds every other
 * public method, so a caller resolves the class before checking or building values.
 * GetMissingRequiredProperties and BuildCreationPropertyValues filter the class's required
 * properties the same way, so every required property reported missing is one the builder skips.
 * The two Apply methods edit a PropertyValueWithMetadataArray in place through the private
 * TryFind, Remove and GetLookupId helpers, replacing entries rather than appending beside them.
 */
using System.Collections.Generic;
using System.Linq;
using CyviRel.Synenix.Custom.Agents.Models;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
	/// <summary>
	/// Resolves the class, required values, workflow and state for an object an agent wants to
	/// create. All CyviRel collections here are 1-based, so loops run from 1 to Count inclusive.
	/// </summary>
	internal static class NewObjectResolver
	{
		/// <summary>
		/// Picks the class from the agent's class entry when there is one and it is not blank, and
		/// otherwise, or when nothing matches, falls back to a default.
		/// </summary>
		internal static ObjectClass ResolveClass(Vault vault, int objectTypeId, List<ValuesToSet> agentValues)
		{
			var classTypeValue = agentValues?.FirstOrDefault(p => p.PropertyDef == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass);
			var classes = vault.ClassOperations.GetObjectClasses(objectTypeId);

			if (classTypeValue != null &&
				!string.IsNullOrWhiteSpace(classTypeValue.Value))
			{
				// A value that parses as a non-negative integer is matched only by ID, and
				// anything else is matched by name, ignoring case. For example, "12" with no class
				// 12 does not try a name match and falls through to the default, while "-3" is
				// looked up as a name.
				ObjectClass resolved = int.TryParse(classTypeValue.Value.Trim(), out var idCandidate) && idCandidate >= 0
					? FindClassById(classes, idCandidate)
					: FindClassByName(classes, classTypeValue.Value);

				if (resolved != null)
				{
					return resolved;
				}
			}

			// The class flagged DefaultClass wins; without one, the first class in the 1-based
			// collection is used.
			return FindDefaultClass(classes) ?? classes[1];
		}

		private static ObjectClass FindClassById(ObjectClasses classes, int id)
		{
			for (int i = 1; i <= classes.Count; i++)
			{
				if (classes[i].ID == id)
				{
					return classes[i];
				}
			}
			return null;
		}

		private static ObjectClass FindClassByName(ObjectClasses classes, string name)
		{
			for (int i = 1; i <= classes.Count; i++)
			{
				if (string.Equals(classes[i].Name, name, System.StringComparison.OrdinalIgnoreCase))
				{
					return classes[i];
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the first class marked as default, or null when none is, which sends
		/// ResolveClass on to the first class.
		/// </summary>
		private static ObjectClass FindDefaultClass(ObjectClasses classes)
		{
			for (int i = 1; i <= classes.Count; i++)
			{
				if (classes[i].DefaultClass)
				{
					return classes[i];
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the IDs of the class's required properties that have no agent value, in the
		/// class's own order. An agent entry that is empty or only whitespace counts as absent, and
		/// a null agentValues list makes every checked property missing. Class, workflow, state and
		/// the system-managed set are never reported.
		/// </summary>
		internal static List<int> GetMissingRequiredProperties(ObjectClass resolvedClass, List<ValuesToSet> agentValues)
		{
			var missing = new List<int>();
			var addedPropDefs = resolvedClass.AssociatedPropertyDefs;

			for (int i = 1; i <= addedPropDefs.Count; i++)
			{
				var propDef = addedPropDefs[i];
				if (!propDef.Required)
				{
					continue;
				}

				int propDefId = propDef.PropertyDef;
				if (propDefId == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass ||
					propDefId == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow ||
					propDefId == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState ||
					BuiltInPropertyDefs.SystemManaged.Contains(propDefId))
				{
					continue;
				}

				bool haveValue = agentValues != null && agentValues.Any(v => v.PropertyDef == propDefId && !string.IsNullOrWhiteSpace(v.Value));
				if (!haveValue)
				{
					missing.Add(propDefId);
				}
			}

			return missing;
		}

		/// <summary>
		/// Builds the values passed at creation: the class lookup first, then one value for each
		/// required property the agent filled in. Properties that are not required are left out
		/// even when the agent supplied them. Required ones without a value are skipped silently
		/// and show up only through GetMissingRequiredProperties.
		/// </summary>
		internal static PropertyValues BuildCreationPropertyValues(
			Vault vault,
			ObjectClass resolvedClass,
			List<ValuesToSet> agentValues)
		{
			var values = new PropertyValuesClass();

			var classValue = new PropertyValueClass();
			classValue.PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass;
			classValue.TypedValue.SetValue(MFDataType.MFDatatypeLookup, resolvedClass.ID);
			values.Add(-1, classValue);

			var addedPropDefs = resolvedClass.AssociatedPropertyDefs;
			for (int i = 1; i <= addedPropDefs.Count; i++)
			{
				var propDef = addedPropDefs[i];
				if (!propDef.Required)
				{
					continue;
				}

				int propDefId = propDef.PropertyDef;
				if (propDefId == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass ||
					propDefId == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow ||
					propDefId == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState ||
					BuiltInPropertyDefs.SystemManaged.Contains(propDefId))
				{
					continue;
				}

				// All non-blank agent entries for one property are gathered, so repeated entries
				// reach the converter together; two entries for one property yield a two-item
				// list.
				var agentProp = agentValues?
					.Where(v => v.PropertyDef == propDefId && !string.IsNullOrWhiteSpace(v.Value))
					.Select(v => v.Value)
					.ToList();

				if (agentProp == null || agentProp.Count == 0)
				{
					continue;
				}

				var def = vault.PropertyDefOperations.GetPropertyDef(propDefId);
				values.Add(-1, PropertyValueConverter.ExtractPropertyValue(vault, def, agentProp));
			}

			return values;
		}

		/// <summary>
		/// Makes the class entry in target match resolvedClass. Nothing changes when its lookup
		/// already equals the class ID. Otherwise the first class entry, if any, is removed and a
		/// new lookup entry is appended.
		/// </summary>
		internal static void ApplyClassFallback(
			ObjectClass resolvedClass,
			PropertyValueWithMetadataArray target)
		{
			if (GetLookupId(TryFind(target, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass)) == resolvedClass.ID)
			{
				return;
			}

			Remove(target, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass);
			target.Add(
				-1,
				PropertyValueWithMetadataFactory.Create(
					(int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass,
					MFDataType.MFDatatypeLookup,
					resolvedClass.ID));
		}

		/// <summary>
		/// The workflow comes from a forced class workflow first, then from the agent's workflow if
		/// it is positive, then from the class workflow. For example, ForceWorkflow with class
		/// workflow 5 and agent workflow 7 gives 5. A result of 0 or less removes both the workflow
		/// and state entries and stops. Otherwise the state is always checked against the chosen
		/// workflow, even when the workflow did not change.
		/// </summary>
		internal static void ApplyWorkflowStateFallbacks(
			Vault vault,
			ObjectClass resolvedClass,
			PropertyValueWithMetadataArray target,
			System.Guid batchId,
			ILoggingContext context,
			IEnumerable<ValuesToSet> suggestedValues = null)
		{
			int agentWorkflowId = GetLookupId(TryFind(target, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow));

			// Determine the target workflow, overriding the agent's suggestion when the class policy
			// mandates a specific workflow.
			int workflowId;
			if (resolvedClass.ForceWorkflow)
			{
				workflowId = resolvedClass.Workflow;
			}
			else if (agentWorkflowId > 0)
			{
				workflowId = agentWorkflowId;
			}
			else
			{
				workflowId = resolvedClass.Workflow;
			}

			if (workflowId <= 0)
			{
				Remove(target, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow);
				Remove(target, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState);
				return;
			}

			// If the target workflow differs from what the agent suggested, replace it.
			if (workflowId != agentWorkflowId)
			{
				if (agentWorkflowId > 0)
				{
					context?.Info($"[Agent] Using workflow {workflowId} instead of agent-suggested {agentWorkflowId} based on class policy.");
				}
				else
				{
					context?.Info($"[Agent] No workflow suggested by agent; applying class default workflow {workflowId}.");
				}

				Remove(target, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow);
				var workflowValue = new PropertyValueClass();
				workflowValue.PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow;
				workflowValue.TypedValue.SetValueToLookup(new Lookup { Item = workflowId });
				target.Add(-1, PropertyValueWithMetadataFactory.CreateWithAiAttribution(workflowValue, new List<string> { null }, batchId));
			}

			// The state is read after the workflow replacement. Remove only touched the workflow
			// entry, so any agent state is still present and is validated against the new
			// workflow.
			var workflowAdmin = vault.WorkflowOperations.GetWorkflowAdmin(workflowId);
			int agentStateId = GetLookupId(TryFind(target, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState));

			// Always validate the state client-side against the resolved workflow.
			int resolvedStateId = ResolveStateId(workflowAdmin, agentStateId, workflowId, suggestedValues, context);

			// An unchanged state leaves target as it is. Otherwise the old state entry is removed,
			// and a new one is added only for a positive ID, so a workflow with no initial state
			// ends up with no state entry.
			if (resolvedStateId == agentStateId)
			{
				return;
			}

			Remove(target, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState);
			if (resolvedStateId > 0)
			{
				var stateValue = new PropertyValueClass();
				stateValue.PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState;
				stateValue.TypedValue.SetValueToLookup(new Lookup { Item = resolvedStateId });
				target.Add(-1, PropertyValueWithMetadataFactory.CreateWithAiAttribution(stateValue, new List<string> { null }, batchId));
			}
		}

		/// <summary>
		/// Returns the first entry with the given property definition, or null.
		/// </summary>
		private static PropertyValueWithMetadata TryFind(PropertyValueWithMetadataArray arr, int propertyDefId)
		{
			for (int i = 1; i <= arr.Count; i++)
			{
				if (arr[i].PropertyDef == propertyDefId)
				{
					return arr[i];
				}
			}
			return null;
		}

		/// <summary>
		/// Removes only the first matching entry and returns at once, so the loop never continues
		/// over indexes shifted by the removal.
		/// </summary>
		private static void Remove(PropertyValueWithMetadataArray arr, int propertyDefId)
		{
			for (int i = 1; i <= arr.Count; i++)
			{
				if (arr[i].PropertyDef == propertyDefId)
				{
					arr.Remove(i);
					return;
				}
			}
		}

		/// <summary>
		/// Reduces an entry to its lookup ID. A missing entry, an empty value or a value of another
		/// data type gives -1, which the workflow and state code treat as no choice.
		/// </summary>
		private static int GetLookupId(PropertyValueWithMetadata entry)
		{
			if (entry == null)
			{
				return -1;
			}

			var typedValue = entry.Value;
			if (typedValue == null || typedValue.IsNULL() || typedValue.DataType != MFDataType.MFDatatypeLookup)
			{
				return -1;
			}

			return typedValue.GetLookupID();
		}

		/// <summary>
		/// A state counts as initial when some transition leads to it from state 0.
		/// </summary>
		private static bool IsInitialState(WorkflowAdmin workflowAdmin, int stateId)
		{
			for (int i = 1; i <= workflowAdmin.StateTransitions.Count; i++)
			{
				var transition = workflowAdmin.StateTransitions[i];
				if (transition.FromState == 0 && transition.ToState == stateId)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Returns the target of the first transition from state 0, in collection order, or -1 when
		/// there is none.
		/// </summary>
		private static int GetFirstAvailableState(WorkflowAdmin workflowAdmin)
		{
			for (int i = 1; i <= workflowAdmin.StateTransitions.Count; i++)
			{
				var transition = workflowAdmin.StateTransitions[i];
				if (transition.FromState == 0)
				{
					return transition.ToState;
				}
			}
			return -1;
		}

		/// <summary>
		/// When target held no state, the agent's raw state text from suggestedValues is matched by
		/// name within the workflow. The candidate is kept only if it is an initial state;
		/// otherwise the first initial state is used, and a log line says why. Example: agent state
		/// 14 with no transition from 0 to 14, and a transition from 0 to 3 listed first, returns
		/// 3.
		/// </summary>
		private static int ResolveStateId(
			WorkflowAdmin workflowAdmin,
			int agentStateId,
			int workflowId,
			IEnumerable<ValuesToSet> suggestedValues,
			ILoggingContext context)
		{
			if (agentStateId <= 0)
			{
				string stateValue = suggestedValues?.FirstOrDefault(v => v.PropertyDef == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState)?.Value;
				if (!string.IsNullOrEmpty(stateValue))
				{
					agentStateId = TryResolveStateInWorkflow(workflowAdmin.States, stateValue);
				}
			}

			if (agentStateId > 0 && IsInitialState(workflowAdmin, agentStateId))
			{
				return agentStateId;
			}

			int firstState = GetFirstAvailableState(workflowAdmin);
			if (firstState < 0)
			{
				context?.Info($"[Agent] Workflow {workflowId} has no initial state; object will be created with no state.");
			}
			else if (agentStateId > 0)
			{
				context?.Info($"[Agent] State {agentStateId} is not an initial state for workflow {workflowId}; using first available state.");
			}
			else
			{
				context?.Info($"[Agent] No state specified for workflow {workflowId}; using first available state.");
			}

			return firstState;
		}

		/// <summary>
		/// The name comparison here is ordinal and case-sensitive, unlike the class-name match, so
		/// "draft" does not match a state named "Draft".
		/// </summary>
		private static int TryResolveStateInWorkflow(StatesAdmin workflowStates, string stateName)
		{
			for (int i = 1; i <= workflowStates.Count; i++)
			{
				var stateAdmin = workflowStates[i];
				if (string.Equals(stateAdmin.Name, stateName, System.StringComparison.Ordinal))
				{
					return stateAdmin.ID;
				}
			}
			return -1;
		}
	}
}
