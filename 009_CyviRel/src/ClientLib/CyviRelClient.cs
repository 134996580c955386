using System;

using Grpc.Core;

using static CyviRel.IRPCVaultExtensionMethods;

namespace CyviRel
{
	/// <summary>
	/// Client library of the wire contract.
	/// </summary>
	public static partial class ClientLib
	{
		/// <summary>
		/// A client for the vault server's gRPC endpoint: one channel to the given URL, shared by the service
		/// clients it exposes.
		/// </summary>
		public class CyviRelClient : IDisposable
		{
			/// <summary>
			/// Gets the client for the vault's extension methods.
			/// </summary>
			public IRPCVaultExtensionMethodsClient VaultExtensionMethodsClient { get; }

			/// <summary>
			/// The channel every service client calls through.
			/// </summary>
			public Channel Channel { get; }

			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="url">The gRPC URL of the server, e.g. http://127.0.0.1:50051 (https means secured).</param>
			/// <param name="secure">Whether to connect with TLS even when the URL's scheme is http.</param>
			/// <param name="credentials">Channel credentials to use instead of the default ones, or null.</param>
			public CyviRelClient(string url, bool secure, object credentials)
			{
				Uri uri = new Uri(url);
				ChannelCredentials channelCredentials = credentials as ChannelCredentials;
				if (channelCredentials == null)
				{
					channelCredentials = secure || uri.Scheme == Uri.UriSchemeHttps ? new SslCredentials() : ChannelCredentials.Insecure;
				}

				Channel = new Channel(uri.Host, uri.Port, channelCredentials);
				VaultExtensionMethodsClient = new IRPCVaultExtensionMethodsClient(Channel);
			}

			/// <summary>
			/// Closes the channel.
			/// </summary>
			public void Dispose()
			{
				Channel.ShutdownAsync().Wait();
			}
		}
	}
}
