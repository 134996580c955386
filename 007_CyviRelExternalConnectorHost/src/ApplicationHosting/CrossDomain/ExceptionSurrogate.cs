using System;
using System.Runtime.Serialization;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain
{
    /// <summary>
    /// Serializes the original type of the serialized exception so that
    /// we can log its original stack information in logs.
    /// </summary>
    class ExceptionSurrogate : ISerializationSurrogate
    {
        /// <summary>
        /// Writes the exception's own data plus its full type name under the key the
        /// CrossDomainException deserialization constructor reads.
        /// </summary>
        public void GetObjectData(Object obj, SerializationInfo info, StreamingContext context)
        {
            Exception instance = (Exception)obj;
            Type exceptionType = instance.GetType();
            
            instance.GetObjectData(info, context);
            if (!(instance is CrossDomainException))
            {
                info.AddValue("CrossDomainException::OriginalExceptionType", exceptionType.FullName);
            }
        }

        /// <summary>
        /// Only serialization goes through this surrogate; deserialization is handled by the
        /// binder.
        /// </summary>
        public Object SetObjectData(Object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
        {
            throw new NotSupportedException();
        }
    }
}
