/*
 * Makes sure the vault has a multi-line text property named Description with the semantic alias
 * PD.Description, creating it only when neither that name nor that alias is already in use.
 * EnsureRequiredPropertiesExist calls EnsurePropertyExists, which first searches by exact name,
 * then by alias, and only then calls CreatePropertyDefinition. The lookup helpers log their own
 * failures as warnings and return null, so a failed lookup is treated as "not found" and control
 * moves on to the next check or to creation. Failures in the ensure methods are logged as errors,
 * not rethrown.
 */
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using System;
using System.Linq;
using MF = CyviRelAPI;

namespace CyviRel.SynenixMetadata;

public class PropertyManagementService
{
    /// <summary>
    /// Shared by every method here: Info for skips and creations, Warn for lookup failures, and
    /// Error when ensuring a property fails.
    /// </summary>
    private readonly ILogger logger;

    public PropertyManagementService()
    {
        this.logger = LogManager.GetLogger<PropertyManagementService>();
    }

    public void EnsureRequiredPropertiesExist(MF.Vault vault)
    {
        try
        {
            EnsurePropertyExists(vault, "Description", MFDataType.MFDatatypeMultiLineText, "PD.Description");
        }
        catch (Exception ex)
        {
            logger.Error(ex, $"An error occurred while ensuring required properties exist.");
        }
    }

    private void EnsurePropertyExists(MF.Vault vault, string propertyName, MFDataType dataType, string semanticAlias)
    {
        try
        {
            // Check if property exists by name
            PropertyDef existingProperty = FindPropertyByName(vault, propertyName);
            // The name check comes first, so an existing Description property stops the process
            // before any alias is checked.
            if (existingProperty != null)
            {
                logger.Info($"Property '{propertyName}' already exists (ID: {existingProperty.ID}).", 
                           $"Skipping creation.");
                return;
            }

            // Check if semantic alias exists
            PropertyDef propertyWithAlias = FindPropertyByAlias(vault, semanticAlias);
            if (propertyWithAlias != null)
            {
                logger.Info($"A property with alias '{semanticAlias}' already exists (ID: {propertyWithAlias.ID}).",
                           $"Skipping creation of '{propertyName}'.");
                return;
            }

            // Create the property
            int createdPropertyId = CreatePropertyDefinition(vault, propertyName, dataType, semanticAlias);
            
            logger.Info($"Property '{propertyName}' created successfully ",
                       $"(ID: {createdPropertyId}, Alias: {semanticAlias}).");
        }
        catch (Exception ex)
        {
            logger.Error(ex, $"An error occurred while ensuring property '{propertyName}' exists.");
        }
    }

    /// <summary>
    /// Builds a user-defined property definition with generic content and returns the ID the vault
    /// assigns to it. It catches nothing, so an add failure reaches the caller, where
    /// EnsurePropertyExists logs it.
    /// </summary>
    public int CreatePropertyDefinition(IVault vault, string propertyName, CyviRelAPI.MFDataType dataType, string semanticAlias)
    {
        var myPropertyDef = new PropertyDefAdminClass();

        myPropertyDef.PropertyDef.Name = propertyName;
        myPropertyDef.PropertyDef.DataType = dataType;
        myPropertyDef.PropertyDef.ContentType = MFContentType.MFContentTypeGeneric;
        myPropertyDef.PropertyDef.Predefined = false;

        // A null, empty or whitespace alias leaves SemanticAliases unset.
        if (!string.IsNullOrWhiteSpace(semanticAlias))
        {
            myPropertyDef.SemanticAliases.Value = semanticAlias;
        }

        return vault.PropertyDefOperations.AddPropertyDefAdmin(myPropertyDef).PropertyDef.ID;
    }

    private PropertyDef FindPropertyByAlias(MF.Vault vault, string alias)
    {
        try
        {
            var propDefsAdmin = vault.PropertyDefOperations.GetPropertyDefsAdmin();
            foreach (PropertyDefAdmin propertyDefAdmin in propDefsAdmin)
            {
                string semanticAlias = propertyDefAdmin.SemanticAliases.Value;
                // The alias value is a semicolon-separated list: for example, "PD.Description; X"
                // splits into "PD.Description" and " X", and trimming lets each entry match alias
                // exactly and case-sensitively.
                var aliasArray = semanticAlias.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                if (aliasArray.Where(a => a.Trim() == alias).Any())
                {
                    return propertyDefAdmin.PropertyDef;
                }
            }
        }
        catch (Exception ex)
        {
            logger.Warn(ex, $"Error checking for existing property by alias.");
        }
        return null;
    }
    private PropertyDef FindPropertyByName(MF.Vault vault, string propertyName)
    {
        try
        {
            var propDefs = vault.PropertyDefOperations.GetPropertyDefs();
            foreach (PropertyDef propDef in propDefs)
            {
                // This is an exact, case-sensitive comparison, and the first definition that
                // matches is returned.
                if (propDef.Name == propertyName)
                {
                    return propDef;
                }
            }
        }
        catch (Exception ex)
        {
            logger.Warn(ex, $"Error checking for existing property.");
        }
        return null;
    }
}
