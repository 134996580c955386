using System;
using System.Runtime.Serialization;
using System.Diagnostics;
using CyviRel.Extensibility.Hosting.Common;
using CyviRel.Extensibility.Hosting.Common.Exceptions;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain
{
    /// <summary>
    /// This exception represents an exception whose type has not been
    /// explicitly made available to the storage domain.
    /// </summary>
    /// <remarks>
    /// To help with diagnostics and tooling, this could be extended to actually
    /// invoke a runtime compilation tool that uses our exception contract DLL
    /// and dynamically builds the exception type in our default domain. Within 
    /// the app domain we don't necessarily have to accurately represent the 
    /// original exception, only the original contract so that it is serializable.
    /// </remarks>
    [Serializable]
    class CrossDomainException : Exception
    {
        /// <summary>
        /// Reads the type name that ExceptionSurrogate writes under the same key; a stream without
        /// that entry makes GetString throw.
        /// </summary>
        protected CrossDomainException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            OriginalExceptionType = info.GetString("CrossDomainException::OriginalExceptionType");
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("CrossDomainException::OriginalExceptionType", OriginalExceptionType);
        }

        /// <summary>
        /// Keeps the message, inner exception and HResult of the replaced exception, but reports
        /// the original type name and the supplied stack trace instead of its own.
        /// </summary>
        public CrossDomainException(Exception replacedException, HostSerializableStackTrace stackTrace)
            : base (replacedException.Message, replacedException.InnerException)
        {
            OriginalExceptionType = HostExceptionHelper.GetExceptionTypeName(replacedException, (ex) => GetExceptionTypeName(ex));
            stackTraceOverride = stackTrace.ToString();
            HResult = replacedException.HResult;
        }

        public override String StackTrace
        {
            get
            {
                // A null or empty override falls back to the runtime stack trace, e.g. for
                // instances created by deserialization.
                if(!string.IsNullOrEmpty(stackTraceOverride))
                {
                    return stackTraceOverride;
                }
                else
                {
                    return base.StackTrace;
                }
            }
        }

        public string OriginalExceptionType { get; private set; }
        private string stackTraceOverride = null;

        public static String Format(Exception ex)
        {
            return Clean(ex).ToString();
        }

        /// <summary>
        /// This is called after deserialization, so we want to try to restore our
        /// exception to something as close as we can manage.
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        public static Exception Clean(Exception ex)
        {
            // Only SerializationException is replaced, and only when the current thread has stored
            // exception data; anything else is returned as given.
            SerializationException ser = ex as SerializationException;
            if(ser == null)
            {
                return ex;
            }

            Exception actualForm;
            if (CrossDomainExceptionStorage.TryGetException(ser, out actualForm))
            {
                return actualForm;
            }

            return ex;
        }

        public override string ToString()
        {
            return HostExceptionHelper.ToString(this, (ex) => GetExceptionTypeName(ex));
        }

        /// <summary>
        /// Reports the recorded original type name so logs show the real exception type and not
        /// CrossDomainException.
        /// </summary>
        private static string GetExceptionTypeName(Exception ex)
        {
            if(ex is CrossDomainException crossDomainException)
            {
                return crossDomainException.OriginalExceptionType;
            }

            return ex.GetType().FullName;
        }

        /// <summary>
        /// Whether or not we want to attempt to deserialize exception
        /// types that were created dynamically at runtime (for instance
        /// when deserializing T-SQL CLR exceptions.
        /// </summary>
        public static bool DeserializeDynamicExceptions { get; set; }
    }
}
