using Microsoft.Extensions.Configuration;

namespace DalteTor.BL.Common
{
    /// <summary>
    /// Settings.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Gets or sets the gRPC host URL.
        /// </summary>
        /// <value>gRPC host URL.</value>
        public static string GRPCHostUrl { get; set; }
    }
}
