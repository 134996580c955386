// Namespaces the part's files import while no type of the part is declared in them.
namespace CyviRel.SynenixMetadataBulk.Operations { }
namespace CyviRel.SynenixMetadataBulk.Shares { }
namespace CyviRel.SynenixMetadataBulk.ManagedObjects { }
namespace CyviRel.SynenixMetadataBulk.Models.Configuration { }
namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Helpers { }
