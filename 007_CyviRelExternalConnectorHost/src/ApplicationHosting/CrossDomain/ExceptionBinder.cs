using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain
{
    public class ExceptionBinder : SerializationBinder
    {
        static readonly Type[] DeserializingContructorParameters = { typeof(SerializationInfo), typeof(StreamingContext) };
        static readonly ParameterModifier[] NoParameterModifiers = new ParameterModifier[0];

        /// <summary>
        /// If this value is true, we will attempt to deserialize exception types that
        /// are created dynamically at runtime. This requires locating an assembly with
        /// the specified assembly name (this will handle cases like SQL CLR) and
        /// locating the dynamically created type within that assembly.
        /// </summary>
        public bool DeserializeDynamicTypes { get; set; }

        /// <summary>
        /// Lookup order is the normal type load, then, if enabled, a dynamic assembly with exactly
        /// this full name. SingleOrDefault throws if more than one assembly or type matches.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type resultType = Type.GetType($"{typeName}, {assemblyName}", throwOnError: false);
            if(DeserializeDynamicTypes && resultType == null)
            {
                Assembly dynamicAssembly = AppDomain.CurrentDomain.GetAssemblies()
                    .Where(a => a.IsDynamic && string.Equals(a.FullName, assemblyName, StringComparison.InvariantCulture))
                    .SingleOrDefault();
                if(dynamicAssembly != null)
                {
                    resultType = dynamicAssembly.DefinedTypes.Where(dt => dt.FullName.Equals(typeName, StringComparison.InvariantCulture)).SingleOrDefault();
                }
            }

            resultType = EnsureSerializable(resultType);
            // An unresolvable or unusable type binds to CrossDomainException, which reads the
            // original type name from the stream.
            return resultType ?? typeof(CrossDomainException);
        }

        private static Type EnsureSerializable(Type typeCandidate)
        {
            if(typeCandidate == null)
            {
                return null;
            }

            // An ISerializable type without a (SerializationInfo, StreamingContext) constructor
            // cannot be rebuilt, so it is treated as unbound.
            if (typeof(ISerializable).IsAssignableFrom(typeCandidate) &&
                typeCandidate.GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    Type.DefaultBinder,
                    DeserializingContructorParameters,
                    NoParameterModifiers) == null)
            {
                return null;
            }

            return typeCandidate;
        }
    }
}
