using System;

namespace CyviRel.SynenixMetadataBulk
{
    /// <summary>
    /// The application's definition: its name (used in the IDs of its task queues), version and ID.
    /// </summary>
    internal static class ApplicationDefinition
    {
        public const string Name = "CyviRel.SynenixMetadataBulk";

        public static readonly string Version = typeof(ApplicationDefinition).Assembly.GetName().Version.ToString();

        public static Guid Guid => Application.AppGuid;
    }
}
