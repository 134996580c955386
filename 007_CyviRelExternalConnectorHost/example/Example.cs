#:project ../CyviRel.ExternalConnectorHost.csproj
#:project ../../003_CyviRelEOTPluginOleDb/CyviRel.EOTPlugin.OleDb.csproj
#:property EnableUnsafeBinaryFormatterSerialization=true
#:property PublishAot=false
// Example: what a connector host does with 007's pieces. Patches a binding redirect in an application's
// config file, carries an exception of a type only the extension's side knows across a serialization
// boundary, keeps a GroundLink service and its connection in the vault's named-value storage, and reads
// 003's OLE DB/ODBC source (PostgreSQL through unixODBC) through GroundLinkObjectTypeConnection.
// Arguments: [database (eot_example)]; EOT_PG_HOST/PORT/USER/PASSWORD as in 003's tests.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using CyviRel.EOTPlugin.OleDb;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;
using CyviRel.Extensibility.Hosting.Common.Exceptions;
using CyviRel.ExternalConnectorHost.ApplicationHosting;
using CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain;
using CyviRel.ExternalConnectorHost.GroundLink.CloudAgent;
using CyviRel.GroundLink;
using CyviRelAPI;
using Newtonsoft.Json.Linq;

string Env(string name, string fallback) => Environment.GetEnvironmentVariable(name) ?? fallback;
string database = args.Length > 0 ? args[0] : "eot_example";

// 1. Binding redirect: the config redirects an older range; the deployed assembly is this host's own.
string configPath = Path.Combine(Path.GetTempPath(), "ConnectorHost.exe.config");
File.WriteAllText(configPath, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<configuration>\n  <runtime>\n" +
	"    <assemblyBinding xmlns=\"urn:schemas-microsoft-com:asm.v1\">\n      <dependentAssembly>\n" +
	"        <assemblyIdentity name=\"CyviRel.ExternalConnectorHost\" publicKeyToken=\"3f5a8e3c2b1d4e6f\" culture=\"neutral\" />\n" +
	"        <bindingRedirect oldVersion=\"0.0.0.0-0.9.0.0\" newVersion=\"0.9.0.0\" />\n" +
	"      </dependentAssembly>\n    </assemblyBinding>\n  </runtime>\n</configuration>\n");
string deployed = typeof(GroundLinkCache).Assembly.Location;
for (int run = 1; run <= 2; run++)
{
	bool changed = AssemblyBindingRedirectPatcher.EnsureBindingRedirectCoversVersion(configPath, "CyviRel.ExternalConnectorHost", "3f5a8e3c2b1d4e6f", deployed, out string action);
	Console.WriteLine($"binding redirect, run {run}: changed={changed}, {action}");
}
Console.WriteLine(File.ReadAllLines(configPath).Single(l => l.Contains("bindingRedirect")).Trim());

// 2. Cross-domain exception: the extension side serializes its own exception type (emitted at run time, so the
// host side has no such type); the host's deserialization fails, and the stored frame gives the exception back.
var extension = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Contoso.Connector.Extension"), AssemblyBuilderAccess.Run)
	.DefineDynamicModule("Contoso.Connector.Extension")
	.DefineType("Contoso.Connector.SourceUnavailableException", TypeAttributes.Public | TypeAttributes.Serializable, typeof(Exception));
var ctor = extension.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(string) });
var il = ctor.GetILGenerator();
il.Emit(OpCodes.Ldarg_0); il.Emit(OpCodes.Ldarg_1);
il.Emit(OpCodes.Call, typeof(Exception).GetConstructor(new[] { typeof(string) }));
il.Emit(OpCodes.Ret);
Type extensionExceptionType = extension.CreateType();

CrossDomainExceptionStorage.Local.Capture(() =>
{
	Exception thrown;
	try { throw (Exception)Activator.CreateInstance(extensionExceptionType, "The source database is not reachable."); }
	catch (Exception e) { thrown = e; }
	var context = new StreamingContext(StreamingContextStates.CrossAppDomain);
	var stream = new MemoryStream();
	new BinaryFormatter(new ExceptionSurrogateSelector(), context).Serialize(stream, thrown);
	CrossDomainExceptionStorage.Local.Set(new ExceptionFrame(stream.ToArray(), new HostSerializableStackTrace(new StackTrace(thrown, true))));

	try
	{
		stream.Position = 0;
		new BinaryFormatter(null, context).Deserialize(stream);
	}
	catch (SerializationException failure)
	{
		Console.WriteLine("host side: " + failure.Message);
		if (CrossDomainExceptionStorage.TryGetException(failure, out Exception restored))
			Console.WriteLine($"restored as {restored.GetType().Name}: " + restored.ToString().Split('\n')[0].Trim());
	}
});

// 3 and 4. 003's connection to the customers table, read through the GroundLink connection proxy, and the
// service holding it kept in (and read back from) the vault's named-value storage.
var config = new ExternalObjectTypeConfiguration<ConfigurationRoot>
{
	Enabled = true,
	CustomConfiguration = new ConfigurationRoot
	{
		ConnectionString = new ConnectionString
		{
			Provider = "MSDASQL", Driver = "PostgreSQL Unicode", DataSource = Env("EOT_PG_HOST", "127.0.0.1"), Database = database,
			UserID = Env("EOT_PG_USER", "cyvirel_eot"), Password = Env("EOT_PG_PASSWORD", "cyvirel_eot"), Advanced = "Port=" + Env("EOT_PG_PORT", "5432")
		},
		SelectStatement = "SELECT id, name, city FROM customers ORDER BY id"
	}
};
using (var connection = new GroundLinkObjectTypeConnection(new DataSourceConnection(config, CancellationToken.None)))
{
	var columns = connection.GetAvailableColumns();
	Console.WriteLine("columns: " + string.Join(", ", columns.Select(c => c.Name + " (" + c.Type + ")")));
	connection.PrepareForDataRetrieval();
	var rows = connection.GetFirstItems(2, out bool more);
	while (true)
	{
		foreach (var row in rows)
			Console.WriteLine("  row: " + string.Join(" | ", columns.Select(c => row.GetValue(c.Ordinal))));
		if (!more)
			break;
		rows = connection.GetMoreItems(2, out more);
	}
	connection.CompletedDataRetrieval();

	var store = VaultSeed.Load(new JObject());
	var vault = new Vault(store, VaultSeed.DefaultUserId(store));
	var serviceInfo = new RemoteServiceInfo { RemoteGuid = new Guid("5c1e0b7a-3f42-4d8e-9a61-2b7d4c8e0f13"), Name = "Customers agent" };
	serviceInfo.AddConnection(new RemoteConnectionInfo { Id = "customers", RemoteServiceGuid = serviceInfo.RemoteGuid, Name = database }, connection);
	var cache = new GroundLinkCache();
	cache.SaveServices(vault, new GroundLinkObjectTypeService(serviceInfo) { IsConnected = true });
	foreach (var ns in new[] { cache.ServicesNamespace, cache.ConnectionsNamespace })
	{
		var values = vault.NamedValueStorageOperations.GetNamedValues(cache.StorageType, ns);
		foreach (string key in values.Names)
			Console.WriteLine($"saved {ns} [{key}] = {values[key]}");
	}
	foreach (var service in cache.LoadServices(vault))
		Console.WriteLine($"loaded service {service.Name} ({service.RemoteGuid}), connections: " +
			string.Join(", ", service.GetRepositoryConnections().Select(c => c.Item1.Id)));
}
