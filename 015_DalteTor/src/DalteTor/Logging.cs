using Microsoft.Extensions.Logging;
using System;

namespace DalteTor
{
    /// <summary>
    /// Static logging interface.
    /// </summary>
    internal static class Logging
    {
        /// <summary>
        /// Gets or sets the logger factory.
        /// </summary>
        /// <value>Logger factory.</value>
        internal static ILoggerFactory LoggerFactory { get; set; }

        /// <summary>
        /// Create the ILogger instance from the static loggerFactory.
        /// </summary>
        /// <typeparam name="T">Type of the class whose name we wish to use as log category.</typeparam>
        internal static ILogger CreateLogger<T>()
        {
            // LoggerFactory must already be set by Startup.Configure; before that this
            // dereferences null.
            return LoggerFactory.CreateLogger<T>();
        }

        /// <summary>
        /// Create the ILogger instance from the given Category name.
        /// This is useful for static methods across application.
        /// </summary>
        /// <param name="categoryName">Name of the log category.</param>
        internal static Lazy<ILogger> CreateLogger(string categoryName)
        {
            // Creation is deferred to the first .Value, so static fields can call this before
            // Startup runs. Reading .Value before Configure still fails.
            return new Lazy<ILogger>(() =>
            {
                return LoggerFactory.CreateLogger(categoryName);
            });
        }
    }
}
