/*
 * Expands an OBJECTTYPEREF placeholder into the text "singular name (ID)" for the object type
 * named by the parameter, and records that ID through ReferenceExpansionContext.TrackObjectType.
 * Initialize resolves the parameter when a vault is available and reports an
 * UnresolvedObjTypeIssue when it stays unresolved. Expand retries the resolution against the
 * cache's vault while the object type is still unknown, so expansion can succeed even if setup had
 * no vault. If nothing resolves, the placeholder expands to empty text and tracks nothing.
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

    public class ObjectTypeRefPlaceholderCommand : PlaceholderCommandHandler
    {
        /// <summary>
        /// Built from the parameter and kept so that GetResolvedStructureReferences can report it
        /// once resolved.
        /// </summary>
        protected MFIdentifier ObjTypeRef = null;
        /// <summary>
        /// Set on the first successful lookup; later expansions reuse it and skip the vault.
        /// </summary>
        public ObjType ObjType { get; private set; } = null;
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

            this.ObjTypeRef = new MFIdentifier(this.Parameter);
            if (this.Vault is not null)
            {
                // Without a vault no resolution is tried here. If the identifier is then
                // unresolved, the issue below is added and Expand tries again.
                this.ObjTypeRef.Resolve(this.Vault, typeof(ObjType));
            }
            if(!ObjTypeRef.IsResolved) 
            {
                templateIssues.Add(new UnresolvedObjTypeIssue(this.Level, this.Parameter));
            } else
            {
                ObjType = Vault.ObjectTypeOperations.GetObjectType(ObjTypeRef.ID);
            }

            return templateIssues;
        }
        /// <summary>
        /// Yields nothing until the identifier has resolved, and at most one reference.
        /// </summary>
        public override IEnumerable<MFIdentifier> GetResolvedStructureReferences()
        {
            if (ObjTypeRef != null && ObjTypeRef.IsResolved)
            {
                yield return ObjTypeRef;
            }
        }
        [ExcludeFromUnitCoverage]
        public override ExpandedLevel Expand(IExpansionContext input, ObjVerExReadCache cache)
        {
            if(ObjType == null && cache?.Vault is not null)
            {
                // Builds the identifier if Initialize never set it.
                ObjTypeRef ??= new MFIdentifier(this.Parameter);
                if (!ObjTypeRef.IsResolved)
                {
                    ObjTypeRef.Resolve(cache.Vault, typeof(ObjType));
                }
                if (ObjTypeRef.IsResolved)
                {
                    ObjType = cache.Vault.ObjectTypeOperations.GetObjectType(ObjTypeRef.ID);
                }
            }
            var retVal = new TextContext();
            if (ObjType != null)
            {
                // For example, a type with singular name Customer and ID 101 expands to "Customer
                // (101)".
                retVal.Add($"{ObjType.NameSingular} ({ObjType.ID})");
                // The ID is recorded each time this placeholder produces text.
                ReferenceExpansionContext.TrackObjectType(ObjType.ID);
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
                // Not chainable; the editor offers object types from the metadata structure and
                // picks one as an MFIdentifier option.
                def.Chainable = false;
                def.StructureType = MFMetadataStructureItem.MFMetadataStructureItemObjectType;
                def.OptionConstructor = ClientPlaceholderOptionConstructor.MFIdentifier;
                def.SuggestOptions = true;
                def.ValueFormat = ClientPlaceholderCommand.Formats.DefaultComplex;
                def.LabelFormat = ClientPlaceholderCommand.Formats.DefaultComplex;  
                yield return def;
            }
        }
    }
}
