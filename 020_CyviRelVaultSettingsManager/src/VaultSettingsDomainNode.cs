/*
 * Exposes vault settings as an administration domain: several JSON targets each read their own
 * stored section into one combined JSON object, which is then shown, validated and saved through
 * the domain interface. Loading passes a shared object through every target in list order. Saving
 * splits a submitted object back into per-target JSON and writes all keys in one named-value call
 * on the shared storage. Before writing, a save enforces security attributes and may stop to show
 * a confirmation prompt; the prompt's OK button calls the save again with a confirmation flag
 * added. Validation combines a generic metadata-structure check with hand-written checks and
 * returns findings rather than throwing.
 */
namespace CyviRel.VaultSettingsManager
{
    using CyviRel.VAF.Configuration;
    using CyviRel.VAF.Configuration.AdminConfigurations;
    using CyviRel.VAF.Configuration.Domain;
    using CyviRel.VAF.Configuration.Domain.ClientDirective;
    using CyviRel.VAF.Configuration.JsonEditor;
    using static CyviRel.VAF.Configuration.SecurityAttribute;
    using CyviRel.VAF.Configuration.UiDashboards;
    using CyviRel.VaultSettingsManager.JsonTargets;
    using CyviRel.VaultSettingsManager.Resources;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings.Synenix;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.Listing.RelatedObjectHierarchy;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.Templates.EmailRule.EmailSection;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.Templates.PushRule.PushSection;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings.RealObjectTypeHierarchies.Hierarchies;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.SynenixIndexOptions;
    using CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.SynenixIndexOptions.ObjectIndexingFilters;
    using CyviRel.VaultSettingsManager.UiDashboards.Components.ConfirmationPrompt;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using EmailSectionTypes = CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.Templates.EmailRule.SectionTypes;
    using PushSectionTypes = CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.Templates.PushRule.SectionTypes;

    /// <summary>
    /// Provides an administration domain for viewing and editing vault settings.
    /// </summary>
    public class VaultSettingsDomainNode : IConfigurationDomainNode, IDisposable
    {
        /// <summary>
        /// Every settings store this domain reads and writes, filled once in the constructor.
        /// Loading passes one JSON object through them in list order, and saving writes each one
        /// under its own Key. Dispose sets this to null.
        /// </summary>
        private List<JsonTarget<VaultSettingsSchema>> targets;
        /// <summary>
        /// Shared storage handed to every target and also used directly for the batched writes in
        /// GetConfiguration and SaveConfiguration; this node creates it and disposes it.
        /// </summary>
        private NamedValueStorage namedValueStorage;
        /// <summary>
        /// Used to strip passwords from the JSON that GetConfiguration returns and to enforce
        /// security attributes on JSON submitted to SaveConfiguration.
        /// </summary>
        private SecuritySettings<VaultSettingsSchema> securitySettings;
        /// <summary>
        /// When true, GetConfiguration neither generates missing array GUIDs nor writes anything
        /// back; SaveConfiguration does not consult this field.
        /// </summary>
        private bool readOnly;
        /// <summary>
        /// Top-level property that the confirmation prompt adds when the user accepts enabling the
        /// client; RequiresUserConfirmation reads it and removes it on the next save, so it is
        /// never stored.
        /// </summary>
        private const string ConfirmationJsonPropertyName = "userConfirmedChanges";
        /// <summary>
        /// The same round-trip flag, used when CSV injection prevention in exported values is
        /// turned off.
        /// </summary>
        private const string ConfirmationJsonPropertyNameForPreventCsvInjections = "userConfirmedChangesForPreventCSVInjections";
        /// <summary>
        /// The same round-trip flag, used for changes to the related object hierarchy visibility
        /// settings.
        /// </summary>
        private const string ConfirmationJsonPropertyNameForRelatedObjectHierarchy = "userConfirmedChangesForRelatedObjectHierarchy";
        /// <summary>
        /// Lets the release steps in Dispose run only once; later calls do nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Initializes a new instance of the <see cref="VaultSettingsDomainNode"/> class.
        /// </summary>
        /// <param name="vault">The vault.</param>
        /// <param name="allowWriteOnRead">If set to <c>true</c> [allow write on read].</param>
        public VaultSettingsDomainNode(CyviRelAPI.Vault vault, bool allowWriteOnRead)
        {
            // One storage instance is created here and passed to every target below, so all of
            // them read and write through the same object.
            this.namedValueStorage = new NamedValueStorage(vault);

            // The order of this list is the order in which LoadConfigurationStructure merges the
            // stores and SaveConfiguration adds their keys to the write batch. GetDashboardContent
            // looks up the MFAdminJson entry, so that entry has to stay in the list.
            this.targets = new List<JsonTarget<VaultSettingsSchema>>();
            this.targets.Add(new ServerJson(vault, this.namedValueStorage));
            this.targets.Add(new RegistryJson(vault, this.namedValueStorage));
            this.targets.Add(new ClientJson(vault, this.namedValueStorage));
            this.targets.Add(new CommentsJson(vault, this.namedValueStorage));
            this.targets.Add(new MFAdminJson(vault, this.namedValueStorage));
            this.targets.Add(new IndexJson(vault, this.namedValueStorage));
            this.targets.Add(new Schema.VaultSettings.Search.Faceting.FacetJson(vault, this.namedValueStorage));
            this.targets.Add(new CopilotJson(vault, this.namedValueStorage));

            // By default only allow super users to edit the settings.
            this.securitySettings = new SecuritySettings<VaultSettingsSchema>(UserLevel.SuperAdmin);

            // Enable read-only mode on local debugging to allow to review dashboard status.
            this.readOnly = !allowWriteOnRead;
        }

        /// <summary>
        /// Loads the configuration structure with the existing settings.
        /// </summary>
        /// <returns>
        /// A JSON object reflecting existing values.
        /// </returns>
        public JObject LoadConfigurationStructure()
        {
            // Starts empty. Each target receives the object built so far and returns the object to
            // pass on, so the final result is the combined view of every store.
            JObject jObject = new JObject();

            foreach (JsonTarget<VaultSettingsSchema> target in this.targets)
            {
                // The code keeps whatever the target returns, not the object it passed in, so a
                // target that returns a new instance works as well as one that fills in the given
                // object.
                jObject = target.PopulateSourceValues(jObject);
            }

            return jObject;
        }

        /// <summary>
        /// Loads the configuration.
        /// </summary>
        /// <returns>
        /// An object representation of the saved configuration.
        /// </returns>
        public VaultSettingsSchema LoadConfiguration()
        {
            // Converts the combined JSON to the typed schema, so the typed view reflects exactly
            // what the targets loaded. Newtonsoft ignores JSON properties that the schema does not
            // map.
            return this.LoadConfigurationStructure().ToObject<VaultSettingsSchema>();
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // This is the only path that releases the targets and the storage; the class declares
            // no finalizer.
            this.Dispose(true);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <see langword="true"/> to release both managed and unmanaged resources;
        /// <see langword="false"/> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // The flag check makes a second Dispose call do nothing.
            if (!this.disposed)
            {
                if (disposing) 
                {
                    // The targets, which were built with the shared storage, are disposed before
                    // that storage. The list is then emptied and dropped, and the load and save
                    // paths that walk it cannot be used after disposal.
                    if (this.targets != null)
                    {
                        foreach (var target in this.targets)
                            target.Dispose();
                        this.targets.Clear();
                    }
                    this.targets = null;
                    // The null-conditional call tolerates a storage that is already null; clearing
                    // the field afterwards drops the reference.
                    this.namedValueStorage?.Dispose();
                    this.namedValueStorage = null;
                }

                this.disposed = true;
            }
        }

        /// <inheritdoc />
        public ConfigurationDomain.Capabilities GetCapabilities()
        {
            // Only these five flags are returned. GetSubDomainNodes and GetStatusSummary throw if
            // called.
            return ConfigurationDomain.Capabilities.UiDashboards |
                ConfigurationDomain.Capabilities.Dashboard |
                ConfigurationDomain.Capabilities.Configuration |
                ConfigurationDomain.Capabilities.ConfigurationValidator |
                ConfigurationDomain.Capabilities.DisplayDomainInAdministration;
        }

        /// <inheritdoc />
        public string GetID()
        {
            // Domain ID. The confirmation prompt's extension-method call passes this same string
            // as its first parameter, so the two must stay equal.
            return "VaultSettings";
        }

