/*
 * Connects an external object type in the vault application framework to an OLE DB source.
 * Configuration commands are registered in GetServiceCommands and GetServiceSubDomainCommands
 * under the Cmd identifiers, and come back through ExecuteCustomExtensionMethod, which dispatches
 * on the same strings. The preview path shows an embedded HTML dashboard for an instance; a
 * PreviewRead call then opens a DataSourceConnection and returns JSON built from the first ten
 * rows and the item count. Both the preview and OpenConnection copy stored authentication into the
 * configuration's ConnectionString before building a DataSourceConnection, so that step must come
 * first. UpgradeConfigFromObjectType fills empty settings from the object type's admin data and
 * from vault-level server settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.Domain.Dashboards;
using CyviRel.VAF.Configuration.Interfaces.Domain;
using CyviRelAPI;
using CyviRel.Extensibility.Framework;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using CyviRel.Extensibility;
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;
using CyviRel.Common.Settings;
using CyviRel.Extensibility.Authentication;
using CyviRel.Extensibility.ExternalRepositories;

namespace CyviRel.EOT.OleDb
{
    /// <summary>
    /// The configuration type is fixed to ExternalObjectTypeConfiguration&lt;ConfigurationRoot&gt;,
    /// so every override receives the OLE DB specific CustomConfiguration.
    /// </summary>
    public class DataSource : ExternalObjectTypeServiceWithAuthentication<ExternalObjectTypeConfiguration<ConfigurationRoot>>
    {
        public DataSource(IOperationContext operationContext, VaultApplication vaultApplication) : base(operationContext, vaultApplication) { }

        public override string Name => "CyviRel OLE DB";

        /// <summary>
        /// A new Guid is parsed from the same literal on each read, so the identity never changes
        /// between calls.
        /// </summary>
        public override Guid Guid => new Guid("{d6925c62-f40c-4601-a643-d9fdfac4c53c}");

        /// <summary>
        /// Each constant is used twice: as the command ID when the command is registered and as the
        /// method name matched in ExecuteCustomExtensionMethod. Renaming one side only would send
        /// the call to the base implementation.
        /// </summary>
        private static class Cmd
        {
            public const string RefreshProviderList = "RefreshProviderList";
            public const string PreviewPopup = "PreviewPopup";
            public const string PreviewRead = "PreviewRead";
        }


        public override ConfigurationDomain.Capabilities GetServiceSubDomainCapabilities()
        {
            // The bitwise OR keeps every capability the base reports and adds PreviewRead.
            return base.GetServiceSubDomainCapabilities() | ConfigurationDomain.Capabilities.PreviewRead;
        }

        /// <summary>
        /// This is a lazy iterator, so the vault lookups below run only when the findings are
        /// enumerated. Local validator findings are yielded before the base class findings.
        /// </summary>
        public override IEnumerable<ValidationFinding> RunCustomValidation(IOperationContext operationContext, string instance, ExternalObjectTypeConfiguration<ConfigurationRoot> config)
        {
            // target stays null when the configuration declares no object type, and the validator
            // receives that null.
            ObjType target = null;

            if (config.Declaration.ObjectTypeId != null)
                target = operationContext.TransactionVault.ObjectTypeOperations.GetObjectType((int)config.Declaration.ObjectTypeId);

            var serverVersion = operationContext.TransactionVault.GetServerVersionOfVault().Display;

            foreach (var finding in ConfigurationValidator.ValidateConfiguration(target, config, serverVersion))
                yield return finding;

            foreach (var finding in base.RunCustomValidation(operationContext, instance, config))
                yield return finding;
        }

        public override List<IConfigurationDomainCommand> GetServiceCommands(IOperationContext operationContext)
        {
            var commands = base.GetServiceCommands(operationContext);
            // The command is registered with an empty instance string, so the call is made at
            // service level and not tied to one configured instance.
            commands.Add
            (
                new ConfigurationDomainCommand
                {
                    ID = Cmd.RefreshProviderList,
                    DisplayName = Strings.RefreshProviderList,
                    ExtensionMethod = new MethodSourceDefinition
                    (
                        new ExtendedVaultExtensionMethodSource
                        {
                            Read = GetExtendedVaultExtensionMethodCall("", Cmd.RefreshProviderList, null)
                        }
                    )
                }
            );
            return commands;
        }

        public override List<IConfigurationDomainCommand> GetServiceSubDomainCommands(string instance)
        {
            var commands = base.GetServiceSubDomainCommands(instance);
            // This parameter dictionary is sent with the preview command call for the given
            // instance.
            var param = new Dictionary<string, object> { { "text", "latest-configuration" } };
            commands.Add
            (
                new ConfigurationDomainCommand
                {
                    ID = Cmd.PreviewPopup,
                    DisplayName = Strings.PreviewRead,
                    HelpText = Strings.PreviewRead_Help,
                    Locations = new List<ICommandLocation>
                    {
                        new ButtonBarCommandLocation(0, CommandButtonStyle.Normal),
                        new ConfigurationMenuCommandLocation(20, "play", true, false)
                    },
                    ExtensionMethod = new MethodSourceDefinition
                    (
                        new ExtendedVaultExtensionMethodSource
                        {
                            Read = GetExtendedVaultExtensionMethodCall(instance, Cmd.PreviewPopup, param)
                        }
                    )
                }
            );
            return commands;
        }

        /// <summary>
        /// Whether batched refresh should be used.
        /// </summary>
        /// <remarks>This can be overriden in specialized data sources to change the behavior.</remarks>
        protected override bool UseBatchedRefresh(ExternalObjectTypeConfiguration<ConfigurationRoot> config)
            => config.CustomConfiguration?.Optional?.UseBatchedRefresh == true;

        /// <summary>
        /// Executes custom extension method
        /// </summary>
        public override string ExecuteCustomExtensionMethod(IOperationContext operationContext, string instance, string method, Dictionary<string, object> inputs)
        {
            // Any method name that matches no case falls through to the base class.
            switch (method)
            {
                case Cmd.RefreshProviderList:

                    // isTemporary is true for this listing. Count() enumerates the result once,
                    // only to report how many providers were found.
                    var providers = ConnectionString.GetInstalledOleProvidersList(isTemporary: true);
                    int providerCount = providers.Count();

                    {
                        var response = new ConfigurationDomainCommandResponse();
                        response.Directives.Add
                        (
                            new ClientDirective.ShowMessage()
                            {
                                Message = string.Format(Strings.RefreshDoneMessage, providerCount)
                            }
                        );
                        // The dashboard refresh directive is added after the message, so the
                        // client shows the count and then reloads the dashboard.
                        response.Directives.Add
                        (
                            new ClientDirective.RefreshDashboard()
                        );
                        return ConfigurationManager.SerializeObject(this, response);
                    }

                case Cmd.PreviewPopup:
                    {
                        return ConfigurationManager.SerializeObject(this, PreviewReadPopup(operationContext, instance));
                    }

                case Cmd.PreviewRead:
                    {
                        // The configuration is built by ConfigFromInput from the call inputs. The
                        // result of PreviewReadFromSourceImpl is already a JSON string, so it is
                        // returned without SerializeObject.
                        var config = ConfigFromInput(operationContext, instance, inputs);
                        return PreviewReadFromSourceImpl(operationContext, config);
                    }
            }

            return base.ExecuteCustomExtensionMethod(operationContext, instance, method, inputs);
        }

        /// <summary>
        /// Loads configuration from a object type of the instance
        /// </summary>
        protected override void UpgradeConfigFromObjectType(CyviRelAPI.ObjTypeAdmin objTypeAdmin, ref ExternalObjectTypeConfiguration<ConfigurationRoot> config)
        {
            // Legacy statements and the connection string are copied only when no DataSource is
            // set yet and the object type has a select statement. A configuration that already
            // names a data source is never overwritten.
            var customConfiguration = config.CustomConfiguration;
            if (customConfiguration.ConnectionString == null)
                customConfiguration.ConnectionString = new ConnectionString();
            if (string.IsNullOrEmpty(customConfiguration.ConnectionString.DataSource))
            {
                if (!string.IsNullOrEmpty(objTypeAdmin.SelectStatement))
                {
                    customConfiguration.ConnectionString.SetString(objTypeAdmin.ConnectionString);
                    config.CustomConfiguration.DeleteStatement = objTypeAdmin.DeleteStatement;
                    config.CustomConfiguration.GetIdStatement = objTypeAdmin.SelectExtIDStatement;
                    config.CustomConfiguration.InsertStatement = objTypeAdmin.InsertIntoStatement;
                    config.CustomConfiguration.SelectStatement = objTypeAdmin.SelectStatement;
                    config.CustomConfiguration.UpdateStatement = objTypeAdmin.UpdateStatement;
                }
            }

            // Load delta and quickselect on arrays values also
            {
                // Vault-level settings are loaded from the permanent vault. GetArrayNode looks up
                // the array element whose key column equals this object type's ID.
                var vaultBasedSettings = new RemoteVaultSettingsManager();
                vaultBasedSettings.LoadSettingsFromVault(this.ApplicationContext.PermanentVault, SettingsGroup.Vault);
                var mfserverSettings = vaultBasedSettings.GetNode(SettingsGroup.Vault, "MFServer");
                var arrayFound = false;
                // If mfserverSettings is null, the null-conditional call is skipped and arrayFound
                // keeps its initial false, so the block below is not entered.
                var externalOtsNode = mfserverSettings?.GetArrayNode("Options.ExternalOTs", "ObjTypeID", objTypeAdmin.ObjectType.ID, out arrayFound);
                if (arrayFound)
                {
                    var deltaEnabled = externalOtsNode.GetValue<bool>("LastRefreshTimeFilteringEnabled", false);
                    var deltaMargin = externalOtsNode.GetValue<int>("LastRefreshTimeFilteringSafetyMarginInSeconds", default(int));
                    // The vault margin is copied only when it is nonzero and the configuration has
                    // no positive margin. Example: vault 60 with Optional null gives a new
                    // Optional with SafetyMargin 60. A configured margin of 30 is kept.
                    if (deltaMargin != 0 && !(customConfiguration.Optional?.SafetyMargin > 0))
                    {
                        if (customConfiguration.Optional == null)
                            customConfiguration.Optional = new OptionalSelect();
                        customConfiguration.Optional.SafetyMargin = deltaMargin;
                    }

                    var deltaSelectStatement = externalOtsNode.GetValue<string>("LastRefreshTimeFilteringSelectStatement", "");
                    // DisableDeltaSelect is set only together with a copied statement. A vault
                    // flag of false copies the statement but leaves delta filtering disabled.
                    if (!string.IsNullOrEmpty(deltaSelectStatement) && string.IsNullOrEmpty(customConfiguration.Optional?.SelectDeltaStatement))
                    {
                        if (customConfiguration.Optional == null)
                            customConfiguration.Optional = new OptionalSelect();
                        customConfiguration.Optional.SelectDeltaStatement = deltaSelectStatement;
                        customConfiguration.Optional.DisableDeltaSelect = !deltaEnabled;
                    }
                }
                // This reset is required: if the lookup below short-circuits on a null
                // mfserverSettings, arrayFound would otherwise keep true from the first lookup.
                arrayFound = false;
                // This array is keyed by "ObjectTypeID", unlike the "ObjTypeID" key used above.
                externalOtsNode = mfserverSettings?.GetArrayNode("QuickRefreshSelects", "ObjectTypeID", objTypeAdmin.ObjectType.ID, out arrayFound);
                if (arrayFound)
                {
                    var selectOne = externalOtsNode.GetValue<string>("SQL", "");
                    // The quick-refresh SQL fills SelectOneStatement only when the configuration
                    // has none.
                    if (!string.IsNullOrEmpty(selectOne) && string.IsNullOrEmpty(customConfiguration.Optional?.SelectOneStatement))
                    {
                        if (customConfiguration.Optional == null)
                            customConfiguration.Optional = new OptionalSelect();
                        customConfiguration.Optional.SelectOneStatement = selectOne;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the embedded HTML resource and replaces every %CONFIGURATION_INSTANCE% marker with
        /// the instance ID. The page is returned as a modal dashboard directive.
        /// </summary>
        private ConfigurationDomainCommandResponse PreviewReadPopup(IOperationContext operationContext, string instance)
        {
            var response = new ConfigurationDomainCommandResponse();
            var assembly = this.GetType().Assembly;
            string html;
            const string resourceName = "CyviRel.EOT.OleDb.TestSelectPopup.html";
            using (var reader = new StreamReader(assembly.GetManifestResourceStream(resourceName)))
                html = reader.ReadToEnd();
            var htmlWithInst = html.Replace("%CONFIGURATION_INSTANCE%", instance);

            response.Directives.Add(new ClientDirective.ShowModalDashboard() { Content = htmlWithInst });

            return response;
        }

        private string PreviewReadFromSourceImpl(IOperationContext operationContext, ExternalObjectTypeConfiguration<ConfigurationRoot> config)
        {
            // select sql and connection string must be defined, otherwise fail gently
            if (config.CustomConfiguration?.ConnectionString == null)
                throw new Exception(Strings.ErrorNoConnectionString);
            // Each missing prerequisite throws with a localized message before any connection is
            // attempted.
            if (string.IsNullOrEmpty(config.CustomConfiguration.SelectStatement))
                throw new Exception(Strings.ErrorNoSelectStatement);
            if (config.ColumnMapping == null || config.ColumnMapping.Count() == 0)
                throw new Exception(Strings.ErrorNoMappings);

            var targetType = config.Declaration.ObjectTypeId;
            // Both a missing ID and -1 count as having no usable target object type.
            if (targetType == null || targetType == -1)
                throw new Exception(Strings.ErrorTargetObjectTypeNotValid);

            // Set authentication data
            if (config.CustomConfiguration.ConnectionString.ImlAuthentication)
            {
                // Stored data must exist and contain both username and password for it to be
                // attached. If either key is missing, nothing is thrown here and the connection
                // string keeps whatever AuthenticationData it already had.
                if (TryGetAuthenticationData((long) targetType, out AuthenticationData authData) && authData.Data != null)
                {
                    if (authData.Data.TryGetValue("username", out string username) && authData.Data.TryGetValue("password", out string password))
                        config.CustomConfiguration.ConnectionString.AuthenticationData = authData;
                }
                else
                {
                    throw new Exception("The connection isn't authenticated." + "\r\n" + "Please go to the Dashboard tab of the connection configuration and authenticate the connection.");
                }
            }

            int count = 0;
            IEnumerable<DataItem> items;
            // The using block disposes the connection even if reading fails. Up to ten items and
            // the total count are fetched over the same connection.
            using (var c = new DataSourceConnection(config, this.VaultApplication.StopToken))
            {
                items = c.GetFirstItems(10, out var keysAreOrdered);
                count = c.GetItemCount();
                c.CloseConnection();
            }

            // construct column list
            var columns = new JArray();
            // One JSON object is built per mapping, in mapping order. The row cells below rely on
            // this same order.
            foreach (var column in config.ColumnMapping)
            {
                var sourceColumn = column.SourceColumnName;
                var sourceType = column.SourceType.ToString();
                string mappingString;
                string destinationType = "";
                switch (column.MappingType)
                {
                    case ColumnMappingType.DontSynchronize:
                        mappingString = "-";
                        break;
                    case ColumnMappingType.ExternalId:
                        mappingString = "Object ID";
                        break;
                    case ColumnMappingType.PropertyValue:
                        {
                            // PropertyValue mappings need TargetPropertyDefId to have a value.
                            // Example: ID 1020 for a property named Customer gives the map "(1020)
                            // Customer", and dtype is set to that property's data type.
                            var vault = operationContext.TransactionVault;
                            var targetProperty =
                                vault.PropertyDefOperations.GetPropertyDef(column.TargetPropertyDefId.Value);
                            mappingString = $"({column.TargetPropertyDefId}) {targetProperty.Name}";
                            destinationType = targetProperty.DataType.ToString();
                        }
                        break;
                    default:
                        // Other mapping types show their enum name, and dtype stays empty.
                        mappingString = column.MappingType.ToString();
                        break;
                }

                var item = new JObject();
                item["name"] = sourceColumn;
                item["type"] = sourceType;
                item["map"] = mappingString;
                item["dtype"] = destinationType;

                columns.Add(item);
            }

            var rows = new JArray();
            // The loop stops at ten rows or at the number of items returned, whichever is smaller.
            for (int rowIndex = 0; rowIndex < 10 && rowIndex < items.Count(); rowIndex++)
            {
                // Cells are read by position colIndex, so cell i of a row lines up with entry i of
                // the columns array.
                var item = items.ElementAt(rowIndex) as DataItemSimple;
                int colIndex = 0;
                var row = new JArray();

                // convert data to JSON in the correct order
                foreach (var column in config.ColumnMapping)
                {
                    object value;
                    try
                    {
                        value = item.GetValue(colIndex);
                    }
                    catch (Exception)
                    {
                        // A cell that cannot be read becomes "?" instead of stopping the whole
                        // preview.
                        value = "?";
                    }

                    row.Add(new JValue(value));
                    colIndex++;
                }
                rows.Add(row);
            }

            // The response carries the select text, the total item count, the column descriptions
            // and the sample rows.
            var response = new JObject();
            response["select"] = config.CustomConfiguration.SelectStatement;
            response["count"] = count;
            response["columns"] = columns;
            response["rows"] = rows;

            return response.ToString();
        }

        /// <summary>
        /// Setting up this data source requires the PowerUser level.
        /// </summary>
        public override UserLevel SetupUserLevel => UserLevel.PowerUser;

        public override string GetCustomInfoMessage(ConfiguredInstanceData<ExternalObjectTypeConfiguration> connection)
        {
            var dataConfiguration = connection.Configuration as ExternalObjectTypeConfiguration<ConfigurationRoot>;
            var cfg = dataConfiguration.CustomConfiguration;
            string serverLocation = cfg.ConnectionString?.DataSource ?? Strings.Undefined;
            string database = cfg.ConnectionString?.Database ?? Strings.Undefined;
            // When Provider equals CustomProviderTag, the free-text CustomProvider is shown;
            // otherwise the Provider value's string form is shown. Server and database fall back
            // to Strings.Undefined.
            var provider = cfg.ConnectionString?.Provider == ConnectionString.CustomProviderTag
                ? cfg.ConnectionString.CustomProvider
                : cfg.ConnectionString?.Provider?.ToString();
            // Only mappings other than DontSynchronize are counted. Example: four mappings, one of
            // them DontSynchronize, count 3 and are reported as 2 after the decrement.
            var columnCount = connection.Configuration.ColumnMapping?.Count(m => m.MappingType != ColumnMappingType.DontSynchronize) ?? 0;
            if (columnCount > 0)
                columnCount--; // The object ID is "mapped this way per convention".

            // The configuration is reported invalid when no provider is known or when there are no
            // mappings of any type.
            var info = (string.IsNullOrEmpty(provider) || !(dataConfiguration.ColumnMapping?.Count() > 0))
                ? Strings.InfoInvalidConfiguration
                : string.Format(Strings.InfoMessage, database, serverLocation, provider, columnCount);

            return info;
        }

        /// <summary>
        /// Authentication is applied only to a non-placeholder configuration with a connection
        /// string. Any exception is logged and rethrown unchanged.
        /// </summary>
        public override IExternalObjectTypeConnection OpenConnection(ExternalObjectTypeConfiguration<ConfigurationRoot> config, CancellationToken stopToken, AuthenticationData authenticationData = null)
        {
            var logger = LogManager.GetLogger<DataSource>();

            try
            {
                logger.Info($"Opening new connection.");

                if (config.PlaceholderOnly == false && config.CustomConfiguration != null && config.CustomConfiguration.ConnectionString != null)
                {
                    if (config.CustomConfiguration.ConnectionString.ImlAuthentication)
                    {
                        logger.Info($"Using IML authentication mechanism.");

                        // Authentication data passed in by the caller takes precedence; stored
                        // data is looked up only when none is given, and that lookup requires
                        // ObjectTypeId to be set.
                        AuthenticationData authData = authenticationData;
                        if (authData == null)
                            TryGetAuthenticationData(config.Declaration.ObjectTypeId.Value, out authData);

                        // Unlike the preview path, this path also throws when stored data exists
                        // but lacks a username or password.
                        if (authData != null && authData.Data != null && authData.Data.TryGetValue("username", out string username) && authData.Data.TryGetValue("password", out string password))
                            config.CustomConfiguration.ConnectionString.AuthenticationData = authData;
                        else
                            throw new Exception("The connection isn't authenticated." + "\r\n" + "Please go to the Dashboard tab of the connection configuration and authenticate the connection.");
                    }
                }

                logger.Info($"Connection opened.");

                return new DataSourceConnection(config, stopToken);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw;
            }
        }

        public override AuthenticationInfoCollection GetSupportedAuthentications(ExternalObjectTypeConfiguration<ConfigurationRoot> config, string instanceId, AuthenticationReason reason)
        {
            // The result is empty unless IML authentication is enabled, in which case it holds a
            // single basic entry named "BasicAuthentication". A null config or custom section
            // gives the empty result.
            AuthenticationInfoCollection authenticationCollection = null;
            authenticationCollection = new AuthenticationInfoCollection();

            if (config?.CustomConfiguration?.ConnectionString != null && config.CustomConfiguration.ConnectionString.ImlAuthentication)
            {
                BasicAuthenticationInfo authenticationInfo = new BasicAuthenticationInfo("BasicAuthentication");
                authenticationCollection.Add(authenticationInfo);
            }

            return authenticationCollection;
        }
    }
}
