/*
 * Fills a configuration editor choice list with the installed OLE DB providers, led by a fixed
 * entry for manual configuration.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Linq;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VAF.Configuration.JsonEditor;

namespace CyviRel.EOTPlugin.OleDb
{
    public class OleProviderGeneratorAttribute :
        Attribute,
        CyviRel.VAF.Configuration.JsonEditor.IStableValueOptionsProvider
    {
        public IEnumerable<ValueOption> GetOptions(IConfigurationRequestContext context)
        {
            // The custom entry is yielded first, so it always leads the list ahead of the
            // installed providers.
            yield return new CyviRel.VAF.Configuration.JsonEditor.ValueOption
            {
                Value = ConnectionString.CustomProviderTag,
                Label = "Custom provider (manual configuration)"
            };

            // Providers are sorted by display name; each key is stored as the option value and the
            // name is shown as its label.
            var oleProviders = ConnectionString.GetInstalledOleProvidersList().OrderBy(pair => pair.Value);

            foreach (var item in oleProviders)
            {
                yield return new CyviRel.VAF.Configuration.JsonEditor.ValueOption
                {
                    Value = item.Key,
                    Label = item.Value
                };
            }
        }
    }
}
