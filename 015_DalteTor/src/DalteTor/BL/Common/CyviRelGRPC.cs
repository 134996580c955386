using System.Threading.Channels;
using Grpc.Core;
using CyviRel;
using static CyviRel.ClientLib;

namespace DalteTor.BL.Common
{
    /// <summary>
    /// INTRA application singleton class for CyviRel gRPC server side vault client.
    /// </summary>
    public sealed class CyviRelGRPC
    {
        private static CyviRelClient client;

        /// <summary>
        /// Gets the m file client initialized with gRPC host.
        /// </summary>
        /// <value>CyviRel Client.</value>
        public static CyviRelClient Client
        {
            get
            {
                // Created on first access with whatever Settings.GRPCHostUrl holds at that moment;
                // changing the URL later does not affect this client.
                if (client == null)
                {
                    client = new CyviRelClient(Settings.GRPCHostUrl, false, null);
                }

                return client;
            }
        }
    }
}
