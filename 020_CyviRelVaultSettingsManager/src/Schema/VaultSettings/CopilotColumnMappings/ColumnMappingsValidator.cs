/*
 * Checks a list of Copilot column mappings against a vault and returns error findings, or throws
 * when saving. Validate resolves each mapping's property definition to a ResolvedMapping that
 * carries its position, ID, name and data type. It then checks that list for unsupported data
 * types and duplicate properties. ThrowIfInvalid and ThrowIfInvalidOnSave turn those findings into
 * a single exception, and MappingsChanged decides whether a save needs validating at all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CyviRelAPI;
using CyviRel.VaultSettingsManager.Resources;
using CyviRel.VAF.Configuration;
using Newtonsoft.Json.Linq;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.CopilotColumnMappings
{
    public static class ColumnMappingsValidator
    {
        public const int MaxMappings = 15;

        /// <summary>
        /// Taken from the data types listed on the MFPropertyDefAttribute of
        /// ColumnMapping.PropertyDef, so changing that attribute changes which types pass
        /// validation.
        /// </summary>
        public static readonly IReadOnlyCollection<MFDataType> AllowedDataTypes = new HashSet<MFDataType>(
            ((MFPropertyDefAttribute)Attribute.GetCustomAttribute(
                typeof(ColumnMapping).GetProperty(nameof(ColumnMapping.PropertyDef)),
                typeof(MFPropertyDefAttribute))).Datatypes);

        /// <summary>
        /// A COMException with this code counts as a missing property and gives the "unresolved"
        /// error instead of the generic validation-failed one.
        /// </summary>
        private const int NotFoundHResult = unchecked((int)0x8004000B);

        public static List<ValidationFinding> Validate(Vault vault, ColumnMappings node, bool reportLookupFailures = true)
        {
            var errors = new List<ValidationFinding>();
            var mappings = node?.Mappings;
            // A null node or an empty list produces no findings.
            if (mappings == null || mappings.Count == 0)
            {
                return errors;
            }

            // Exceeding the limit only adds an error; the mappings are still resolved and checked.
            if (mappings.Count > MaxMappings)
            {
                errors.Add(CreateError(string.Format(TextResources.CopilotColumnMappings_MaxExceeded, MaxMappings, mappings.Count)));
            }

            var resolved = new List<ResolvedMapping>();
            for (var index = 0; index < mappings.Count; index++)
            {
                // On this path lookup exceptions are not caught and propagate out of Validate. The
                // data type is left null, so these entries skip the unsupported-type check and are
                // only checked for duplicates.
                if (!reportLookupFailures)
                {
                    var (id, name) = ResolveLegacy(vault, mappings[index]);
                    resolved.Add(new ResolvedMapping(index, id, name, null));
                    continue;
                }

                if (TryResolveMappingProperty(vault, mappings[index], index, out var mapped, out var error))
                {
                    resolved.Add(mapped);
                }
                else
                {
                    errors.Add(error);
                }
            }

            errors.AddRange(GetUnsupportedDataTypeErrors(resolved));

            // Positions are 1-based. For example, the same property at indexes 0 and 3 reports
            // "#1, #4" under the name of the first entry.
            foreach (var duplicate in resolved.GroupBy(r => r.Id).Where(g => g.Count() > 1))
            {
                var name = duplicate.First().Name;
                var positions = string.Join(", ", duplicate.Select(g => string.Format("#{0}", g.Index + 1)));
                errors.Add(CreateError(string.Format(TextResources.CopilotColumnMappings_DuplicateProperty, name, positions)));
            }

            return errors;
        }

        public static void ThrowIfInvalid(Vault vault, ColumnMappings node)
        {
            // Only Error findings count; the message starts with the rejection text and lists each
            // description on its own line.
            var messages = Validate(vault, node, reportLookupFailures: true)
                .Where(f => f.Type == ValidationFindingType.Error)
                .Select(f => f.Description)
                .ToList();
            if (messages.Count == 0)
            {
                return;
            }

            throw new InvalidOperationException(string.Join(
                Environment.NewLine,
                new[] { TextResources.CopilotColumnMappings_SaveRejected }.Concat(messages)));
        }

        public static void ThrowIfInvalidOnSave(bool flagEnabled, Vault vault, ColumnMappings oldNode, ColumnMappings newNode)
        {
            // Nothing is validated when the flag is off or the mappings are unchanged.
            if (!flagEnabled || !MappingsChanged(oldNode, newNode))
            {
                return;
            }

            ThrowIfInvalid(vault, newNode);
        }

        public static int GetIsErrorFound(bool flagEnabled, Func<IEnumerable<ValidationFinding>> allFindings)
            => flagEnabled || !allFindings().Any(f => f.Type == ValidationFindingType.Error) ? 0 : 1;

        public static bool MappingsChanged(ColumnMappings oldNode, ColumnMappings newNode)
        {
            // Null is treated as an empty list, so a null node and an empty list compare as
            // unchanged.
            var oldMappings = JToken.FromObject(oldNode?.Mappings ?? new List<ColumnMapping>());
            var newMappings = JToken.FromObject(newNode?.Mappings ?? new List<ColumnMapping>());
            return !JToken.DeepEquals(oldMappings, newMappings);
        }

        private static bool TryResolveMappingProperty(Vault vault, ColumnMapping mapping, int index, out ResolvedMapping resolved, out ValidationFinding error)
        {
            resolved = null;
            error = null;
            var position = string.Format("#{0}", index + 1);
            var unresolvedError = CreateError(string.Format(TextResources.CopilotColumnMappings_UnresolvedProperty, position));
            if (mapping?.PropertyDef == null)
            {
                error = unresolvedError;
                return false;
            }

            try
            {
                // When the identifier does not resolve, UnsafeID is used as a fallback. The
                // definition is then fetched so that the stored ID, name and type come from the
                // vault.
                var identifier = mapping.PropertyDef.Resolve(vault, typeof(PropertyDef), false);
                int? propertyId = identifier.IsResolved ? identifier.ID : identifier.UnsafeID;
                if (!propertyId.HasValue)
                {
                    error = unresolvedError;
                    return false;
                }

                var property = vault.PropertyDefOperations.GetPropertyDef(propertyId.Value);
                resolved = new ResolvedMapping(index, property.ID, property.Name, property.DataType);
                return true;
            }
            catch (COMException ex) when (ex.HResult == NotFoundHResult)
            {
                error = unresolvedError;
                return false;
            }
            catch (Exception ex)
            {
                error = CreateError(string.Format(TextResources.CopilotColumnMappings_ValidationFailed, position, ex.Message));
                return false;
            }
        }

        private static (int Id, string Name) ResolveLegacy(Vault vault, ColumnMapping mapping)
        {
            var identifier = mapping.PropertyDef.Resolve(vault, typeof(PropertyDef), false);
            var property = vault.PropertyDefOperations.GetPropertyDef(identifier.ID);
            return (identifier.ID, property.Name);
        }

        private static IEnumerable<ValidationFinding> GetUnsupportedDataTypeErrors(IEnumerable<ResolvedMapping> resolved)
        {
            return resolved
                .Where(r => r.DataType.HasValue && !AllowedDataTypes.Contains(r.DataType.Value))
                .Select(r => CreateError(string.Format(
                    TextResources.CopilotColumnMappings_UnsupportedDataType,
                    string.Format("#{0}", r.Index + 1),
                    r.Name)))
                .ToList();
        }

        private static ValidationFinding CreateError(string description)
            => new ValidationFinding(ValidationFindingType.Error, nameof(CopilotColumnMappings), nameof(ColumnMappings), "Validation", description, null);

        /// <summary>
        /// Index stays zero-based and is only turned into a "#n" position when a message is built.
        /// </summary>
        private sealed class ResolvedMapping
        {
            public ResolvedMapping(int index, int id, string name, MFDataType? dataType)
            {
                Index = index;
                Id = id;
                Name = name;
                DataType = dataType;
            }

            public int Index { get; }
            public int Id { get; }
            public string Name { get; }
            public MFDataType? DataType { get; }
        }
    }
}
