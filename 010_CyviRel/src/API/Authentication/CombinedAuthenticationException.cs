/*
 * Gathers the exceptions from several failed login attempts into one exception, keeping them all
 * in Exceptions and using the first as the inner exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.API.Authentication
{
    [Serializable]
    public class CombinedAuthenticationException : Exception
    {
        public CombinedAuthenticationException(IEnumerable<Exception> exceptions)
            : this(exceptions.ToArray())
        { }

        /// <summary>
        /// Each message is cut after its first period, or kept whole if it has none, and the parts
        /// are joined by blank lines; "Login failed. Retry." becomes "Login failed."
        /// </summary>
        public CombinedAuthenticationException(params Exception[] exceptions)
            : this(String.Join("\n\n", exceptions.Select(e => e.Message.Substring(0, e.Message.IndexOf(".") + 1 != 0 ? e.Message.IndexOf(".") + 1 : e.Message.Length)).ToArray()), exceptions)
        { }

        public CombinedAuthenticationException(string message, params Exception[] exceptions)
            : base(message, exceptions.FirstOrDefault())
        {
            this.Exceptions = exceptions;
        }

        public IEnumerable<Exception> Exceptions
        {
            get;
            set;
        }
    }
}