        /// <inheritdoc />
        public string GetName(IConfigurationRequestContext context)
        {
            // Localized label from the text resources; the request context is not used.
            return TextResources.VaultSettingsDomainNode__Label;
        }

        /// <inheritdoc />
        public string GetDescription(IConfigurationRequestContext context)
        {
            // Localized description from the text resources; the context is not used here either.
            return TextResources.VaultSettingsDomainNode__Description;
        }

        /// <inheritdoc />
        public int GetSortPriority(IConfigurationRequestContext context)
        {
            // We're now less important than all the built-ins.
            return 10;
        }

        /// <inheritdoc />
        public IEnumerable<IConfigurationDomainNode> GetSubDomainNodes(IConfigurationRequestContext context)
        {
            // Throws on every call; this domain exposes no child domains.
            throw new NotSupportedException();
        }

        /// <inheritdoc />
        public string GetDashboardContent(IConfigurationRequestContext context)
        {
            // Called only so the targets refresh their state before SourcesMatch and
            // OriginalSource are read below; the returned object is discarded.
            this.LoadConfigurationStructure();

            // First throws if no MFAdminJson is in the list. The constructor always adds one, so
            // the cast yields an instance.
            var mfAdmin = this.targets.First(t => t is MFAdminJson) as MFAdminJson;
            string content = "";

            // Only a value equal to true shows the success line; anything else shows the failure
            // panel together with the stored JSON.
            if (mfAdmin.SourcesMatch == true)
            {
                content += "<div style='margin:12px;color:green'>Round-Tripping Successful!</div>";
            }
            else
            {
                // On failure the stored JSON is appended in indented form, so an administrator can
                // compare it with what the editor shows.
                content += "<div style='margin:12px;color:red'>Round-Tripping Failed.</div>";

                content += "<h2 style='margin:12px;padding:0px;'>Original JSON</h2>";
                content += "<div style='margin:12px;white-space:pre-wrap;font-family:consolas'>";
                // The original JSON is HTML-encoded so that it is shown as text inside HTML.
                content += System.Net.WebUtility.HtmlEncode(mfAdmin.OriginalSource.ToString(Formatting.Indented));
                content += "</div>";
            }

            return content;
        }

