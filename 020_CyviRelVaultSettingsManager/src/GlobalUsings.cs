// Names the schema files use qualified by a namespace they don't import: JsonMapping.JsonMapping(...)
// and ClientDirective.LoadConfiguration.
global using JsonMapping = CyviRel.VAF.Configuration.JsonMapping;
global using ClientDirective = CyviRel.VAF.Configuration.Domain.ClientDirective;
