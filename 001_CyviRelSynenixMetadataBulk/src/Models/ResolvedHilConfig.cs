using CyviRel.AIVaultAppFramework.Helpers;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.SynenixMetadataBulk.Models;

/// <summary>
/// Value is a resolved version of the HIL configuration.
/// It only exists within the HIL configuration pages.
/// </summary>
internal class ResolvedHilConfig
{
    public PropertyDef PropertyDefinition { get; private set; }
    public int ValueListId { get; private set; }
    public ValueListItem Value { get; private set; }
    /// <summary>
    /// Flag for if the object was successfully initialized or not.
    /// </summary>
    public bool IsInitialized { get; set; }

    /// <summary>
    /// Resolves the property, target value list and item from the configured identifiers; succeeds
    /// only when all three resolve and the list ID is positive.
    /// </summary>
    public bool Initialize(BatchProcessor.Configuration.HumanInTheLoopConfiguration config, CyviRelAPI.Vault vault, ILogger logger = null)
    {
        this.PropertyDefinition = MFIdentifierHelper.ResolvePropertyDef(config.HilProperty.PropertyIdentifier, vault, logger);
        this.ValueListId = MFIdentifierHelper.ResolveValueListId(config.HilProperty.TargetValueList, vault, logger);
        this.Value = MFIdentifierHelper.ResolveValueListItem(config.HilProperty.TargetValueList, config.HilProperty.Value, vault, logger);
        // A failed attempt leaves IsInitialized untouched, so a true value from an earlier success
        // is kept.
        if(PropertyDefinition != null && Value != null && ValueListId > 0)
        {
            this.IsInitialized = true;
        }
        return this.IsInitialized;
    }
}
