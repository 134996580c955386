/*
 * Expands a PROPERTYREF placeholder into "[name (data type text; ID)]" for the property definition
 * named by the parameter, and records that ID through ReferenceExpansionContext.TrackPropertyDef.
 * Initialize resolves the parameter when a vault is available and reports an
 * UnresolvedPropertyDefIssue when it stays unresolved. Expand retries against the cache's vault
 * while the definition is still unknown, so a template set up without a vault can still expand. If
 * resolution never succeeds, the output is empty text and nothing is tracked. The flow mirrors the
 * object type placeholder.
 */
using CyviRelAPI;

namespace CyviRel.Synenix.Custom.Agents.Placeholders
{
    using System.Collections.Generic;
    using CyviRel.Synenix.Custom.Agents.Helpers;
    using CyviRel.VAF.Configuration;
    using CyviRel.VAF.Configuration.Placeholders;
    using CyviRel.VAF.Placeholders;
    using CyviRel.VAF.Placeholders.Issues;

    public class PropertyRefPlaceholderCommand : PlaceholderCommandHandler
    {
        /// <summary>
        /// Built from the parameter and kept so that GetResolvedStructureReferences can report it
        /// once resolved.
        /// </summary>
        protected MFIdentifier PropDefRef = null;
        /// <summary>
        /// Set on the first successful lookup; later expansions reuse it without asking the vault
        /// again.
        /// </summary>
        public PropertyDef PropertyDef { get; private set; } = null;
        public override ExpansionContextType[] AcceptsContextTypes
        {
            get { return new[] { ExpansionContextType.VaultRequired }; }
        }
        public override ExpansionContextType ContextType => ExpansionContextType.ObjVerRequired;
        protected override PlaceholderLevelType[] SupportedTypes => [PlaceholderLevelType.Changeable, PlaceholderLevelType.Fixed];
        [ExcludeFromUnitCoverage]
        protected override List<PlaceholderTemplateIssue> Initialize()
        {
            var templateIssues = new List<PlaceholderTemplateIssue>();

            this.PropDefRef = new MFIdentifier(this.Parameter);
            if (this.Vault is not null)
            {
                // Without a vault no resolution is tried here. An unresolved identifier then gets
                // an issue below and a retry in Expand.
                this.PropDefRef.Resolve(this.Vault, typeof(PropertyDef));
            }
            if (!PropDefRef.IsResolved)
            {
                templateIssues.Add(new UnresolvedPropertyDefIssue(this.Level, this.Parameter));
            }
            else
            {
                PropertyDef = Vault.PropertyDefOperations.GetPropertyDef(PropDefRef.ID);
            }

            return templateIssues;
        }
        /// <summary>
        /// Yields at most one reference, and only once it has resolved.
        /// </summary>
        public override IEnumerable<MFIdentifier> GetResolvedStructureReferences()
        {
            if (PropDefRef != null && PropDefRef.IsResolved)
            {
                yield return PropDefRef;
            }
        }
        [ExcludeFromUnitCoverage]
        public override ExpandedLevel Expand(IExpansionContext input, ObjVerExReadCache cache)
        {
            if (PropertyDef == null && cache?.Vault is not null)
            {
                // Builds the identifier if Initialize never set it.
                PropDefRef ??= new MFIdentifier(this.Parameter);
                if (!PropDefRef.IsResolved)
                {
                    PropDefRef.Resolve(cache.Vault, typeof(PropertyDef));
                }
                if (PropDefRef.IsResolved)
                {
                    PropertyDef = cache.Vault.PropertyDefOperations.GetPropertyDef(PropDefRef.ID);
                }
            }
            var retVal = new TextContext();
            if (PropertyDef != null)
            {
                // Puts the name, the DataTypeConverter text for the data type and the ID in square
                // brackets. For example, a definition named Title with ID 0 gives "[Title (T;
                // 0)]", where T is the text DataTypeToText returns for its type.
                retVal.Add($"[{PropertyDef.Name} ({DataTypeConverter.DataTypeToText(PropertyDef.DataType)}; {PropertyDef.ID})]");
                // The ID is recorded each time this placeholder produces text.
                ReferenceExpansionContext.TrackPropertyDef(PropertyDef.ID);
            }

            return new ExpandedLevel(
                level: this.Level,
                levelInput: input,
                levelOutput: retVal,
                subTemplate: null,
                issues: null);
        }

        public override IEnumerable<ClientPlaceholderCommand> GetClientDefinitions(string commandName, string displayName)
        {
            foreach (var def in base.GetClientDefinitions(commandName, displayName))
            {
                def.Chainable = false;
                def.StructureType = MFMetadataStructureItem.MFMetadataStructureItemPropertyDef;
                // Unlike the object type placeholder, this one builds its option from arguments
                // with a definition. The editor still suggests property definitions from the
                // metadata structure.
                def.OptionConstructor = ClientPlaceholderOptionConstructor.ArgumentsWithDefinition;
                def.SuggestOptions = true;
                def.ValueFormat = ClientPlaceholderCommand.Formats.DefaultComplex;
                def.LabelFormat = ClientPlaceholderCommand.Formats.DefaultComplex;
                yield return def;
            }
        }
    }
}
