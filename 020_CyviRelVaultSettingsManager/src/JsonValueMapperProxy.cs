using CyviRel.VAF.Configuration.JsonMapping;
using System;
using CyviRelAPI;

namespace CyviRel.VaultSettingsManager
{
    /// <summary>
    /// Json value mapper that uses the targeted values given by JsonValueMapperAttribute.
    /// </summary>
    public class JsonValueMapperProxy : IJsonValueMapper
    {
        /// <summary>
        /// The vault instance for the current export.
        /// </summary>
        public Vault Vault { get; private set; }

        public JsonValueMapperProxy(Vault vault)
        {
            if (vault == null)
                throw new ArgumentNullException(nameof(vault));
            this.Vault = vault;
        }

        /// <inheritDoc />
        public bool CanMap(DataMemberInfo dm, JsonMappingAttribute mapAttr)
        {
            return this.FindTargetMapperType(dm, mapAttr) != null;
        }

        /// <inheritDoc />
        public JsonValueMapping CreateMapping(DataMemberInfo dm, JsonMappingAttribute mapAttr, JsonValueMapping mapping)
        {
            // A new mapper instance is created per mapping, so mappers keep no state across
            // members.
            var proxiedMapper = (IJsonValueMapper)Activator.CreateInstance(this.FindTargetMapperType(dm, mapAttr));

            // Give the vault to mappers that depend on it.
            if (proxiedMapper is IVaultDependentJsonValueMapper)
                ((IVaultDependentJsonValueMapper)proxiedMapper).Vault = Vault;

            return proxiedMapper.CreateMapping(dm, mapAttr, mapping);
        }

        /// <summary>
        /// Finds the mapper type to use for the data member and mapping.
        /// </summary>
        /// <param name="dm">The data member info.</param>
        /// <param name="mapAttr">The mapping attribute.</param>
        /// <returns>The mapper type to use or null, if we cannot use a mapper to map the value.</returns>
        public Type FindTargetMapperType(DataMemberInfo dm, JsonMappingAttribute mapAttr)
        {
            foreach (var mapper in dm.GetAttributes<JsonValueMapperAttribute>())
            {
                // The first attribute with no target or the current target wins, so an untargeted
                // attribute listed before a targeted one takes precedence.
                if (mapper.Target == null || mapper.Target == mapAttr.Target)
                    return mapper.Mapper;
            }

            // Attributes on the member's type are used only when the member itself names no
            // matching mapper; inherited type attributes are not looked up.
            if (dm.UnderlyingType.GetCustomAttributes(typeof(JsonValueMapperAttribute), false) is JsonValueMapperAttribute[] typeMappers)
            {
                foreach (var mapper in typeMappers)
                {
                    if (mapper.Target == null || mapper.Target == mapAttr.Target)
                        return mapper.Mapper;
                }
            }

            return null;
        }
    }
}
