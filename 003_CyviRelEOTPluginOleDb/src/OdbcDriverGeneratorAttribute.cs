/*
 * Fills a configuration editor choice list with the installed ODBC drivers, using each driver name
 * as both stored value and label.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VAF.Configuration.JsonEditor;

namespace CyviRel.EOTPlugin.OleDb
{
    public class OdbcDriverGeneratorAttribute :
        Attribute,
        CyviRel.VAF.Configuration.JsonEditor.IStableValueOptionsProvider
    {
        public IEnumerable<ValueOption> GetOptions(IConfigurationRequestContext context)
        {
           // The driver list is read only when the editor starts enumerating the options.
           var odbcDriverList = ConnectionString.GetInstalledOdbcDriversList();

            foreach (var item in odbcDriverList)
            {
                yield return new CyviRel.VAF.Configuration.JsonEditor.ValueOption
                {
                    Value = item,
                    Label = item
                };
            }
        }
    }
}
