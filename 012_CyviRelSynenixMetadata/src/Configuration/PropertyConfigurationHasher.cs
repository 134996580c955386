/*
 * Computes a SHA-256 hash of a property configuration's text form, Base64-encodes it, and memoizes
 * it per configuration key for the hasher's lifetime. One hash algorithm instance is reused for
 * every call and released on Dispose.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace CyviRel.SynenixMetadata.Configuration
{
    public class PropertyConfigurationHasher : IDisposable
    {
        /// <summary>
        /// HashAlgorithm instances and Dictionary are not safe for concurrent use, so one hasher
        /// should serve one thread at a time.
        /// </summary>
        private readonly HashAlgorithm hashAlgorithm = SHA256.Create();
        private readonly Dictionary<PropertyConfiguration, string> propertyConfigurationHashCache = new Dictionary<PropertyConfiguration, string>();
        public string GetPropertyConfigurationHash(PropertyConfiguration propertyConfiguration)
        {
            if (propertyConfigurationHashCache.TryGetValue(propertyConfiguration, out var hash))
            {
                return hash;
            }

            // The hash covers only the ToString() output, so two configurations with identical
            // text share a hash; the 32-byte digest becomes a 44-character Base64 string.
            var configurationBytes = Encoding.UTF8.GetBytes(propertyConfiguration.ToString());
            var configurationHash = Convert.ToBase64String(hashAlgorithm.ComputeHash(configurationBytes));

            propertyConfigurationHashCache[propertyConfiguration] = configurationHash;

            return configurationHash;
        }

        #region IDisposable Support
        private bool disposed = false;

        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    hashAlgorithm.Dispose();
                }


                disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
