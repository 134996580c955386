// Names the schema files use qualified by a namespace they don't import: JsonMapping.JsonMapping(...)
// and ClientDirective.LoadConfiguration; the mappers, named both as Mappers.X and as X; and
// nameof(AdditionalOptions.PartitionCount) for the indexes' additional options.
global using JsonMapping = CyviRel.VAF.Configuration.JsonMapping;
global using ClientDirective = CyviRel.VAF.Configuration.Domain.ClientDirective;
global using CyviRel.VaultSettingsManager.Mappers;
global using AdditionalOptions = CyviRel.VaultSettingsManager.Schema.VaultSettings.Search.Indexing.AdditionalOptions.AdditionalOptionsNode;
