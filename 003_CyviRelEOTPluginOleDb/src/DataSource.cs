/*
 * Connects an OLE DB data source to the vault as an external object type and adds its commands to
 * the configuration framework. GetServiceCommands registers a global command that reloads the
 * installed provider list. GetServiceSubDomainCommands registers a per-instance preview command.
 * ExecuteCustomExtensionMethod dispatches all three names from Cmd. PreviewPopup returns a modal
 * dialog built from an embedded HTML template, and the dialog calls PreviewRead to get a JSON
 * preview read through a DataSourceConnection. UpgradeConfigFromObjectType moves legacy statements
 * from the object type into the custom configuration, and OpenConnection supplies the connection
 * used outside the preview.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using CyviRel.Extensibility;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework;
using CyviRel.Extensibility.Framework.Naming;
using CyviRel.Extensibility.Framework.Log;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;
using CyviRel.Extensibility.Framework.Applications;

using CyviRelAPI;
using CyviRel.Extensibility.ExternalObjectTypes;

using System.Xml.Serialization;

namespace CyviRel.EOTPlugin.OleDb
{
    /// <summary>
    /// <see cref="IExternalObjectTypeService"/> is a handler interface for processing external object lists and for
    /// querying attachments and their paths. The computer on which the Vault or other Vault application runs
    /// on must have access to the external data.
    /// </summary>
    public class DataSource : ExternalObjectTypeService<ExternalObjectTypeConfiguration<ConfigurationRoot>>
    {
        /// <summary>
        /// Creates a new externalobject type service based on the Vault or administration application that is logged in.
        /// </summary>
        /// <param name="vaultApplication">Vault or administration application that is logged in.</param>
        public DataSource(IOperationContext operationContext, VaultApplication vaultApplication)
            : base(operationContext, vaultApplication)
        {
        }

        public override string Name => "CyviRel OLE DB";

        /// <summary>
        /// Built from a constant string on every read, so every call returns an equal Guid.
        /// </summary>
        public override Guid Guid => new Guid("{d6925c62-f40c-4601-a643-d9fdfac4c53c}");


        public override CyviRel.VAF.Configuration.Domain.ConfigurationDomain.Capabilities GetServiceSubDomainCapabilities()
        {
            // The bitwise OR keeps every capability the base reports and adds
            // SetupConfigurationProvider to them.
            return 
                base.GetServiceSubDomainCapabilities() |
                CyviRel.VAF.Configuration.Domain.ConfigurationDomain.Capabilities.SetupConfigurationProvider;
        }

        /// <summary>
        /// Method identifiers that are sent out as command IDs and come back as the method argument
        /// of ExecuteCustomExtensionMethod, so each switch case there must match one of these
        /// strings; nameof makes each value equal to its constant's name. PreviewRead is never
        /// registered as a command here and is only requested by the popup.
        /// </summary>
        private static class Cmd
        {
            public const string RefreshProviderList = nameof(RefreshProviderList);
            public const string PreviewPopup = nameof(PreviewPopup);
            public const string PreviewRead = nameof(PreviewRead);
        }

        /// <summary>
        /// The target object type is looked up only when the declaration has an ObjectTypeId;
        /// otherwise the validator receives null.
        /// </summary>
        public override IEnumerable<CyviRel.VAF.Configuration.ValidationFinding> RunCustomValidation(IOperationContext operationContext, string instance, ExternalObjectTypeConfiguration<ConfigurationRoot> config)
        {
            // Custom checks for the read-operation source
            var target = config.Declaration.ObjectTypeId.HasValue ? operationContext.TransactionVault.ObjectTypeOperations.GetObjectType(config.Declaration.ObjectTypeId.Value) : null;
            // Plugin-specific findings are yielded before the base findings, and because this is
            // an iterator, no lookup or validation runs until the caller enumerates.
            foreach (var v in ConfigurationValidator.ValidateConfiguration(target, config))
                yield return v;

            foreach (var v in base.RunCustomValidation(operationContext, instance, config))
                yield return v;
        }

        public override List<CyviRel.VAF.Configuration.Interfaces.Domain.IConfigurationDomainCommand> GetServiceCommands(IOperationContext operationContext)
        {
            // Extends the base list rather than replacing it, so the inherited commands stay
            // available.
            var retval = base.GetServiceCommands(operationContext);
            // Registered as a service-wide command with an empty instance ID because refreshing
            // providers does not depend on any configured connection.
            retval.Add(new CyviRel.VAF.Configuration.Interfaces.Domain.ConfigurationDomainCommand
            {
                ID = Cmd.RefreshProviderList,
                DisplayName = Strings.RefreshProviderList,
                ExtensionMethod = new CyviRel.VAF.Configuration.Interfaces.Domain.MethodSourceDefinition(
                    new CyviRel.VAF.Configuration.Domain.ExtendedVaultExtensionMethodSource
                    {
                        Read = GetExtendedVaultExtensionMethodCall(instanceID: "", method: Cmd.RefreshProviderList)
                    })
            });
            return retval;
        }

        
        /// <summary>
        /// Gets instance (connection) specific commands.
        /// </summary>
        /// <remarks><see cref="CyviRel.VAF.Configuration.Domain.ConfigurationDomain.Capabilities.UseSubDomainCommands"/> must be enabled in <see cref="ConfigurationDomain.GetSubDomainCapabilities"/> for this to be called.</remarks>
        /// <param name="instance">ID of the instance the commands were requested of.</param>
        public override System.Collections.Generic.List<CyviRel.VAF.Configuration.Interfaces.Domain.IConfigurationDomainCommand> GetServiceSubDomainCommands(string instance)
        {
            // Instance commands are added to whatever the base returns for this instance.
            var retval = base.GetServiceSubDomainCommands(instance);

            // Preview read result popup window
            var p = new System.Collections.Generic.Dictionary<string, object>();
            // The "text" input travels with the PreviewPopup call as part of its inputs
            // dictionary.
            p.Add("text", "latest-configuration");

            // The command is reachable from both the button bar and the configuration menu, and it
            // carries the instance ID so the handler knows which connection to preview.
            retval.Add(new CyviRel.VAF.Configuration.Interfaces.Domain.ConfigurationDomainCommand
            {
                ID = Cmd.PreviewPopup,
                DisplayName = Strings.PreviewRead,
                HelpText = Strings.PreviewRead_Help,
                Locations = new List<CyviRel.VAF.Configuration.Interfaces.Domain.ICommandLocation>
                {
                    new CyviRel.VAF.Configuration.Domain.ButtonBarCommandLocation(),
                    new CyviRel.VAF.Configuration.Domain.ConfigurationMenuCommandLocation(20, "play", true, false)
                },
                ExtensionMethod = new CyviRel.VAF.Configuration.Interfaces.Domain.MethodSourceDefinition(
                    new CyviRel.VAF.Configuration.Domain.ExtendedVaultExtensionMethodSource
                    {
                        Read = GetExtendedVaultExtensionMethodCall(instanceID: instance, method: Cmd.PreviewPopup, inputs: p)
                    })
            });

            return retval;
        }

        public override string ExecuteCustomExtensionMethod(IOperationContext operationContext, string instance, string method, Dictionary<string, object> inputs)
        {
            // Unknown method names fall through to the base implementation, so inherited extension
            // methods keep working.
            switch (method)
            {
                case Cmd.RefreshProviderList: // Command handler
                    {
                        // update makes the installed provider list be read again instead of
                        // reused. The count is shown in the message.
                        var count = ConnectionString.GetInstalledOleProvidersList(update:true).Count();
                        // The response first shows the provider count, then asks the client to
                        // refresh the dashboard.
                        var r = new CyviRel.VAF.Configuration.Domain.ConfigurationDomainCommandResponse();
                        r.Directives.Add(new CyviRel.VAF.Configuration.Domain.ClientDirective.ShowMessage
                        {
                            Message = string.Format(Strings.RefreshDoneMessage, count)
                        });
                        r.Directives.Add(new CyviRel.VAF.Configuration.Domain.ClientDirective.RefreshDashboard());
                        // Command handlers return the response object serialized through
                        // ConfigurationManager, not the object itself.
                        return ConfigurationManager.SerializeObject(this, r);
                    }

                case Cmd.PreviewPopup: // Command handler
                        // Returns the modal-dialog response; no data is read until the dialog
                        // itself calls PreviewRead.
                        return ConfigurationManager.SerializeObject(this, PreviewReadPopup(operationContext, instance));  

                case Cmd.PreviewRead: // Streaming function called from the popup
                    {
                        // Unlike the two command handlers, this returns the JSON string built by
                        // PreviewReadFromSourceImpl directly, without wrapping it in a command
                        // response.
                        var config = ConfigFromInput(operationContext, instance, inputs);
                        return PreviewReadFromSourceImpl(operationContext, config);
                    }

                default:
                    // Delegate rest to base.
                    return base.ExecuteCustomExtensionMethod(operationContext, instance, method, inputs);
            }
        }


        protected override void UpgradeConfigFromObjectType(ObjTypeAdmin objTypeAdmin, ref ExternalObjectTypeConfiguration<ConfigurationRoot> config)
        {
            // Makes sure ConnectionString exists, so the check below and later readers never meet
            // a null.
            var root = config.CustomConfiguration;
            if (root.ConnectionString == null)
                root.ConnectionString = new ConnectionString();

            // Nothing is migrated when a data source is already set or when the legacy object type
            // has no select statement. For example, an empty DataSource with a legacy
            // SelectStatement present passes this test, and all six values are copied.
            if (!string.IsNullOrEmpty(root.ConnectionString.DataSource) ||
                string.IsNullOrEmpty(objTypeAdmin.SelectStatement))
                return;

            // Update old-style configuration
            root.ConnectionString.SetString(objTypeAdmin.ConnectionString);
            // Legacy fields map one to one, except that GetIdStatement comes from
            // SelectExtIDStatement and InsertStatement comes from InsertIntoStatement.
            root.DeleteStatement = objTypeAdmin.DeleteStatement;
            root.GetIdStatement = objTypeAdmin.SelectExtIDStatement;
            root.InsertStatement = objTypeAdmin.InsertIntoStatement;
            root.SelectStatement = objTypeAdmin.SelectStatement;
            root.UpdateStatement = objTypeAdmin.UpdateStatement;
        }


        private CyviRel.VAF.Configuration.Domain.ConfigurationDomainCommandResponse PreviewReadPopup(IOperationContext operationContext, string instance)
        {
            // Defined custom dialog with JS code to query the streaming function
            var r = new CyviRel.VAF.Configuration.Domain.ConfigurationDomainCommandResponse();
            // The template is an embedded resource of this assembly.
            var thisAss = this.GetType().Assembly;
            string tpl;
            // Must match the embedded resource's full name exactly; otherwise
            // GetManifestResourceStream returns null and the StreamReader constructor throws.
            const string resName = "CyviRel.EOTPlugin.OleDb.TestSelectPopup.html";
            using (var reader = new System.IO.StreamReader(thisAss.GetManifestResourceStream(resName)))
                tpl = reader.ReadToEnd();

            // string.Replace substitutes every occurrence of the placeholder, so each spot in the
            // template that uses it receives this instance ID.
            var content = tpl.Replace("%CONFIGURATION_INSTANCE%", instance);
            r.Directives.Add(new CyviRel.VAF.Configuration.Domain.ClientDirective.ShowModalDashboard
            {
                Content = content
            });          
            return r;
        }

        private string PreviewReadFromSourceImpl(IOperationContext operationContext, ExternalObjectTypeConfiguration<ConfigurationRoot> config)
        {
            // Do the SelectStatement (or read) procedure
            if (config.CustomConfiguration?.ConnectionString == null)
                throw new Exception(Strings.ErrorNoConnectionString);

            if (string.IsNullOrEmpty(config.CustomConfiguration.SelectStatement))
                throw new Exception(Strings.ErrorNoSelectStatement);

            if (config.ColumnMapping == null || config.ColumnMapping.Count() == 0)
                throw new Exception(Strings.ErrorNoMappings);

            var target = config.Declaration.ObjectTypeId;
            // An ObjectTypeId of -1 is rejected the same way as a missing one, and the offending
            // value is formatted into the message.
            if (!target.HasValue || target.Value == -1)
                throw new Exception(string.Format(Strings.ErrorTargetObjectTypeNotValid, target));

            List<DataItem> data;
            int itemCount;
            // The using block disposes the connection even if fetching throws, while
            // CloseConnection handles the normal path.
            using (var cw = new DataSourceConnection(config, VaultApplication.StopToken))
            {
                bool didFetch;
                // Fetches at most ten items, matching the row limit applied below.
                data = cw.GetFirstItems(10, out didFetch);
                // The total count comes from a separate call, so the preview can report more rows
                // than it shows.
                itemCount = cw.GetItemCount();
                cw.CloseConnection();
            }

            // Kolumnit ja datta
            var columns = new Newtonsoft.Json.Linq.JArray();
            // One JSON object per mapping, in mapping order, which is the same order used to read
            // row values below.
            foreach (var col in config.ColumnMapping)
            {
                var colName = col.SourceColumnName;
                var colType = col.SourceType.ToString();
                string colMapped;
                string dataType = "";
                switch (col.MappingType)
                {
                    case ColumnMappingType.DontUseValue:
                        colMapped = "-";
                        break;

                    case ColumnMappingType.IdKey:
                        colMapped = "Object ID";
                        break;

                    case ColumnMappingType.Property:
                        // Assumes TargetPropertyDefId has a value for property mappings. The label
                        // pairs the ID with the name, so ID 1020 named "Customer" becomes "(1020)
                        // Customer", and dtype is set only in this case.
                        var pDef = operationContext.TransactionVault.PropertyDefOperations.GetPropertyDef(col.TargetPropertyDefId.Value);
                        colMapped = string.Format("({0}) {1}", col.TargetPropertyDefId, pDef.Name);
                        dataType = pDef.DataType.ToString();
                        break;

                    default:
                        // Any other mapping type is shown by its enum name.
                        colMapped = col.MappingType.ToString();
                        break;
                }
                var obj = new Newtonsoft.Json.Linq.JObject();
                obj["name"] = colName;
                obj["type"] = colType;
                obj["map"] = colMapped;
                obj["dtype"] = dataType;
                columns.Add(obj);
            }

            var rows = new Newtonsoft.Json.Linq.JArray();
            // Stops at ten rows, or earlier when fewer items were fetched.
            for(int iRow = 0; iRow < 10 && iRow < data.Count; iRow++)
            {
                // Values are read by position: column i of the row is paired with the i-th
                // mapping.
                var row = data[iRow] as DataItemSimple;

                int iColumn = 0;
                var jrow = new Newtonsoft.Json.Linq.JArray();
                foreach (var col in config.ColumnMapping)
                {                  
                    object rowVal;
                    try
                    {
                        // Any failure, including a row that is not a DataItemSimple and so is null
                        // after the cast, becomes "?", so one bad cell does not abort the preview.
                        rowVal = row.GetValue(iColumn);
                    }
                    catch (Exception)
                    {
                        rowVal = "?";
                    }
                    jrow.Add(new Newtonsoft.Json.Linq.JValue(rowVal));
                    iColumn++;
                }

                rows.Add(jrow);
            }

            // The result has the shape {select, count, columns, rows}, where each row array lines
            // up index for index with the columns array.
            var columnConfig = new Newtonsoft.Json.Linq.JObject();
            columnConfig["select"] = config.CustomConfiguration.SelectStatement;
            columnConfig["count"] = itemCount;
            columnConfig["columns"] = columns;
            columnConfig["rows"] = rows;

            return columnConfig.ToString();
        }

        /// <summary>
        /// Only administrators may set up this service.
        /// </summary>
        public override UserLevel SetupUserLevel =>
            UserLevel.Administrator;

        public override string GetCustomInfoMessage(ConfiguredInstanceData<ExternalObjectTypeConfiguration> connection)
        {
            var config = connection.Configuration as ExternalObjectTypeConfiguration<ConfigurationRoot>;
            var root = config.CustomConfiguration;

            // Missing connection values fall back to the localized "undefined" text.
            string source = root.ConnectionString?.DataSource ?? Strings.Undefined;
            string database = root.ConnectionString?.Database ?? Strings.Undefined;
            // When the provider is the custom tag, the custom provider name is shown in place of
            // the tag.
            string provider = root.ConnectionString?.Provider == ConnectionString.CustomProviderTag ? 
                root.ConnectionString.CustomProvider : root.ConnectionString?.Provider?.ToString();

            // Number of mappings (excluding object id/xref)
            var countMappings = connection.Configuration.ColumnMapping?.Count(m => m.MappingType != ColumnMappingType.DontUseValue) ?? 0;
            // One mapping is subtracted as the ID key, and the guard keeps the count from going
            // negative. For example, four mappings other than DontUseValue are reported as three.
            if (countMappings > 0)
                countMappings--; // id

            // The info text is used only when a provider is known and at least one mapping exists,
            // with DontUseValue mappings counted here; otherwise the invalid-configuration text is
            // returned.
            string message =  !string.IsNullOrEmpty(provider) && (config.ColumnMapping?.Count() ?? 0) > 0 ? string.Format(Strings.InfoMessage, database, source, provider, countMappings) : Strings.InfoInvalidConfiguration;
            return message;
        }

        public override IExternalObjectTypeConnection OpenConnection(ExternalObjectTypeConfiguration<ConfigurationRoot> config, System.Threading.CancellationToken stopToken)
        {
            // Each call returns a new DataSourceConnection bound to the given configuration and
            // stop token.
            return new DataSourceConnection(config, stopToken);
        }       
    }
}
