// Stand-in for the batch-processing framework's actors: they turn suggestions into property values
// ("rehearse") and write property values onto an object (check out, set, check in).
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.BatchProcessor.Helpers;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.BatchProcessor.Components
{
	/// <summary>Applies the suggestions of a job to an object.</summary>
	public abstract partial class Actor
	{
		protected readonly SuggestionMappingHelper suggestionMappingHelper;

		protected Actor(IInstanceModel instanceModel, IBatchProcessorApplication application, Dictionary<int, PropertyDef> cachedPropertyDefs, Dictionary<int, int[]> cachedClassWorkflows)
		{
			InstanceModel = instanceModel;
			Application = application;
			CachedClassWorkflows = cachedClassWorkflows ?? new Dictionary<int, int[]>();
			suggestionMappingHelper = new SuggestionMappingHelper(cachedPropertyDefs);
		}

		protected IInstanceModel InstanceModel { get; }

		public IBatchProcessorApplication Application { get; }

		protected Dictionary<int, int[]> CachedClassWorkflows { get; }

		/// <summary>The suggestions the scenario takes (all by default).</summary>
		protected virtual MetadataResult FilterSuggestionsByScenario(Vault vault, MetadataResult metadataResult, ObjectVersionAndProperties ovaps, IBatchConfiguration config)
		{
			return metadataResult;
		}

		/// <summary>The property values the suggestions would set on the object.</summary>
		protected PropertyValues Rehearse(Vault vault, IInstanceModel instanceModel, MetadataResult metadataResult, ObjectVersionAndProperties ovap, ILoggingContext loggingContext)
		{
			var result = new PropertyValues();
			var filtered = FilterSuggestionsByScenario(vault, metadataResult, ovap, instanceModel.ConfigCanBeNull);
			foreach (var suggestion in filtered?.Suggestions ?? new List<MetadataSuggestion>())
			{
				var pv = suggestionMappingHelper.ToPropertyValue(suggestion);
				if (pv == null)
				{
					loggingContext?.Debug($"Suggestion for \"{suggestion.Term}\" maps to no property.");
					continue;
				}
				var existing = result.SearchForPropertyEx(pv.PropertyDef, true);
				if (existing != null && pv.TypedValue.Value is Lookups more && existing.TypedValue.Value is Lookups have)
				{
					foreach (Lookup l in more)
						if (!have.Any(h => h.Item == l.Item))
							have.Add(-1, l);
					continue;
				}
				if (existing == null)
					result.Add(-1, pv);
			}
			return result;
		}

		/// <summary>
		/// Writes the property values onto the object: checks it out, sets the values (all or only the
		/// given ones), checks it in. False when it failed (the check-out is then undone).
		/// </summary>
		public bool SetMetadata(Vault vault, IInstanceModel instanceModel, ObjVer objVer, List<PropertyValue> propertyValues, bool overwrite, ILoggingContext loggingContext, out ObjectVersionAndProperties result)
		{
			result = null;
			ObjVer checkedOut = null;
			try
			{
				checkedOut = vault.ObjectOperations.CheckOut(objVer.ObjID).ObjVer;
				// Setting all properties takes the object's values with the new ones in their place.
				var values = overwrite ? vault.ObjectPropertyOperations.GetProperties(checkedOut).Clone() : new PropertyValues();
				foreach (var pv in propertyValues)
					values.SetProperty(pv);
				result = overwrite
					? SetAllProperties(vault, checkedOut, values, instanceModel, loggingContext)
					: SetProperties(vault, checkedOut, values, instanceModel, loggingContext);
				if (result == null)
				{
					vault.ObjectOperations.UndoCheckout(checkedOut);
					return true;
				}
				CheckIn(vault, result, checkedOut);
				return true;
			}
			catch (Exception ex)
			{
				loggingContext?.Error(ex, "Failed to set the metadata.");
				instanceModel.AddError(objVer.ObjID, ex);
				if (checkedOut != null)
				{
					try { vault.ObjectOperations.UndoCheckout(checkedOut); }
					catch (Exception undoEx) { loggingContext?.Warn(undoEx, "Failed to undo the check-out."); }
				}
				result = null;
				return false;
			}
		}

		/// <summary>Sets the values and keeps the other properties of the object.</summary>
		public abstract ObjectVersionAndProperties SetProperties(Vault vault, ObjVer checkedOutObjVer, PropertyValues propertyValues, IInstanceModel instanceModel, ILoggingContext loggingContext);

		/// <summary>Sets the values over all of the object's properties.</summary>
		public abstract ObjectVersionAndProperties SetAllProperties(Vault vault, ObjVer checkedOutObjVer, PropertyValues propertyValues, IInstanceModel instanceModel, ILoggingContext loggingContext);

		/// <summary>Checks the object in.</summary>
		protected virtual void CheckIn(Vault vault, ObjectVersionAndProperties ovap, ObjVer checkedOutObjVer)
		{
			vault.ObjectOperations.CheckIn(ovap?.ObjVer ?? checkedOutObjVer);
		}
	}

	/// <summary>Applies the suggestions of a job to an object, with metadata on the values set.</summary>
	public abstract partial class ActorWithMetametadata
	{
		protected readonly SuggestionMappingHelper suggestionMappingHelper;

		protected ActorWithMetametadata(IInstanceModel instanceModel, IBatchProcessorApplication application, Dictionary<int, PropertyDef> cachedPropertyDefs, Dictionary<int, int[]> cachedClassWorkflows)
		{
			InstanceModel = instanceModel;
			Application = application;
			CachedClassWorkflows = cachedClassWorkflows ?? new Dictionary<int, int[]>();
			suggestionMappingHelper = new SuggestionMappingHelper(cachedPropertyDefs);
		}

		protected IInstanceModel InstanceModel { get; }

		public IBatchProcessorApplication Application { get; }

		protected Dictionary<int, int[]> CachedClassWorkflows { get; }

		protected virtual MetadataResult FilterSuggestionsByScenario(Vault vault, MetadataResult metadataResult, ObjectVersionAndProperties ovaps, IBatchConfiguration config)
		{
			return metadataResult;
		}

		/// <summary>The property values with metadata (set by the application, with the suggestion's reasoning) the suggestions would set.</summary>
		protected PropertyValueWithMetadataArray Rehearse(Vault vault, IInstanceModel instanceModel, MetadataResult metadataResult, ObjectVersionAndProperties ovap, ILoggingContext loggingContext)
		{
			var result = new PropertyValueWithMetadataArray();
			var filtered = FilterSuggestionsByScenario(vault, metadataResult, ovap, instanceModel.ConfigCanBeNull);
			foreach (var suggestion in filtered?.Suggestions ?? new List<MetadataSuggestion>())
			{
				var pv = suggestionMappingHelper.ToPropertyValue(suggestion);
				if (pv == null || result.SearchForPropertyEx(pv.PropertyDef, true) != null)
					continue;
				var value = new PropertyValueWithMetadata { PropertyDef = pv.PropertyDef };
				value.Value.SetValue(pv.TypedValue.DataType, pv.TypedValue.Value);
				value.Value.Metadata = new TypedValueMetadata { SetByType = MFPropertySetByType.MFPropertySetByTypeExtension, Reason = suggestion.Reasoning };
				result.Add(-1, value);
			}
			return result;
		}

		/// <summary>Writes the values with metadata onto the object (check out, set, check in); false when it failed.</summary>
		public bool SetMetadata(Vault vault, IInstanceModel instanceModel, ObjVer objVer, List<PropertyValueWithMetadata> propertyValues, bool overwrite, ILoggingContext loggingContext, out ObjectVersionAndPropertiesWithMetadata result)
		{
			result = null;
			ObjVer checkedOut = null;
			try
			{
				var values = new PropertyValueWithMetadataArray();
				foreach (var pv in propertyValues)
					values.Add(-1, pv);
				checkedOut = vault.ObjectOperations.CheckOut(objVer.ObjID).ObjVer;
				result = SetProperties(vault, checkedOut, values, instanceModel, loggingContext);
				vault.ObjectOperations.CheckIn(checkedOut);
				return true;
			}
			catch (Exception ex)
			{
				loggingContext?.Error(ex, "Failed to set the metadata.");
				instanceModel.AddError(objVer.ObjID, ex);
				if (checkedOut != null)
				{
					try { vault.ObjectOperations.UndoCheckout(checkedOut); }
					catch (Exception undoEx) { loggingContext?.Warn(undoEx, "Failed to undo the check-out."); }
				}
				result = null;
				return false;
			}
		}

		/// <summary>Sets the values with metadata and keeps the other properties.</summary>
		public virtual ObjectVersionAndPropertiesWithMetadata SetProperties(Vault vault, ObjVer checkedOutObjVer, PropertyValueWithMetadataArray propertyValues, IInstanceModel instanceModel, ILoggingContext loggingContext)
		{
			return vault.ObjectPropertyOperations.SetPropertiesWithMetadata(checkedOutObjVer, true, false, propertyValues);
		}
	}
}
