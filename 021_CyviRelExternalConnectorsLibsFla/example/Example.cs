// 021's example: a vault whose server runs in the given build mode (DEV, ALPHA, PROD) with the given
// maturity overrides (Name=OFF|DEV|ALPHA|PROD); prints the feature flags that are on for an
// application of that vault, read through ApplicationFlaggedFeatures as an application reads them.
using System;
using System.Linq;
using CyviRel.Extensibility.Applications;
using CyviRel.ExternalConnectors.Libs.FlaggedFeatures;
using CyviRelAPI;

if (args.Length < 1)
{
	Console.WriteLine("usage: FlaggedFeaturesExample <DEV|ALPHA|PROD> [Feature=OFF|DEV|ALPHA|PROD ...]");
	return 2;
}
var store = new VaultStore { ServerBinaryExecutionMode = args[0] };
foreach (var o in args.Skip(1))
	store.FeatureFlagMaturityLevelOverrides[o.Split('=')[0]] = o.Split('=')[1];

var flags = new ApplicationFlaggedFeatures(new ExampleApplicationContext(new Vault(store, 1)));
var properties = typeof(ApplicationFlaggedFeatures).GetProperties().Where(p => p.PropertyType == typeof(bool)).ToList();
var on = properties.Where(p => (bool)p.GetValue(flags)).Select(p => p.Name).ToList();
foreach (var name in on)
	Console.WriteLine(name);
Console.WriteLine($"{on.Count} of {properties.Count} flags on (server mode {args[0]})");
return 0;

/// <summary>The host's context of an application of the vault.</summary>
sealed class ExampleApplicationContext : IApplicationContext
{
	public ExampleApplicationContext(Vault vault) { PermanentVault = vault; }
	public Vault PermanentVault { get; }
	public Guid Guid { get; } = Guid.NewGuid();
}
