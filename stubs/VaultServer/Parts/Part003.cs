// Stand-in for the vault server's hosting of external object types, 003's part: the server loads the
// OLE DB / ODBC data source application, keeps each configured instance in named-value storage,
// reads its source into objects of its object type (refresh: at start, after a save, on request),
// writes an object of such a type back to the source when it is created, changed or removed in the
// vault, and serves the admin route (extension method "ExternalObjectTypes.{service GUID}"), with the
// editor schema of the service's configuration.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.Extensibility.Framework;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRelAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VaultServer.Parts
{
	/// <summary>The server loads 003's application and hosts its external object types.</summary>
	public sealed class Part003 : IHostedPart
	{
		public void Start(VaultHost host)
		{
			var eot = new ExternalObjectTypeHost(host.Vault, new CyviRel.EOTPlugin.OleDb.Application());
			foreach (var service in eot.Services)
				host.RegisterExtensionMethod(ExternalObjectTypeExtensionMethods.MethodName(service.Guid), (vault, input) => eot.Route(service, input));
			host.Store.ObjectCheckedIn += (vault, o) => eot.OnCheckedIn(o);
			host.Store.ObjectRemoved += (vault, o) => eot.OnRemoved(o);
			foreach (var (service, instance, config) in eot.Instances().ToList())
			{
				try
				{
					int rows = eot.Refresh(service, instance, config);
					host.Logger.Info($"External object type \"{instance}\" of {service.Name}: {rows} rows read.");
				}
				catch (Exception ex)
				{
					host.Logger.Error(ex, $"Refreshing external object type \"{instance}\" of {service.Name} failed.");
				}
			}
		}
	}

	/// <summary>The server's side of the external object types of one application.</summary>
	public sealed class ExternalObjectTypeHost
	{
		/// <summary>Named-value storage namespace of a service's configurations, one value an instance.</summary>
		public static string ConfigurationNamespace(IExternalObjectTypeService service) => "CyviRel.ExternalObjectTypes." + service.Guid.ToString("D");

		private const int PageSize = 500;

		private readonly Vault vault;
		private readonly IApplication application;
		private readonly CancellationTokenSource stop = new CancellationTokenSource();
		private readonly ThreadLocal<bool> refreshing = new ThreadLocal<bool>();

		public ExternalObjectTypeHost(Vault vault, IApplication application)
		{
			this.vault = vault;
			this.application = application;
			var context = new Context { TransactionVault = vault, PermanentVault = vault, Guid = application.GetType().GUID };
			application.Initialize(context, context);
			foreach (var service in this.Services)
				service.LoadConfiguration = instance => this.StoredConfiguration(service, instance);
		}

		public IEnumerable<IExternalObjectTypeService> Services => this.application.Services.OfType<IExternalObjectTypeService>();

		private sealed class Context : IOperationContext, IApplicationContext
		{
			public Vault TransactionVault { get; set; }
			public Vault PermanentVault { get; set; }
			public Guid Guid { get; set; }
		}

		private IOperationContext OperationContext => new Context { TransactionVault = this.vault, PermanentVault = this.vault };

		private string StoredConfiguration(IExternalObjectTypeService service, string instance)
		{
			var values = this.vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, ConfigurationNamespace(service));
			return values.Contains(instance) ? (string)values[instance] : null;
		}

		/// <summary>The configured instances: service, instance ID, configuration.</summary>
		public IEnumerable<(IExternalObjectTypeService Service, string Instance, ExternalObjectTypeConfiguration Config)> Instances()
		{
			foreach (var service in this.Services)
			{
				var values = this.vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, ConfigurationNamespace(service));
				foreach (string name in values.Names)
					yield return (service, name, service.ParseConfiguration((string)values[name]));
			}
		}

		/// <summary>Stores an instance's configuration and refreshes its object type.</summary>
		public void SaveConfiguration(IExternalObjectTypeService service, string instance, string json)
		{
			var config = service.ParseConfiguration(json);
			var values = this.vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, ConfigurationNamespace(service));
			values[instance] = JsonConvert.SerializeObject(config);
			this.vault.NamedValueStorageOperations.SetNamedValues(MFNamedValueType.MFConfigurationValue, ConfigurationNamespace(service), values);
			this.Refresh(service, instance, config);
		}

		/// <summary>
		/// Reads the source of an instance into objects of its object type: a row whose external ID no
		/// object has becomes a new object, a row whose values differ changes its object, and an object
		/// whose row is gone is removed. Returns the number of rows read.
		/// </summary>
		public int Refresh(IExternalObjectTypeService service, string instance, ExternalObjectTypeConfiguration config)
		{
			if (!config.Enabled || config.PlaceholderOnly || config.Declaration?.ObjectTypeId == null)
				return 0;
			int objType = config.Declaration.ObjectTypeId.Value;
			List<DataItem> rows;
			Dictionary<ColumnMapping, int> ordinals;
			using (var connection = service.OpenConnection(config, this.stop.Token))
			{
				ordinals = Ordinals(connection.GetAvailableColumns(), config);
				connection.SetColumnsToRetrieve(ordinals.Values.Distinct().ToArray());
				connection.PrepareForDataRetrieval();
				rows = connection.GetFirstItems(PageSize, out bool more);
				while (more)
					rows.AddRange(connection.GetMoreItems(PageSize, out more));
				connection.CompletedDataRetrieval();
			}

			var idMap = config.ColumnMapping.First(m => m.MappingType == ColumnMappingType.IdKey);
			var seen = new HashSet<string>();
			this.refreshing.Value = true;
			try
			{
				lock (this.vault.Store.Sync)
				{
					this.vault.Store.ObjectTypes[objType].External = true;
					var byExtId = this.ObjectsOf(objType).Where(o => o.ExternalID != null).ToDictionary(o => o.ExternalID);
					foreach (var row in rows)
					{
						string extId = Convert.ToString(row.GetValue(ordinals[idMap]), CultureInfo.InvariantCulture);
						seen.Add(extId);
						var values = this.PropertiesOf(row, config, ordinals);
						if (!byExtId.TryGetValue(extId, out var existing))
						{
							values.Add(-1, ClassValue(this.vault.Store, objType));
							var created = this.vault.ObjectOperations.CreateNewObjectEx(objType, values);
							this.vault.Store.GetObject(created.ObjVer.ObjID).ExternalID = extId;
						}
						else if (values.Any(v => !SameValue(existing.Latest.Properties.SearchForPropertyEx(v.PropertyDef, false), v)))
						{
							var checkedOut = this.vault.ObjectOperations.CheckOut(existing.ObjID);
							this.vault.ObjectPropertyOperations.SetProperties(checkedOut.ObjVer, values);
							this.vault.ObjectOperations.CheckIn(checkedOut.ObjVer);
						}
					}
					foreach (var gone in byExtId.Values.Where(o => !o.Deleted && !seen.Contains(o.ExternalID)))
						this.vault.ObjectOperations.RemoveObject(gone.ObjID);
				}
			}
			finally
			{
				this.refreshing.Value = false;
			}
			return rows.Count;
		}

		/// <summary>The ordinal of each used mapped column among the source's columns.</summary>
		private static Dictionary<ColumnMapping, int> Ordinals(List<ColumnDefinition> columns, ExternalObjectTypeConfiguration config)
		{
			var ordinals = new Dictionary<ColumnMapping, int>();
			foreach (var map in config.ColumnMapping.Where(m => m.MappingType != ColumnMappingType.DontUseValue))
			{
				var column = columns.FirstOrDefault(c => string.Equals(c.Name, map.SourceColumnName, StringComparison.OrdinalIgnoreCase))
					?? throw new InvalidOperationException("The source has no column \"" + map.SourceColumnName + "\".");
				ordinals[map] = column.Ordinal;
			}
			return ordinals;
		}

		private PropertyValues PropertiesOf(DataItem row, ExternalObjectTypeConfiguration config, Dictionary<ColumnMapping, int> ordinals)
		{
			var values = new PropertyValues();
			foreach (var map in config.ColumnMapping.Where(m => IsProperty(m) && m.TargetPropertyDefId.HasValue))
			{
				object value = row.GetValue(ordinals[map]);
				if ((value == null || value is DBNull) && map.MappingType == ColumnMappingType.Property)
					continue;
				var pv = new PropertyValue { PropertyDef = map.TargetPropertyDefId.Value };
				pv.TypedValue.SetValue(this.vault.Store.GetPropertyDef(pv.PropertyDef).DataType, value);
				values.Add(-1, pv);
			}
			return values;
		}

		private static bool IsProperty(ColumnMapping map) => map.MappingType == ColumnMappingType.Property || map.MappingType == ColumnMappingType.PropertyWithNulls;

		private static bool SameValue(PropertyValue a, PropertyValue b) =>
			a != null && a.TypedValue.GetValueAsUnlocalizedText() == b.TypedValue.GetValueAsUnlocalizedText();

		private static PropertyValue ClassValue(VaultStore store, int objType)
		{
			var objectClass = store.Classes.Values.OrderBy(c => c.ID).FirstOrDefault(c => c.ObjectType == objType)
				?? throw new InvalidOperationException("Object type " + objType + " has no class.");
			var pv = new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass };
			pv.TypedValue.SetValue(MFDataType.MFDatatypeLookup, objectClass.ID);
			return pv;
		}

		private IEnumerable<StoredObject> ObjectsOf(int objType) => this.vault.Store.Objects.Values.Where(o => o.ObjID.Type == objType);

		/// <summary>The enabled instance that fills an object type; null when none.</summary>
		private (IExternalObjectTypeService Service, string Instance, ExternalObjectTypeConfiguration Config)? InstanceOf(int objType)
		{
			foreach (var entry in this.Instances())
				if (entry.Config.Enabled && !entry.Config.PlaceholderOnly && entry.Config.Declaration?.ObjectTypeId == objType)
					return entry;
			return null;
		}

		/// <summary>
		/// Called by the vault when an object is checked in: a new object of an external object type is
		/// inserted into its source, a changed one updated there. A failure is the check-in's failure.
		/// </summary>
		public void OnCheckedIn(StoredObject o)
		{
			var entry = this.refreshing.Value ? null : this.InstanceOf(o.ObjID.Type);
			if (entry == null)
				return;
			var (service, _, config) = entry.Value;
			using (var connection = service.OpenConnection(config, this.stop.Token))
			{
				var columns = connection.GetAvailableColumns();
				var ordinals = Ordinals(columns, config);
				if (o.ExternalID == null)
					this.Insert(connection, config, columns, ordinals, o);
				else
					this.Update(connection, config, columns, ordinals, o);
			}
		}

		private void Insert(IExternalObjectTypeConnection connection, ExternalObjectTypeConfiguration config, List<ColumnDefinition> columns, Dictionary<ColumnMapping, int> ordinals, StoredObject o)
		{
			var maps = config.ColumnMapping.Where(m => m.Insert && IsProperty(m) && m.TargetPropertyDefId.HasValue).ToList();
			var values = maps.Select(m => new ColumnValue { Definition = columns.First(c => c.Ordinal == ordinals[m]), Value = DbValue(o.Latest, m) }).ToList();
			if (!connection.CanInsert())
				throw new VaultException("The source of object type " + o.ObjID.Type + " takes no new objects.");
			if (!connection.ValidateInsertStatement(values.Select(v => v.Definition).ToList()))
				throw new VaultException("The insert statement of object type " + o.ObjID.Type + " does not fit its inserted columns.");
			string title = this.vault.Store.TitleOf(o.Latest);
			string id = connection is IExternalObjectTypeConnectionV2 v2 ? v2.InsertItem(values, title) : connection.InsertItem(values);
			o.ExternalID = string.IsNullOrEmpty(id) ? this.FindNewRow(connection, config, ordinals, values, o.ObjID.Type) : id;
		}

		/// <summary>
		/// The external ID of the row an insert made, when the source gives none back: the row no object
		/// holds yet whose inserted columns have the inserted values (the last such row).
		/// </summary>
		private string FindNewRow(IExternalObjectTypeConnection connection, ExternalObjectTypeConfiguration config, Dictionary<ColumnMapping, int> ordinals, List<ColumnValue> inserted, int objType)
		{
			var held = new HashSet<string>(this.ObjectsOf(objType).Where(x => x.ExternalID != null).Select(x => x.ExternalID));
			int idOrdinal = ordinals[config.ColumnMapping.First(m => m.MappingType == ColumnMappingType.IdKey)];
			var rows = connection.GetFirstItems(PageSize, out bool more);
			while (more)
				rows.AddRange(connection.GetMoreItems(PageSize, out more));
			return rows
				.Where(row => inserted.All(v => SameDbValue(row.GetValue(v.Definition.Ordinal), v.Value)))
				.Select(row => Text(row.GetValue(idOrdinal)))
				.LastOrDefault(id => !held.Contains(id));
		}

		private void Update(IExternalObjectTypeConnection connection, ExternalObjectTypeConfiguration config, List<ColumnDefinition> columns, Dictionary<ColumnMapping, int> ordinals, StoredObject o)
		{
			// As the configuration's check counts them: the property columns flagged for update.
			var maps = config.ColumnMapping.Where(m => m.Update && m.MappingType == ColumnMappingType.Property && m.TargetPropertyDefId.HasValue).ToList();
			var previous = o.Versions.Count > 1 ? o.Versions[o.Versions.Count - 2] : o.Latest;
			var values = maps.Select(m => new ColumnValue { Definition = columns.First(c => c.Ordinal == ordinals[m]), Value = DbValue(o.Latest, m) }).ToList();
			var previousValues = maps.Select(m => new ColumnValue { Definition = columns.First(c => c.Ordinal == ordinals[m]), Value = DbValue(previous, m) }).ToList();
			if (values.Count == 0 || values.Zip(previousValues, (a, b) => Text(a.Value) == Text(b.Value)).All(same => same))
				return;
			if (!connection.CanUpdate())
				throw new VaultException("The source of object type " + o.ObjID.Type + " takes no changes.");
			if (!connection.ValidateUpdateStatement(values.Select(v => v.Definition).ToList()))
				throw new VaultException("The update statement of object type " + o.ObjID.Type + " does not fit its updated columns.");
			connection.UpdateItem(o.ExternalID, values, previousValues);
		}

		/// <summary>Called by the vault when an object is removed: an object of an external object type is deleted from its source.</summary>
		public void OnRemoved(StoredObject o)
		{
			var entry = this.refreshing.Value || o.ExternalID == null ? null : this.InstanceOf(o.ObjID.Type);
			if (entry == null)
				return;
			var (service, _, config) = entry.Value;
			using (var connection = service.OpenConnection(config, this.stop.Token))
			{
				var columns = connection.GetAvailableColumns();
				var idColumn = columns.First(c => c.Ordinal == Ordinals(columns, config)[config.ColumnMapping.First(m => m.MappingType == ColumnMappingType.IdKey)]);
				if (!connection.CanDelete())
					throw new VaultException("The source of object type " + o.ObjID.Type + " deletes no objects.");
				if (!connection.ValidateDeleteStatement(idColumn))
					throw new VaultException("The delete statement of object type " + o.ObjID.Type + " does not fit its ID column.");
				connection.DeleteItem(new ColumnValue { Definition = idColumn, Value = o.ExternalID });
			}
		}

		/// <summary>The value of a mapped property in a version, as the source takes it.</summary>
		private static object DbValue(StoredVersion version, ColumnMapping map)
		{
			var value = version.Properties.SearchForPropertyEx(map.TargetPropertyDefId.Value, false)?.TypedValue.Value;
			if (value is Lookup lookup)
				return lookup.Item;
			if (value is Lookups lookups)
				return lookups.Count > 0 ? (object)lookups[1].Item : DBNull.Value;
			return value ?? DBNull.Value;
		}

		private static string Text(object value) => value == null || value is DBNull ? null : Convert.ToString(value, CultureInfo.InvariantCulture);

		/// <summary>Two values of a column: numbers compare as numbers (a scaled column reads 310.5 back as 310.50), others as text.</summary>
		private static bool SameDbValue(object a, object b) =>
			IsNumber(a) && IsNumber(b) ? Convert.ToDecimal(a, CultureInfo.InvariantCulture) == Convert.ToDecimal(b, CultureInfo.InvariantCulture) : Text(a) == Text(b);

		private static bool IsNumber(object value) => Convert.GetTypeCode(value) >= TypeCode.SByte && Convert.GetTypeCode(value) <= TypeCode.Decimal;

		/// <summary>
		/// The server's configuration route of a service (the extension method
		/// <see cref="ExternalObjectTypeExtensionMethods.MethodName"/>): the input {"instanceId", "method",
		/// "inputs"} runs one of the server's admin methods (GetConfiguration, SaveConfiguration, Validate,
		/// GetConfigurationSchema, GetCommands, GetInfoMessage, Refresh, UpgradeFromObjectType) or else the
		/// service's own method.
		/// </summary>
		public string Route(IExternalObjectTypeService service, string input)
		{
			var call = JsonConvert.DeserializeObject<ExternalObjectTypeExtensionMethods.Call>(input ?? "")
				?? throw new ArgumentException("The input is {\"instanceId\", \"method\", \"inputs\"}.");
			var inputs = call.Inputs ?? new Dictionary<string, object>();
			string instance = call.InstanceId ?? "";
			switch (call.Method)
			{
				case "GetConfiguration":
					return this.StoredConfiguration(service, instance);

				case "SaveConfiguration":
				{
					var config = this.GivenConfiguration(service, instance, inputs);
					var findings = service.Validate(this.OperationContext, instance, config).ToList();
					if (!findings.Any(IsError))
						this.SaveConfiguration(service, instance, JsonConvert.SerializeObject(config));
					return JsonConvert.SerializeObject(new { saved = !findings.Any(IsError), findings });
				}

				case "Validate":
					return JsonConvert.SerializeObject(service.Validate(this.OperationContext, instance, this.GivenConfiguration(service, instance, inputs)).ToList());

				case "GetConfigurationSchema":
					return new SchemaGenerator { ConfigurationRequestContext = new ConfigurationRequestContext { Vault = this.vault } }.GenerateSchema(service.ParseConfiguration("{}").GetType()).ToJson();

				case "GetCommands":
				{
					var commands = instance.Length == 0 ? service.GetServiceCommands(this.OperationContext) : service.GetServiceSubDomainCommands(instance);
					return ConfigurationManager.SerializeObject(service, commands);
				}

				case "GetInfoMessage":
					return service.GetCustomInfoMessage(new ConfiguredInstanceData<ExternalObjectTypeConfiguration> { Id = instance, Configuration = this.GivenConfiguration(service, instance, inputs) });

				case "Refresh":
					return JsonConvert.SerializeObject(new { rows = this.Refresh(service, instance, this.GivenConfiguration(service, instance, inputs)) });

				case "UpgradeFromObjectType":
				{
					var admin = ((JObject)inputs["objTypeAdmin"]).ToObject<ObjTypeAdmin>();
					var config = this.StoredConfiguration(service, instance) != null ? this.GivenConfiguration(service, instance, inputs) : service.ParseConfiguration("{\"customConfiguration\": {}}");
					config = service.UpgradeConfiguration(admin, config);
					return JsonConvert.SerializeObject(config);
				}

				default:
					return service.ExecuteCustomExtensionMethod(this.OperationContext, instance, call.Method, inputs);
			}
		}

		private static bool IsError(ValidationFinding finding) => finding.Type >= ValidationFindingType.Error;

		/// <summary>The "configuration" input (JSON text or object), else the stored configuration.</summary>
		private ExternalObjectTypeConfiguration GivenConfiguration(IExternalObjectTypeService service, string instance, Dictionary<string, object> inputs)
		{
			inputs.TryGetValue("configuration", out object given);
			string json = given as string ?? (given != null ? JToken.FromObject(given).ToString() : this.StoredConfiguration(service, instance));
			if (string.IsNullOrEmpty(json))
				throw new ArgumentException("No configuration for instance \"" + instance + "\".");
			return service.ParseConfiguration(json);
		}
	}
}
