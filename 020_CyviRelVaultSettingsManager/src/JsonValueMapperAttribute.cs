/*
 * Attribute that names an IJsonValueMapper type for a data member, optionally limited to one
 * mapping target; the constructor rejects unusable types when the attribute is read.
 */
using CyviRel.VAF.Configuration.JsonMapping;
using System;
using System.Linq;

namespace CyviRel.VaultSettingsManager
{
    /// <summary>
    /// Used on a data member to specify the json value mapper to use.
    /// </summary>
    public class JsonValueMapperAttribute : Attribute
    {
        public Type Mapper { get; private set; }
        /// <summary>
        /// Null matches every mapping target.
        /// </summary>
        public string Target { get; set; }

        public JsonValueMapperAttribute(Type mapper, string target = null)
        {
            if (mapper == null)
                throw new ArgumentNullException(nameof(mapper));
            if (!mapper.GetInterfaces().Contains(typeof(IJsonValueMapper)))
                throw new ArgumentException("Type must implement IJsonValueMapper.");
            // Required because the mapper is created through Activator.CreateInstance(type).
            if (mapper.GetConstructor(Type.EmptyTypes) == null)
                throw new ArgumentException("Type must implement a parameterless constructor.");
            this.Mapper = mapper;
            this.Target = target;
        }
    }
}