        /// <inheritdoc />
        public string GetConfiguration(IConfigurationRequestContext context)
        {
            // The combined JSON is both the value returned to the editor and the object into which
            // missing array GUIDs are generated.
            var json = this.LoadConfigurationStructure();
            // Collects only the targets whose JSON changed, keyed by each target's Key, so that
            // one storage call writes all of them.
            var namedValues = new CyviRelAPI.NamedValues();

            foreach (var target in this.targets)
            {
                // The comments and CyviRel Admin targets never get missing array GUIDs generated
                // on read.
                if (target.GetType() == typeof(CommentsJson) || target.GetType() == typeof(MFAdminJson))
                    continue;

                // In read-only mode no target generates GUIDs, so the returned JSON matches
                // storage and nothing is written.
                if (this.readOnly)
                    continue;

                // Returns true when it added GUIDs to array elements in json; only then is that
                // target's slice of the updated JSON queued. Example: if only the IndexJson target
                // adds GUIDs, the batch holds just that target's key.
                if (target.GenerateMissingArrayElementGuids(json))
                {
                    // Save any new default values.
                    namedValues[target.Key] = target.GetTargetJson(json);
                }
            }

            // The storage call is skipped when no target changed, so a plain read writes nothing.
            if (namedValues.Names.Count > 0) 
            {
                // All changed targets are written in one call, as a system JSON file under
                // CyviRel.Settings; SaveConfiguration makes the same call.
                this.namedValueStorage.SetNamedValues(CyviRelAPI.MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", namedValues);
            }

            // Passwords are stripped only after the write-back, so the stored values keep them
            // while the editor receives JSON without them.
            return this.securitySettings.StripPasswords(context, json);
        }

        /// <inheritdoc />
        public void SaveConfiguration(IConfigurationRequestContext context, string configuration, ClientOperations clientOps)
        {
            // Don't save if the user isn't an admin.
            SecurityAttribute.AssertUserIsAdmin(context);

            // Load the current JSON, which we'll use as the basis of updating.
            JObject json = this.LoadConfigurationStructure();               // The configuration currently stored in CyviRel
            // Text that is not valid JSON makes JObject.Parse throw here, before anything is
            // stored.
            JObject newConfigurationObject = JObject.Parse(configuration);  // The configuration that the user has sent to the server

            // Enforce any security schema attributes - remove/reset values depending on the mode set
            configuration = this.securitySettings.EnforceSecurityAttribute(context, json, ref newConfigurationObject);

            // Reparse it
            JObject newConfiguration = JObject.Parse(configuration);

            // Load both the old and new configuration values separately, so that
            // we can work out which elements of the current configuration the user is actually wanting to update.
            VaultSettingsSchema oldConfigSchema = json.ToObject<VaultSettingsSchema>();                   
            // Both typed views come from JSON: the old one from the loaded object, the new one
            // from the reparsed, security-enforced text. The comparisons below therefore see what
            // would actually be saved.
            VaultSettingsSchema newConfigSchema = newConfiguration.ToObject<VaultSettingsSchema>();   

            // The null-conditional chains compare the desktop experience. A missing node on one
            // side and a value on the other counts as a change; both missing counts as no change.
            if (oldConfigSchema?.Client?.Web?.DesktopNode?.DesktopExperience != newConfigSchema?.Client?.Web?.DesktopNode?.DesktopExperience)
            {
                // The timestamp goes into the JObject, not the typed schema, because the JObject
                // is what gets split into target JSON and saved. It is written in UTC using the
                // round-trip "O" format, and it is set before the confirmation check, so a
                // prompted configuration carries it too.
                if (newConfiguration.SelectToken("client.web.desktop") is JObject desktop)
                    desktop["desktopExperienceChangedTimestamp"] = DateTime.UtcNow.ToString("O");
            }

            // Now work out if we need to do anything.
            ConfirmationDialog confirmationDialog = this.RequiresUserConfirmation(json, ref newConfiguration);

            // Any result other than None stops the save here. The configuration is stored only
            // when the OK button sends it back with the flag set and this method runs again.
            if (confirmationDialog == ConfirmationDialog.Client 
                || confirmationDialog == ConfirmationDialog.PreventCsvInjectionsInExportedValues
                || confirmationDialog == ConfirmationDialog.RelatedObjectHierarchy)
            {
                // The prompt receives the reparsed object with the desktop timestamp, so a
                // confirmed save resubmits exactly these values.
                this.ShowUserConfirmationPrompt(clientOps, newConfiguration, confirmationDialog);
                return;
            }

            // The flag value read here is passed to both the save-time validator and the
            // IsErrorFound calculation, so both use the same setting during one save.
            var isColumnMappingsSyncOn = Common.FlaggedFeatures.Server.CFO715_MetadataPropertiesSync;
            var oldColumnMappings = oldConfigSchema?.CopilotColumnMapping;
            var newColumnMappings = newConfigSchema?.CopilotColumnMapping;

            // But before saving, check if the column mappings are invalid and throw an error with </br> to see in nicely in dialog
            Schema.VaultSettings.CopilotColumnMappings.ColumnMappingsValidator.ThrowIfInvalidOnSave(
                                          flagEnabled: isColumnMappingsSyncOn,
                                          vault: context.Vault,
                                          oldNode: oldColumnMappings,
                                          newNode: newColumnMappings);

            // Update the settings
            var namedValues = new CyviRelAPI.NamedValues();

            // Every target is written here, including the comments and CyviRel Admin targets that
            // GetConfiguration skips, so each store is overwritten from the submitted
            // configuration.
            foreach (var target in this.targets)
            {
                // Each target extracts its own slice of the full submitted configuration. Parsing
                // the slice lets the CopilotJson slice receive an extra property before it is
                // stored as text.
                JObject targetJson = JObject.Parse(target.GetTargetJson(newConfiguration));

                // A hacky way to add column mappings IsError field. So that it can be used in indexing settings as param.
                if (target is CopilotJson)
                {
                    // The callback validates the configuration string returned by
                    // EnforceSecurityAttribute, not the edited JObject. It is passed as a
                    // delegate, so Validate runs only if GetIsErrorFound invokes it.
                    targetJson["IsErrorFound"] = Schema.VaultSettings.CopilotColumnMappings.ColumnMappingsValidator.GetIsErrorFound( isColumnMappingsSyncOn,
                        allFindings: () => this.Validate(context, configuration));
                }

                // Every target key is set, including those whose slice the user did not edit, so
                // each store is rewritten from newConfiguration.
                namedValues[target.Key] = targetJson.ToString();
            }
            
            // One call writes all keys after the loop. A throw from any target's GetTargetJson,
            // from the column-mapping check or from a parse therefore leaves storage as it was.
            this.namedValueStorage.SetNamedValues(CyviRelAPI.MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", namedValues);
        }

        /// <inheritdoc />
        public CyviRel.VAF.Configuration.JsonEditor.Schema GetConfigurationSchema(IConfigurationRequestContext context)
        {
            // The editor schema is built by reflection over VaultSettingsSchema, with labels
            // looked up in the text resources and the request context handed to the generator.
            return new SchemaGenerator()
            {
                ResourceManager = TextResources.ResourceManager,
                ConfigurationRequestContext = context,
            }
            .GenerateSchema(typeof(VaultSettingsSchema));
        }

        /// <inheritdoc />
        public IEnumerable<ValidationFinding> Validate(IConfigurationRequestContext context, string configuration = null)
        {
            // Any exception from parsing, loading or the validators inside this block becomes a
            // single Exception finding instead of propagating.
            try
            {
                VaultSettingsSchema typedConfiguration;

                // A supplied string is validated as given, which is how SaveConfiguration's
                // callback uses this method; null validates the stored configuration instead.
                if (configuration != null)
                    typedConfiguration = JsonConvert.DeserializeObject<VaultSettingsSchema>(configuration);
                else
                    typedConfiguration = this.LoadConfiguration();
                
                // The generic validator checks the typed configuration against the vault and
                // records problems in result under the root name "Configuration".
                MetadataStructureValidator msv = new MetadataStructureValidator();
                ValidationResultForValidation result = new ValidationResultForValidation();

                msv.ValidateItem(   context.Vault, 
                                    "Configuration",
                                    typedConfiguration,
                                    result, 
                                    TextResources.ResourceManager);

                // Run domain specific validations
                var domainSpecificValidationResult = this.CustomValidations(context, typedConfiguration);

                // Generic findings come first, followed by the domain checks in the order
                // CustomValidations joins them.
                return result.GetAsValidationFindings().Concat(domainSpecificValidationResult);
            }
            catch (Exception ex) 
            {
                // The message and the stack trace are separated by a blank line so that both
                // appear in the finding text.
                ValidationFinding f = new ValidationFinding(ValidationFindingType.Exception, "Configuration", ex.Message + "\n\n" + ex.StackTrace);
                return new[] { f };
            }
        }

        /// <inheritdoc />
        public DomainStatusSummary GetStatusSummary(IConfigurationRequestContext context)
        {
            // Throws on every call.
            throw new NotSupportedException();
        }

        /// <inheritdoc />
        public IEnumerable<CustomDomainCommand> GetCommands(IConfigurationRequestContext context)
        {
            // Returns an empty array rather than null, so callers can enumerate the result without
            // a null check.
            return new CustomDomainCommand[0];
        }

        /// <summary>
        /// Runs each hand-written check and joins the findings in a fixed order: hierarchies,
        /// notifications, multi-file documents, event log, search, indexes, column mappings.
        /// </summary>
        private IEnumerable<ValidationFinding> CustomValidations(IConfigurationRequestContext context, VaultSettingsSchema conf)
        {
            var ss = this.HierarchyValidations(context, conf);
            var ns = this.NotificationValidations(context, conf);
            IEnumerable<ValidationFinding> mfds = new List<ValidationFinding>();
            // Multi-file document and event-log settings validate themselves, and only when
            // present; otherwise their findings stay empty.
            if (conf?.MultiFileDocuments != null)
            {
                mfds = conf?.MultiFileDocuments.Validate();
            }
            IEnumerable<ValidationFinding> eventsLogFindings = new List<ValidationFinding>();
            if (conf?.EventLog != null)
            {
                eventsLogFindings = conf.EventLog.Validate(context);
            }

            // Validate index specific settings
            var indexValidations = conf?.Search?.Indexes != null ? conf?.Search?.Indexes.SelectMany(index => index.Validate(conf)).ToList() : new List<ValidationFinding>();

            // Validate search specific settings.
            var searchValidations = this.SearchValidations(context, conf);

            // Validate "copilot feature" column mappings!
            var isColumnMappingsSyncOn = Common.FlaggedFeatures.Server.CFO715_MetadataPropertiesSync;
            // Column mappings are passed to the validator even when absent, in which case it
            // receives null along with the feature flag.
            var columnMappings = conf?.CopilotColumnMapping;
            var columnMappingsValidations = Schema.VaultSettings.CopilotColumnMappings.ColumnMappingsValidator.Validate(context.Vault, columnMappings, isColumnMappingsSyncOn);

            // The order of this list sets the order in which the user sees findings; search
            // findings come before index findings even though they are computed later.
            return this.ConcatenateValidationFindings(new List<IEnumerable<ValidationFinding>>() { ss, ns, mfds, eventsLogFindings, searchValidations, indexValidations, columnMappingsValidations });
        }

        /// <summary>
        /// Folds every sequence into the first slot of the given list with Concat, so the result
        /// yields them in list order. Example: for [a, b, c], slot 0 becomes a.Concat(b).Concat(c).
        /// The caller's list is changed, and it must hold at least one sequence.
        /// </summary>
        private IEnumerable<ValidationFinding> ConcatenateValidationFindings(List<IEnumerable<ValidationFinding>> validationFindingsList)
        {
            int listSize = validationFindingsList.Count();
            // A single sequence is returned as it is, without the loop.
            if (listSize == 1)
            {
                return validationFindingsList[0];
            }
            
            for (int i = 1; i < listSize; i++)
            {
                validationFindingsList[0] = validationFindingsList[0].Concat(validationFindingsList[i]);
            }
            
            return validationFindingsList[0];
            
        }

        /// <summary>
        /// Runs two checks on the real object type hierarchies. No lookup property may appear in
        /// more than one hierarchy, and, only when that holds, each hierarchy's lookup and
        /// hierarchy properties must use the same value list.
        /// </summary>
        private IEnumerable<ValidationFinding> HierarchyValidations(IConfigurationRequestContext context, VaultSettingsSchema conf)
        {
            var validationResults = new List<ValidationFinding>();
            // No hierarchies configured means there is nothing to check and no findings.
            if (conf?.RealObjectTypeHierarchies?.Hierarchies == null)
            {
                return validationResults;
            }

            HierarchiesNode[] hierarchies = conf.RealObjectTypeHierarchies.Hierarchies.ToArray();
            int hierarchyCount = conf.RealObjectTypeHierarchies.Hierarchies.Count();

            // Check that there are no multiple (recurring) hierarchies.
            HashSet<long> lookupIds = new HashSet<long>();
            for (int i = 0; i < hierarchyCount; i++)
            {
                // Resolve maps the configured reference to a vault property definition, and
                // repeated IDs collapse in the set. Example: three hierarchies with lookup IDs
                // 1001, 1002 and 1001 leave two IDs, so the count check below fails.
                long lookupId = hierarchies[i].LookupProp.Resolve(context.Vault, typeof(CyviRelAPI.PropertyDef)).ID;
                lookupIds.Add(lookupId);
            }

            bool noRecurringHierarchies = true;
            // A single error is raised no matter how many lookups repeat.
            if (lookupIds.Count() != hierarchyCount)
            {
                // There are multiple hierarchies defined with the same lookup property.
                noRecurringHierarchies = false;
                ValidationFinding validationHierarchyResult = new ValidationFinding(ValidationFindingType.Error, "RealOTHierarchySettings", "A lookup is defined with multiple hierarchies");
                validationResults.Add(validationHierarchyResult);
            }

            // Check that looked up and hierarchic properties are for the same value list.
            if (noRecurringHierarchies)
            {
                // The value-list comparison runs only when no lookup repeats; otherwise only the
                // duplicate error is reported.
                for (int i = 0; i < hierarchyCount; i++)
                {
                    // Property definitions are fetched by the IDs stored on the nodes. A differing
                    // ValueList adds one error per hierarchy, naming both properties.
                    CyviRelAPI.PropertyDef lookupProperty = context.Vault.PropertyDefOperations.GetPropertyDef(hierarchies[i].LookupProp.ID);
                    CyviRelAPI.PropertyDef hierarchyProperty = context.Vault.PropertyDefOperations.GetPropertyDef(hierarchies[i].HierarchyProp.ID);

                    if (lookupProperty.ValueList != hierarchyProperty.ValueList)
                    {
                        // Properties do not point to same value list.
                        string name = hierarchies[i].HierarchyName;
                        string lookupPropName = lookupProperty.Name;
                        string hierarchyPropName = hierarchyProperty.Name;
                        string msg = $"Hierarchy {name} properties \"{lookupPropName}\" and \"{hierarchyPropName}\" are not for same object type";
                        ValidationFinding validationHierarchyResult = new ValidationFinding(ValidationFindingType.Error, "RealOTHierarchySettings", msg);
                        validationResults.Add(validationHierarchyResult);
                    }
                }
            }

            return validationResults;
        }

        /// <summary>
        /// Checks email and push templates the same way: each template needs a section list, no
        /// section type may repeat within a template, and no rule ID may repeat among templates of
        /// that kind.
        /// </summary>
        private IEnumerable<ValidationFinding> NotificationValidations(IConfigurationRequestContext context, VaultSettingsSchema conf)
        {
            List<ValidationFinding> validationResults = new List<ValidationFinding>();
            // When neither template list is present, there is nothing to check.
            if (conf?.Notifications?.NotificationTemplates?.EmailRule == null && conf?.Notifications?.NotificationTemplates?.PushRule == null)
            {
                // Do not need to validate further
                return validationResults;
            }
            
            if (conf?.Notifications?.NotificationTemplates?.EmailRule != null)
            {
                var emailTemplates = conf.Notifications.NotificationTemplates.EmailRule.ToArray();
                var emailTemplatesCount = conf.Notifications.NotificationTemplates.EmailRule.Count();
                HashSet<int> emailRuleIDs = new HashSet<int>();
                
                foreach (var emailTemplate in emailTemplates)
                {
                    // The rule ID is recorded even for templates without sections, so the
                    // duplicate-template check below still counts them.
                    emailRuleIDs.Add(emailTemplate.Rule);
                    // A null section list is an error in its own right, and the duplicate-section
                    // check is skipped for that template.
                    if (emailTemplate.Sections == null)
                    {
                        string msg = $"In email notification template {emailTemplate.Rule} there are no entries. This is not a valid template.";
                        var vf = new ValidationFinding(ValidationFindingType.Error, "NotificationEmailTemplates", msg);
                        validationResults.Add(vf);    
                    }
                    else
                    {   // Allowing null value for emailSectionNodes results in the code cannot assess its values.
                        var emailTemplateSectionsCount = emailTemplate.Sections.Count();
                        var uniqueSections = new HashSet<EmailSectionTypes>();
                        foreach (EmailSectionNode emailSectionNode in emailTemplate.Sections) 
                        {
                            EmailSectionTypes templateType = emailSectionNode.Section;
                            uniqueSections.Add(templateType);
                        }
                        // Duplicates shrink the set. Example: three sections where two share a
                        // section type give a set of two against a count of three, so an error
                        // naming the template's rule is added.
                        if (uniqueSections.Count != emailTemplateSectionsCount)
                        {
                            string msg = $"In email notification template {emailTemplate.Rule} unique section count does not match. Are there duplicate sections?";
                            var vf = new ValidationFinding(ValidationFindingType.Error, "NotificationEmailTemplates", msg);
                            validationResults.Add(vf);
                        }
                    }
                    
                }
                // One error covers all repeated email rule IDs. Example: rules 5, 7 and 5 give two
                // distinct IDs against three templates.
                if (emailRuleIDs.Count != emailTemplatesCount)
                {
                    var vf = new ValidationFinding(ValidationFindingType.Error, "NotificationEmailTemplates", "In email notification templates are not unique. Are there duplicate template definitions?");
                    validationResults.Add(vf);
                }
            }
            
            // The push branch mirrors the email branch and runs independently, so both kinds can
            // report findings in the same pass.
            if (conf?.Notifications?.NotificationTemplates?.PushRule != null)
            {
                var pushTemplates = conf.Notifications.NotificationTemplates.PushRule.ToArray();
                var pushTemplatesCount = conf.Notifications.NotificationTemplates.PushRule.Count();
                HashSet<int> pushRuleIDs = new HashSet<int>();
                
                foreach (var pushTemplate in pushTemplates)
                {
                    pushRuleIDs.Add(pushTemplate.Rule);
                    if (pushTemplate.Sections == null)
                    {
                        string msg = $"In push notification template {pushTemplate.Rule} there are no entries. This is not a valid template.";
                        var vf = new ValidationFinding(ValidationFindingType.Error, "NotificationPushTemplates", msg);
                        validationResults.Add(vf);
                    }
                    else
                    {   // Allowing null value for pushSectionNodes results in the code cannot assess its values.
                        var pushTemplateSectionsCount = pushTemplate.Sections.Count();
                        var uniqueSections = new HashSet<PushSectionTypes>();
                        foreach (PushSectionNode pushSectionNode in pushTemplate.Sections) 
                        {
                            PushSectionTypes templateType = pushSectionNode.Section;
                            uniqueSections.Add(templateType);
                        }
                        if (uniqueSections.Count != pushTemplateSectionsCount)
                        {
                            string msg = $"In push notification template {pushTemplate.Rule} unique section count does not match. Are there duplicate sections?";
                            var vf = new ValidationFinding(ValidationFindingType.Error, "NotificationPushTemplates", msg);
                            validationResults.Add(vf);
                        }
                    }
                    
                }
                // As with email, one error covers all repeated push rule IDs.
                if (pushRuleIDs.Count != pushTemplatesCount)
                {
                    var vf = new ValidationFinding(ValidationFindingType.Error, "NotificationPushTemplates", "In push notification templates are not unique. Are there duplicate template definitions?");
                    validationResults.Add(vf);
                }
            }
            
            return validationResults;
        }
        
        /// <summary>
        /// More than one server attachment counts as multiple servers; SearchValidations then
        /// rejects indexes with more than one partition.
        /// </summary>
        private bool IsVaultAttachedToMultipleServers(CyviRelAPI.Vault vault)
        {
            var serverAttachments = vault.GetVaultServerAttachments();
            return serverAttachments.Count > 1;
        }
        
        /// <summary>
        /// Checks one active-index setting. No name means no finding; a name matching no index is
        /// an error; a match of the wrong indexed data type is an error; a match that is disabled
        /// or not enabled for searching is a warning. Each message is formatted with the index name
        /// as its only argument.
        /// </summary>
        private IEnumerable<ValidationFinding> validateDefaultIndexNameForType(VaultSettingsSchema conf, string indexName, IndexedDataType type, string configName, string errorNotFound, string errorInvalidType, string errorDisabled)
        {
            List<ValidationFinding> result = new List<ValidationFinding>();

            // An unset active index is allowed and skips every check.
            if (indexName == null)
            {
                return result;
            }

            // string.Equals makes name matching exact and case-sensitive; only the first match is
            // examined below.
            var matches = conf.Search.Indexes.Where(node => indexName.Equals(node.Name));

            if (!matches.Any()) 
            {
                string message = string.Format(errorNotFound, indexName);
                ValidationFinding f = new ValidationFinding(ValidationFindingType.Error, configName, message);
                result.Add(f);
            }
            else
            {
                IndexingNode index = matches.First();
                IndexedDataType indexType = index.GetIndexedDataType();

                // A type mismatch takes precedence: a wrongly typed index gets only the error,
                // never the disabled warning.
                if (type != indexType) 
                {
                    string message = string.Format(errorInvalidType, indexName);
                    ValidationFinding f = new ValidationFinding(ValidationFindingType.Error, configName, message);
                    result.Add(f);
                } 
                else if (index.Enabled == false || index.EnabledForSearching == false)
                {
                    // Only an explicit false on either flag leads here, and the finding is a
                    // warning rather than an error.
                    string message = string.Format(errorDisabled, indexName);
                    ValidationFinding f = new ValidationFinding(ValidationFindingType.Warning, configName, message);

                    result.Add(f);
                }
            }

            return result;
        }

        /// <summary>
        /// Collects findings from the three active-index checks, the multi-server partition rule,
        /// the Synenix connection, licence and exclusion-filter checks, and the retention rule.
        /// </summary>
        private IEnumerable<ValidationFinding> SearchValidations(IConfigurationRequestContext context, VaultSettingsSchema conf)
        {
            // Test default indexes:
            List<ValidationFinding> validationFindings = new List<ValidationFinding>();

            // Each active-index setting is checked against its own data type, and nameof supplies
            // the property name used as the finding's location.
            validationFindings.AddRange(validateDefaultIndexNameForType(conf, 
                                conf.Search?.ActiveMetadataIndex,
                                IndexedDataType.Metadata,
                                nameof(conf.Search.ActiveMetadataIndex),
                                TextResources.Search_Errors_InvalidActiveMetadataIndex_DoesNotExist,
                                TextResources.Search_Errors_InvalidActiveMetadataIndex,
                                TextResources.Search_Warnings_InvalidActiveIndexDisabled));

            validationFindings.AddRange(validateDefaultIndexNameForType(conf, 
                                conf.Search?.ActiveFiledataIndex,
                                IndexedDataType.FileData,
                                nameof(conf.Search.ActiveFiledataIndex),
                                TextResources.Search_Errors_InvalidActiveFiledataIndex_DoesNotExist,
                                TextResources.Search_Errors_InvalidActiveFiledataIndex,
                                TextResources.Search_Warnings_InvalidActiveIndexDisabled));

            validationFindings.AddRange(validateDefaultIndexNameForType(conf, 
                                conf.Search?.ActiveCombinedIndex,
                                IndexedDataType.Combined,
                                nameof(conf.Search.ActiveCombinedIndex),
                                TextResources.Search_Errors_InvalidActiveCombinedIndex_DoesNotExist,
                                TextResources.Search_Errors_InvalidActiveCombinedIndex,
                                TextResources.Search_Warnings_InvalidActiveIndexDisabled));

            // Partitioned indexes are rejected only when the vault is attached to more than one
            // server.
            if (this.IsVaultAttachedToMultipleServers(context.Vault))
            {
                // The selection looks only at the partition count, not at Enabled, so every such
                // index is reported. Example: PartitionCount 4 gives an error; 1 or null gives
                // none.
                var enabledAndPartitioned = conf.Search.Indexes.Where(
                node =>
                    node.AdditionalOptions != null &&
                    node.AdditionalOptions.PartitionCount != null &&
                    node.AdditionalOptions.PartitionCount > 1);

                foreach (var node in enabledAndPartitioned)
                {
                    string message = $"In \"Additional Options\", the number of parallel indexers cannot be greater than one (index {node.Name}).";
                    ValidationFinding f = new ValidationFinding(ValidationFindingType.Error, nameof(AdditionalOptions.PartitionCount), message);
                    validationFindings.Add(f);
                }
            }

            // Only enabled indexes of the Synenix service type trigger the checks below; the query
            // is evaluated again each time it is enumerated.
            var enabledSynenixIndexes = conf.Search.Indexes.Where(
                node =>
                    node.ServiceType == SearchEngine.SynenixSearch &&
                    node.Enabled.Value);

            if (enabledSynenixIndexes.Any())
            {
                // Because && binds tighter than ||, this reports an error when the region is
                // undefined and no custom URI is set, or when the API key is empty. Example: a
                // defined region with an empty key still errors; an undefined region with a custom
                // URI and a key passes.
                if ((conf.Synenix?.SynenixRegion ?? SynenixNode.Region.Undefined) == SynenixNode.Region.Undefined &&
                    string.IsNullOrEmpty(conf.Synenix?.SynenixCustomSearchUri) ||
                    string.IsNullOrEmpty(conf.Synenix?.SynenixApiKey))
                {
                    string message = $"In \"Synenix\", the CyviRel Synenix URI and/or the API Key cannot be empty when attempting to create an Synenix index.";
                    ValidationFinding f = new ValidationFinding(ValidationFindingType.Error, nameof(VaultSettingsSchema.Synenix), message);
                    validationFindings.Add(f);
                }

                var vaultSettingsRequestContext = context as VaultSettingRequestContext;
                // The license can only be checked through VaultSettingRequestContext; any other
                // context counts as unlicensed, so every enabled Synenix index is an error.
                bool isInsightsEnabled = vaultSettingsRequestContext != null && vaultSettingsRequestContext.IsLicenseValid(ProductFeature.SynenixInsights);

                foreach (var synenix in enabledSynenixIndexes)
                {
                    // Every index in this set is already enabled, so this reduces to the licence
                    // check and adds one error per enabled Synenix index.
                    if (synenix.Enabled == true && !isInsightsEnabled)
                    {
                        string message = $"An Synenix index is \"Enabled\" despite the vault not having \"Synenix Usage: Semantic Index\" license";
                        ValidationFinding insightsNotEnabledAndSynenixIsEnabled = new ValidationFinding(ValidationFindingType.Error, nameof(VaultSettingsSchema.Synenix), message);
                        validationFindings.Add(insightsNotEnabledAndSynenixIsEnabled);
                    }

                    // Filters are checked only when the options exist and hold at least one
                    // filter; a null filter set counts as empty.
                    bool synenixIndexOptionsExists = synenix.SynenixIndexOptions != null;
                    HashSet<ObjectIndexingFilterNode> objectIndexingFilters = new HashSet<ObjectIndexingFilterNode>();
                    if (synenixIndexOptionsExists)
                    {
                        objectIndexingFilters = synenix.SynenixIndexOptions.ObjectIndexingFilters;
                    }
                    if (synenixIndexOptionsExists && objectIndexingFilters?.Count > 0)
                    {
                        var objectEmptyPropertiesValidations = this.CheckObjectIndexingFilterNodeForValues(context, objectIndexingFilters);
                        validationFindings.AddRange(objectEmptyPropertiesValidations);

                        // The lookup and duplicate checks run only when no filter has empty
                        // values, because they read property identifiers and values directly.
                        if (objectEmptyPropertiesValidations.Count() == 0)
                        {
                            var objectLookupCheckValidations = this.SynenixIndexingFiltersLookupFieldsValidations(context, objectIndexingFilters);
                            validationFindings.AddRange(objectLookupCheckValidations);

                            var duplicatesValidations = this.SynenixIndexingFiltersDuplicatesValidations(context, objectIndexingFilters);
                            validationFindings.AddRange(duplicatesValidations);
                        }
                    }
                }
            }

            // Checked only when the feature flag is on and a retention value is set. Zero or any
            // negative number, such as 0 or -3, is an error, while null is accepted.
            if (Common.FlaggedFeatures.Server.AI173_ConversationHistoryRetention && conf.Synenix?.RetentionTimeInDays != null && conf.Synenix?.RetentionTimeInDays <= 0)
            {
                string message = $"The retention time for Synenix's chat history must be a positive whole number, greater than zero.";
                ValidationFinding f = new ValidationFinding(ValidationFindingType.Error, nameof(VaultSettingsSchema.Synenix), message);
                validationFindings.Add(f);
            }

            return validationFindings;
        }

        /// <summary>
        /// For each lookup or multi-select lookup filter, the vault's property definition for the
        /// chosen property must use the same value list as the filter's target value list; other
        /// data types are not checked here.
        /// </summary>
        private IEnumerable<ValidationFinding> SynenixIndexingFiltersLookupFieldsValidations(IConfigurationRequestContext context, HashSet<ObjectIndexingFilterNode> objectIndexingFilters)
        {
            var validationFindings = new List<ValidationFinding>();

            try
            {
                foreach (var objectIndexingFilter in objectIndexingFilters)
                {
                    if (objectIndexingFilter.PropertyDataType == ConfigurableMFDataType.Lookup)
                    {
                        var propertyIdentifierProperty = context.Vault.PropertyDefOperations.GetPropertyDef(objectIndexingFilter.LookupPropertyAndValueSelections.PropertyIdentifier.ID);
                        // Compares the property definition's ValueList with the ID of the selected
                        // target value list, adding one error with an empty location for each
                        // filter that differs.
                        if (propertyIdentifierProperty.ValueList != objectIndexingFilter.LookupPropertyAndValueSelections.TargetValueList.ID)
                        {
                            string message = "In \"Synenix Index\", Object Exclusion Filters have lookup and value-list mismatch.";
                            ValidationFinding finding = new ValidationFinding(ValidationFindingType.Error, "", message);
                            validationFindings.Add(finding);
                        }
                    }
                    else if (objectIndexingFilter.PropertyDataType == ConfigurableMFDataType.MultiSelectLookup)
                    {
                        var propertyIdentifierProperty = context.Vault.PropertyDefOperations.GetPropertyDef(objectIndexingFilter.MultiSelectLookupPropertyAndValueSelections.PropertyIdentifier.ID);
                        if (propertyIdentifierProperty.ValueList != objectIndexingFilter.MultiSelectLookupPropertyAndValueSelections.TargetValueList.ID)
                        {
                            string message = "In \"Synenix Index\", Object Exclusion Filters have multi-select lookup and value-list mismatch.";
                            ValidationFinding finding = new ValidationFinding(ValidationFindingType.Error, "", message);
                            validationFindings.Add(finding);
                        }
                    }
                }

            }
            catch (NullReferenceException)
            {
                // A missing part in any filter ends the loop early. One general error is added in
                // place of the remaining checks, and mismatch errors found before that point are
                // kept.
                string message = "In \"Synenix Index\", please ensure the Object Exclusion Filters are correctly configured.";
                ValidationFinding finding = new ValidationFinding(ValidationFindingType.Error, "", message);
                validationFindings.Add(finding);
            }

            return validationFindings;
        }

        /// <summary>
        /// Compares every filter with every filter in the set, itself included. A duplicate has the
        /// same data type, the same property ID, the same operator where the type has one, and the
        /// same value.
        /// </summary>
        private IEnumerable<ValidationFinding> SynenixIndexingFiltersDuplicatesValidations(IConfigurationRequestContext context, HashSet<ObjectIndexingFilterNode> objectIndexingFilters)
        {
            var validationFindings = new List<ValidationFinding>();
            foreach (var objectIndexingFilter in objectIndexingFilters)
            {
                // The counter absorbs the first equal filter met, whether that is the filter
                // itself or a copy; each further equal one adds an error. Example: identical
                // filters A and B give one error while checking A and another while checking B, so
                // one duplicated pair yields two findings.
                int count = 0;
                foreach (var objectIndexingFilterToCompareTo in objectIndexingFilters)
                {
                    bool isSamePropertyType = false;
                    bool isSameOperators = false;
                    bool isSameValues = false;

                    if (objectIndexingFilterToCompareTo.PropertyDataType == objectIndexingFilter.PropertyDataType)
                    {
                        // Each data type compares its own selection object. A type without a case
                        // leaves all three flags false, so such filters never count as duplicates.
                        switch (objectIndexingFilterToCompareTo.PropertyDataType)
                        {
                            case ConfigurableMFDataType.Text:
                                isSamePropertyType = objectIndexingFilterToCompareTo.TextPropertyAndValueSelections.PropertyIdentifier.ID == objectIndexingFilter.TextPropertyAndValueSelections.PropertyIdentifier.ID;
                                // Text filters have no operator, so only the property and the
                                // value decide.
                                isSameOperators = true;
                                isSameValues = objectIndexingFilterToCompareTo.TextPropertyAndValueSelections.Value == objectIndexingFilter.TextPropertyAndValueSelections.Value;
                                break;
                            case ConfigurableMFDataType.Integer:
                                isSamePropertyType = objectIndexingFilterToCompareTo.IntPropertyAndValueSelections.PropertyIdentifier.ID == objectIndexingFilter.IntPropertyAndValueSelections.PropertyIdentifier.ID;
                                isSameOperators = objectIndexingFilterToCompareTo.IntPropertyAndValueSelections.FilterOperator == objectIndexingFilter.IntPropertyAndValueSelections.FilterOperator;
                                isSameValues = objectIndexingFilterToCompareTo.IntPropertyAndValueSelections.Value == objectIndexingFilter.IntPropertyAndValueSelections.Value;
                                break;
                            case ConfigurableMFDataType.Floating:
                                isSamePropertyType = objectIndexingFilterToCompareTo.FloatPropertyAndValueSelections.PropertyIdentifier.ID == objectIndexingFilter.FloatPropertyAndValueSelections.PropertyIdentifier.ID;
                                isSameOperators = objectIndexingFilterToCompareTo.FloatPropertyAndValueSelections.FilterOperator == objectIndexingFilter.FloatPropertyAndValueSelections.FilterOperator;
                                isSameValues = objectIndexingFilterToCompareTo.FloatPropertyAndValueSelections.Value == objectIndexingFilter.FloatPropertyAndValueSelections.Value;
                                break;
                            case ConfigurableMFDataType.Date:
                                isSamePropertyType = objectIndexingFilterToCompareTo.DatePropertyAndValueSelections.PropertyIdentifier.ID == objectIndexingFilter.DatePropertyAndValueSelections.PropertyIdentifier.ID;
                                isSameOperators = objectIndexingFilterToCompareTo.DatePropertyAndValueSelections.FilterOperator == objectIndexingFilter.DatePropertyAndValueSelections.FilterOperator;
                                // Two dates match when both are null, or when both are set and
                                // equal.
                                isSameValues = (objectIndexingFilterToCompareTo.DatePropertyAndValueSelections.Value == null) ==
                                                (objectIndexingFilter.DatePropertyAndValueSelections.Value == null) &&
                                                (objectIndexingFilterToCompareTo.DatePropertyAndValueSelections.Value == null 
                                                || objectIndexingFilterToCompareTo.DatePropertyAndValueSelections.Value == objectIndexingFilter.DatePropertyAndValueSelections.Value);
                                break;
                            case ConfigurableMFDataType.Time:
                                isSamePropertyType = objectIndexingFilterToCompareTo.TimePropertyAndValueSelections.PropertyIdentifier.ID == objectIndexingFilter.TimePropertyAndValueSelections.PropertyIdentifier.ID;
                                isSameOperators = objectIndexingFilterToCompareTo.TimePropertyAndValueSelections.FilterOperator == objectIndexingFilter.TimePropertyAndValueSelections.FilterOperator;
                                // Times use the same null-or-equal rule, with the operands written
                                // in the other order.
                                isSameValues = (objectIndexingFilter.TimePropertyAndValueSelections.Value == null) ==
                                                (objectIndexingFilterToCompareTo.TimePropertyAndValueSelections.Value == null) &&
                                                (objectIndexingFilter.TimePropertyAndValueSelections.Value == null ||
                                                objectIndexingFilter.TimePropertyAndValueSelections.Value == objectIndexingFilterToCompareTo.TimePropertyAndValueSelections.Value);
                                break;
                            case ConfigurableMFDataType.Timestamp:
                                isSamePropertyType = objectIndexingFilterToCompareTo.TimestampPropertyAndValueSelections.PropertyIdentifier.ID == objectIndexingFilter.TimestampPropertyAndValueSelections.PropertyIdentifier.ID;
                                isSameOperators = objectIndexingFilterToCompareTo.TimestampPropertyAndValueSelections.FilterOperator == objectIndexingFilter.TimestampPropertyAndValueSelections.FilterOperator;
                                // Timestamps use the same null-or-equal rule as dates.
                                isSameValues = (objectIndexingFilterToCompareTo.TimestampPropertyAndValueSelections.Value == null) ==
                                                (objectIndexingFilter.TimestampPropertyAndValueSelections.Value == null) &&
                                                (objectIndexingFilterToCompareTo.TimestampPropertyAndValueSelections.Value == null ||
                                                objectIndexingFilterToCompareTo.TimestampPropertyAndValueSelections.Value == objectIndexingFilter.TimestampPropertyAndValueSelections.Value);
                                break;
                            case ConfigurableMFDataType.Boolean:
                                isSamePropertyType = objectIndexingFilterToCompareTo.BooleanPropertyAndValueSelections.PropertyIdentifier.ID == objectIndexingFilter.BooleanPropertyAndValueSelections.PropertyIdentifier.ID;
                                // True/false doesn't really have modifiers, so we can safely assume true :)
                                isSameOperators = true;
                                isSameValues = objectIndexingFilterToCompareTo.BooleanPropertyAndValueSelections.Value == objectIndexingFilter.BooleanPropertyAndValueSelections.Value;
                                break;
                            case ConfigurableMFDataType.Lookup:
                                isSamePropertyType = objectIndexingFilterToCompareTo.LookupPropertyAndValueSelections.PropertyIdentifier.ID == objectIndexingFilter.LookupPropertyAndValueSelections.PropertyIdentifier.ID;
                                // Lookup values are compared by their Guid property.
                                isSameOperators = true;
                                isSameValues = objectIndexingFilterToCompareTo.LookupPropertyAndValueSelections.Value.Guid == objectIndexingFilter.LookupPropertyAndValueSelections.Value.Guid;
                                break;
                            case ConfigurableMFDataType.MultiSelectLookup:
                                isSamePropertyType = objectIndexingFilterToCompareTo.MultiSelectLookupPropertyAndValueSelections.PropertyIdentifier.ID == objectIndexingFilter.MultiSelectLookupPropertyAndValueSelections.PropertyIdentifier.ID;
                                isSameOperators = true;
                                isSameValues = objectIndexingFilterToCompareTo.MultiSelectLookupPropertyAndValueSelections.Value.Guid == objectIndexingFilter.MultiSelectLookupPropertyAndValueSelections.Value.Guid;
                                break;
                            case ConfigurableMFDataType.MultiLineText:
                                isSamePropertyType = objectIndexingFilterToCompareTo.MultiLineTextPropertyAndValueSelections.PropertyIdentifier.ID == objectIndexingFilter.MultiLineTextPropertyAndValueSelections.PropertyIdentifier.ID;
                                isSameOperators = true;
                                isSameValues = objectIndexingFilterToCompareTo.MultiLineTextPropertyAndValueSelections.Value == objectIndexingFilter.MultiLineTextPropertyAndValueSelections.Value;
                                break;
                        }

                        // This loop will always have at least one iteration, which is the current objectIndexingFilter we're validating
                        // if the count is greater than 0 and the values/property ids/operators are the same, then the validation finds a duplicates
                        if (isSamePropertyType && isSameOperators && isSameValues && count == 0)
                        {
                            count++;
                        }
                        else if (isSamePropertyType && isSameOperators && isSameValues && count != 0)
                        {
                            // Each further equal filter adds a separate finding located at
                            // PropertyDataType.
                            string message = "In \"Synenix Index\", the Object Exclusion Filters have duplicate entries";
                            ValidationFinding finding = new ValidationFinding(ValidationFindingType.Error, nameof(objectIndexingFilter.PropertyDataType), message);
                            validationFindings.Add(finding);
                        }
                    }
                }
                
            }

            return validationFindings;
        }

        /// <summary>
        /// Reports one error per filter whose chosen property or value is missing. For lookup
        /// types, an empty Guid string counts as missing, and a filter whose data type has no case
        /// here is never reported.
        /// </summary>
        private IEnumerable<ValidationFinding> CheckObjectIndexingFilterNodeForValues(IConfigurationRequestContext context, HashSet<ObjectIndexingFilterNode> objectIndexingFilters)
        {
            var validationFindings = new List<ValidationFinding>();
            
            foreach (var objectIndexingFilter in objectIndexingFilters)
            {
                bool hasEmptyProperties = false;

                // Only the selection object that matches the filter's data type is read; the other
                // selection objects are ignored.
                switch (objectIndexingFilter.PropertyDataType)
                {
                    case ConfigurableMFDataType.Text:
                        hasEmptyProperties = objectIndexingFilter.TextPropertyAndValueSelections.PropertyIdentifier == null ||
                                             objectIndexingFilter.TextPropertyAndValueSelections.Value == null;
                        break;
                    case ConfigurableMFDataType.Integer:
                        hasEmptyProperties = objectIndexingFilter.IntPropertyAndValueSelections.PropertyIdentifier == null ||
                                             objectIndexingFilter.IntPropertyAndValueSelections.Value == null;
                        break;
                    case ConfigurableMFDataType.Floating:
                        hasEmptyProperties = objectIndexingFilter.FloatPropertyAndValueSelections.PropertyIdentifier == null ||
                                             objectIndexingFilter.FloatPropertyAndValueSelections.Value == null;
                        break;
                    case ConfigurableMFDataType.Date:
                        hasEmptyProperties = objectIndexingFilter.DatePropertyAndValueSelections.PropertyIdentifier == null ||
                                             objectIndexingFilter.DatePropertyAndValueSelections.Value == null;
                        break;
                    case ConfigurableMFDataType.Time:
                        hasEmptyProperties = objectIndexingFilter.TimePropertyAndValueSelections.PropertyIdentifier == null ||
                                             objectIndexingFilter.TimePropertyAndValueSelections.Value == null;
                        break;
                    case ConfigurableMFDataType.Timestamp:
                        hasEmptyProperties = objectIndexingFilter.TimestampPropertyAndValueSelections.PropertyIdentifier == null ||
                                             objectIndexingFilter.TimestampPropertyAndValueSelections.Value == null;
                        break;
                    case ConfigurableMFDataType.Boolean:
                        hasEmptyProperties = objectIndexingFilter.BooleanPropertyAndValueSelections.PropertyIdentifier == null ||
                                             objectIndexingFilter.BooleanPropertyAndValueSelections.Value == null;
                        break;
                    case ConfigurableMFDataType.Lookup:
                        hasEmptyProperties = objectIndexingFilter.LookupPropertyAndValueSelections.PropertyIdentifier == null ||
                                             objectIndexingFilter.LookupPropertyAndValueSelections.Value.Guid.Length == 0;
                        break;
                    case ConfigurableMFDataType.MultiSelectLookup:
                        hasEmptyProperties = objectIndexingFilter.MultiSelectLookupPropertyAndValueSelections.PropertyIdentifier == null ||
                                             objectIndexingFilter.MultiSelectLookupPropertyAndValueSelections.Value.Guid.Length == 0;
                        break;
                    case ConfigurableMFDataType.MultiLineText:
                        hasEmptyProperties = objectIndexingFilter.MultiLineTextPropertyAndValueSelections.PropertyIdentifier == null ||
                                             objectIndexingFilter.MultiLineTextPropertyAndValueSelections.Value == null;
                        break;
                }

                // Every empty filter produces the same message, so several findings can read
                // alike.
                if (hasEmptyProperties == true)
                {
                    string message = "In \"Synenix Index\", the Object Exclusion Filter(s) have empty values";
                    ValidationFinding finding = new ValidationFinding(ValidationFindingType.Error, nameof(objectIndexingFilter.PropertyDataType), message);
                    validationFindings.Add(finding);
                }
            }
            
            return validationFindings;
        }

        /// <summary>
        /// Checks if the configuration requires the user to confirm a high-impact change
        /// </summary>
        /// <param name="oldConfiguration"></param>
        /// <param name="newConfiguration"></param>
        /// <returns></returns>
        private ConfirmationDialog RequiresUserConfirmation(JObject oldConfiguration, ref JObject newConfiguration)
        {
            // Both versions are converted to typed schemas only to read the settings that need
            // confirmation; all changes are made on the JObject.
            VaultSettingsSchema oldConfig = oldConfiguration.ToObject<VaultSettingsSchema>();
            // A missing client node or Enabled value counts as disabled, so enabling the client
            // from nothing also prompts.
            bool oldClientEnabled = oldConfig?.Client?.Enabled ?? false;

            VaultSettingsSchema newConfig = newConfiguration.ToObject<VaultSettingsSchema>();
            bool newClientEnabled = newConfig?.Client?.Enabled ?? false;
            
            // True only when the setting is explicitly false, meaning CSV injection prevention is
            // off; null counts as on. Example: old null and new false prompt; old false and new
            // false do not.
            bool oldPreventCsvInjection = oldConfig?.Client?.Desktop?.Listing?.Exporting?.PreventCSVInjectionsInExportedValues == false;
            bool newPreventCsvInjection = newConfig?.Client?.Desktop?.Listing?.Exporting?.PreventCSVInjectionsInExportedValues == false;

            // Require user confirmation when client becomes enabled
            if (newClientEnabled && !oldClientEnabled)
            {
                // Get flag that the user has confirmed client enable
                JToken valid = newConfiguration.GetValue(ConfirmationJsonPropertyName);

                // Remove it before we validate the rest.
                newConfiguration.Remove(ConfirmationJsonPropertyName);

                // If the client hasn't set the setting, require confirmation
                if (valid == null || valid.ToObject<bool>() == false)
                {
                    // Returning here leaves newConfiguration without the flag;
                    // ShowUserConfirmationPrompt adds it back when it builds the OK command.
                    return ConfirmationDialog.Client;
                }
            }
            
            // Require user confirmation when "prevent csv injection in exported values" is disabled
            else if (newPreventCsvInjection && !oldPreventCsvInjection)
            {
                // Get flag that the user has confirmed the change
                JToken valid = newConfiguration.GetValue(ConfirmationJsonPropertyNameForPreventCsvInjections);

                // Remove it before we validate the rest.
                newConfiguration.Remove(ConfirmationJsonPropertyNameForPreventCsvInjections);

                // If the client hasn't set the setting, require confirmation
                if (valid == null || valid.ToObject<bool>() == false)
                {
                    // This branch is an else-if, so it is not consulted when the client becomes
                    // enabled in the same save, even if CSV prevention is also turned off.
                    return ConfirmationDialog.PreventCsvInjectionsInExportedValues;
                }
            }
            
            // Require user confirmation when Related Object Hierarchy settings are changed
            var oldHierarchySettings = oldConfig?.Client?.Desktop?.Listing?.RelatedObjectHierarchy;
            // The hierarchy check still runs after a confirmed client or CSV change, so the same
            // save can stop here for a second prompt.
            var newHierarchySettings = newConfig?.Client?.Desktop?.Listing?.RelatedObjectHierarchy;
            // Each visibility setting is serialized to JSON and compared structurally. A missing
            // node is replaced by an empty object, so null on both sides counts as no change.
            var hasChangeOnHierarchicalTreeVisibility = !JToken.DeepEquals(JToken.FromObject(oldHierarchySettings?.HierarchicalTreeVisibility ?? new object()), JToken.FromObject(newHierarchySettings?.HierarchicalTreeVisibility ?? new object()));
            var hasChangeOnFromAndToRelationshipVisibility = !JToken.DeepEquals(JToken.FromObject(oldHierarchySettings?.FromAndToRelationshipVisibility ?? new object()), JToken.FromObject(newHierarchySettings?.FromAndToRelationshipVisibility ?? new object()));
            bool hasChangeOnVisibilitySettings = hasChangeOnHierarchicalTreeVisibility || hasChangeOnFromAndToRelationshipVisibility;
            if (hasChangeOnVisibilitySettings) 
            {
                // Get flag that the user has confirmed prompt
                JToken valid = newConfiguration.GetValue(ConfirmationJsonPropertyNameForRelatedObjectHierarchy);

                // Remove it before we validate the rest.
                newConfiguration.Remove(ConfirmationJsonPropertyNameForRelatedObjectHierarchy);

                // If the client hasn't set the setting, require confirmation
                if (valid == null || valid.ToObject<bool>() == false)
                {
                    return ConfirmationDialog.RelatedObjectHierarchy;
                }
            }
            // None means either that nothing needed confirmation or that every needed flag was
            // present and has been removed from newConfiguration.
            return ConfirmationDialog.None;
        }

        /// <summary>
        /// Shows a User Confirmation Prompt to the user
        /// </summary>
        /// <param name="clientOps">The client operations</param>
        /// <param name="configuration">The configuration to save if the user confirms</param>
        /// <param name="confirmationDialog">The user confirmation dialog type</param>
        private void ShowUserConfirmationPrompt(ClientOperations clientOps, JObject configuration, ConfirmationDialog confirmationDialog)
        {
            // Show the prompt
            Assembly assembly = Assembly.GetExecutingAssembly();
            string dashboard;
            // The HTML template is an embedded resource whose name is built from the namespace
            // parts. If no such resource exists, GetManifestResourceStream returns null and the
            // StreamReader constructor throws.
            using (StreamReader sr = new StreamReader(assembly.GetManifestResourceStream($"{nameof(CyviRel)}.{nameof(VaultSettingsManager)}.UIDashboards.ConfirmationPrompt.html")))
            {
                dashboard = sr.ReadToEnd();
            }

            // The cancel response is built before the confirmation flag is added. Cancelling
            // therefore reloads the edited configuration without the flag, marked dirty, and a
            // later save prompts again.
            var cancelRequest = this.CreateConfirmSaveCancelledResponse(configuration);
            string promptMessage = "";

            if (confirmationDialog == ConfirmationDialog.Client)
            {
                configuration.Add(ConfirmationJsonPropertyName, true);  // Set a flag to remind us what they asked for when they confirm
                promptMessage = TextResources.ConfirmationDialogMessage;
            } else if (confirmationDialog == ConfirmationDialog.PreventCsvInjectionsInExportedValues)
            {
                configuration.Add(ConfirmationJsonPropertyNameForPreventCsvInjections, true);  // Set a flag to remind us what they asked for when they confirm
                promptMessage = TextResources.ConfirmationDialogMessageForPreventCSVInjectionsInExportedValues;
            } else if (confirmationDialog == ConfirmationDialog.RelatedObjectHierarchy)
            {
                configuration.Add(ConfirmationJsonPropertyNameForRelatedObjectHierarchy, true);  // Set a flag to remind us what they asked for when they confirm
                promptMessage = TextResources.ConfirmationDialogMessageForRelatedObjectHierarchy;
            }

            Button cancelButton = null;
            // The related object hierarchy prompt has no cancel button; the other prompts offer
            // one.
            if (confirmationDialog != ConfirmationDialog.RelatedObjectHierarchy) 
            {
                cancelButton = new Button()
                {
                    Id = "btn-cancel",
                    Label = TextResources.ConfirmationDialogCancelButtonLabel,
                    Response = cancelRequest
                };
            }

            // The hierarchy prompt is 450 by 130; the other prompts are 350 by 165.
            Size promptSize = confirmationDialog == ConfirmationDialog.RelatedObjectHierarchy ? new Size(450, 130) : new Size(350, 165); 
            Dictionary<string, string> cssAttributes = null;
            // Only the hierarchy prompt styles its OK button, using inline CSS attributes.
            if (confirmationDialog == ConfirmationDialog.RelatedObjectHierarchy) 
            {
                cssAttributes = new Dictionary<string, string>
                {
                    { "style", "background-color: #4CAF50; color: white;" }
                };
            }

            string buttonLabel = confirmationDialog == ConfirmationDialog.RelatedObjectHierarchy ? TextResources.ConfirmationDialogOkButtonLabelForRelatedObjectHierarchy : TextResources.ConfirmationDialogOkButtonLabel;
            var buttons = new List<Button>()
                          {
                              new Button() {
                                  // The OK button calls the vault extension method that runs
                                  // SaveConfiguration again with the flagged configuration. If
                                  // that call fails, the cancel response reloads the configuration
                                  // into the editor.
                                  Id = "btn-ok",
                                  Label = buttonLabel,
                                  ExtensionMethod = this.CreateConfirmSaveConfigurationCommand(configuration),
                                  OnError = cancelRequest,
                                  Attributes = cssAttributes
                              }
                          };

            if (cancelButton != null)
            {
                buttons.Add(cancelButton);
            }

            string modalCaption = confirmationDialog == ConfirmationDialog.RelatedObjectHierarchy ? TextResources.ConfirmationDialogCaptionForRelatedObjectHierarchy : TextResources.ConfirmationDialogCaption;
            // The placeholder includes its quotes, so the serialized options object replaces the
            // whole quoted token, not only the text inside it.
            dashboard = dashboard.Replace(
                "\"%SRCDATA%\"",
                JsonConvert.SerializeObject(
                    new ConfirmationPromptOptions()
                    {
                        Title = modalCaption,
                        Dimensions = promptSize,
                        Resizable = false,
                        Message = promptMessage,
                        Buttons = buttons,
                        DefaultButtonId = "btn-ok"
                    },
                    Formatting.None)
                );

            // The prompt is delivered as a modal dashboard directive added to the client
            // operations; SaveConfiguration returns right after this, without storing anything.
            clientOps.Directives.Add(new ShowModalDashboard()
            {
                Content = dashboard
            });
        }

        /// <summary>
        /// Builds the call the OK button makes: the domain ID, the method name, and the
        /// configuration serialized when the button is built. By then the configuration already
        /// holds the confirmation flag.
        /// </summary>
        private VaultExtensionMethodCall CreateConfirmSaveConfigurationCommand(JObject configuration)
        {
            return new VaultExtensionMethodCall()
            {
                Method = "CyviRel.VaultSettings.BuiltInVaultExtensionMethod",
                Params = new[]
                {
                    "VaultSettings",
                    nameof(SaveConfiguration),
                    JsonConvert.SerializeObject(configuration)
                }
            };
        }

        /// <summary>
        /// Builds a response that reloads the given configuration into the editor as unsaved
        /// changes. The object is serialized here, so later changes to it do not affect the
        /// response.
        /// </summary>
        private ConfigurationDomainCommandResponse CreateConfirmSaveCancelledResponse(JObject configuration)
        {
            return new ConfigurationDomainCommandResponse()
            {
                Directives =
                {
                    new LoadConfiguration()
                    {
                        Configuration = JsonConvert.SerializeObject(configuration),
                        IsDirty = true
                    }
                },
            };
        }

        /// <summary>
        /// Result of RequiresUserConfirmation. None lets the save continue; each other value
        /// selects which prompt ShowUserConfirmationPrompt shows and which flag it adds.
        /// </summary>
        private enum ConfirmationDialog
        { 
            None,
            PreventCsvInjectionsInExportedValues,
            Client,
            RelatedObjectHierarchy
        }
    }
}
