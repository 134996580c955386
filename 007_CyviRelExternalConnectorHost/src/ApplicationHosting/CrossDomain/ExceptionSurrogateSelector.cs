/*
 * Supplies an ExceptionSurrogate for every type derived from Exception, so exceptions are
 * serialized through it.
 */
using System;
using System.Runtime.Serialization;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain
{
    public class ExceptionSurrogateSelector : ISurrogateSelector
    {
        private ISurrogateSelector NextSelector { get; set; }

        public void ChainSelector(ISurrogateSelector selector)
        {
            NextSelector = selector;
        }

        public ISurrogateSelector GetNextSelector()
        {
            return NextSelector;
        }

        public ISerializationSurrogate GetSurrogate(Type type, StreamingContext context, out ISurrogateSelector selector)
        {
            // IsSubclassOf excludes Exception itself. For any type it rejects, a null surrogate
            // and a null selector are returned.
            if(type.IsSubclassOf(typeof(Exception)))
            {
                selector = this;
                return new ExceptionSurrogate();
            }

            selector = null;
            return null;
        }
    }
}
