namespace CyviRel.Synenix.Custom.Agents.Placeholders
{
    using System.Collections.Generic;
    using CyviRel.VAF.Placeholders;

    /// <summary>
    /// Adds PROPERTYREF, OBJECTTYPEREF and FILES functions to the placeholder vocabulary
    /// so that prompt templates can resolve human-readable metadata references and file lists.
    /// </summary>
    public class PromptPlaceholders : PlaceholderEnvironment
    {
        /// <summary>
        /// Keeps the base vocabulary and adds the three prompt commands. The quoted names are the
        /// keywords used in templates, so renaming them breaks existing prompt templates.
        /// </summary>
        protected override CommandProviders GetCommandProviders(TemplateContext context)
        {
            var retVal = base.GetCommandProviders(context);
            retVal.AddRange(new IPlaceholderCommandProvider[]
            {
                new PlaceholderCommandProvider<PropertyRefPlaceholderCommand>("PROPERTYREF", "Property Reference"),
                new PlaceholderCommandProvider<ObjectTypeRefPlaceholderCommand>("OBJECTTYPEREF", "Object Type Reference"),
                new PlaceholderCommandProvider<FilesPlaceholderCommand>("FILES", "Files")
            });
            return retVal;
        }
    }
}
