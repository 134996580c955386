using System.Collections.Generic;

namespace CyviRel.Web.Service.Structs
{
    /// <summary>A client application: its identity and its script modules (read from the application's appdef.json).</summary>
    public class Application
    {
        public string Guid { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Version { get; set; }
        public List<ApplicationModule> Modules { get; set; } = new List<ApplicationModule>();
    }

    /// <summary>The script files an application runs in one environment ("shellui", "vaultui" or "vaultcore").</summary>
    public class ApplicationModule
    {
        public string Environment { get; set; }
        public List<string> Files { get; set; } = new List<string>();
    }
}
