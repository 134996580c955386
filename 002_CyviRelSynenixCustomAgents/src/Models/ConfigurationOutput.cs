/*
 * Wraps a list of ConfigurationItem entries; it stays null until assigned.
 */
using System.Collections.Generic;

namespace CyviRel.Synenix.Custom.Agents.Models
{

    internal class ConfigurationOutput
    {
        public List<ConfigurationItem> ConfigurationItems { get; set; }
    }
}
