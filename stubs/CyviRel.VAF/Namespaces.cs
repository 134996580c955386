// Stand-in for the vault application framework: namespaces 012 imports without calling into them.
namespace CyviRel.VAF.AdminConfigurations { internal static class NamespaceMarker012 { } }
namespace CyviRel.VAF.Common.ApplicationTaskQueue { internal static class NamespaceMarker012 { } }
