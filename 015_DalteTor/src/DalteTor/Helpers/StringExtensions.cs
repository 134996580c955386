using System;
using System.Security.Cryptography;

namespace DalteTor.Helpers
{
    /// <summary>
    /// String extension methods.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Formatteds the vault string.
        /// </summary>
        /// <param name="data">String to modify.</param>
        /// <returns>Modified string.</returns>
        public static string FormattedVaultString(this string data)
        {
            // Adds braces unless both are already present: "abc" gives "{abc}", "{abc}" is
            // unchanged. A null data throws.
            return data.StartsWith("{") && data.EndsWith("}") ? data : $"{{{data}}}";
        }
    }
}
