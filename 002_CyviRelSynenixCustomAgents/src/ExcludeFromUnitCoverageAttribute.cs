using System;

namespace CyviRel.Synenix.Custom.Agents
{
    /// <summary>
    /// Marks code that needs a running vault and is therefore left out of unit-test coverage.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor, Inherited = false)]
    internal sealed class ExcludeFromUnitCoverageAttribute : Attribute
    {
    }
}
