using System;
using System.Net.Http;

using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using Grpc.Core;
using Grpc.Core.Interceptors;
using Grpc.Net.Client;
using Grpc.Net.Client.Configuration;

using CyviRel;

using static CyviRel.IRPCLogin;
using static CyviRel.IRPCObjectOperations;
using static CyviRel.IRPCObjectTypes;
using static CyviRel.IRPCQueryVersion;
using static CyviRel.IRPCSharedLinksPublic;
using static CyviRel.IRPCVaults;
using static CyviRel.IRPCWOPIOperations;
using static CyviRel.IRPCWOPIOperationsPublic;

namespace DaltaDex.BL.Common;
/// <summary>
/// A wrapper class for the gRPC client connection to CyviRel.
/// </summary>
public class MFGrpcClient
{
	/// <summary>
	/// Gets the interface for logging in to the vault and other misc. stuff.
	/// </summary>
	public IRPCLoginClient LoginClient { get; }

	/// <summary>
	/// Gets the interface for object operations in the CyviRel system.
	/// </summary>
	public IRPCObjectOperationsClient ObjectOperationsClient { get; }

	/// <summary>
	/// Gets the interface for getting object type information.
	/// </summary>
	public IRPCObjectTypesClient ObjectTypesClient { get; }

	/// <summary>
	/// Gets the interface for querying version of CyviRel Server.
	/// </summary>
	public IRPCQueryVersionClient QueryVersionClient { get; }

	/// <summary>
	/// Gets the interface for operations related to shared links.
	/// </summary>
	public IRPCSharedLinksPublicClient SharedLinksPublicClient { get; }

	/// <summary>
	/// Gets the interface for operations related to vaults.
	/// </summary>
	public IRPCVaultsClient VaultsClient { get; }

	/// <summary>
	/// Gets the interface for WOPI operations.
	/// </summary>
	public IRPCWOPIOperationsClient WOPIOperationsClient { get; }

	/// <summary>
	/// Gets the interface for public WOPI operations.
	/// </summary>
	public IRPCWOPIOperationsPublicClient WOPIOperationsPublicClient { get; }

	/// <summary>
	/// Constructor.
	/// </summary>
	/// <param name="uri">The URI of the M-App service to connect to.</param>
	/// <param name="rootCertificates">An optional custom certificate for secured connection. If the parameter is an empty string then the default certificate is used.</param>
	public MFGrpcClient(Uri uri, string rootCertificates = "")
	{
		// One handler and one service config are shared by every client below, so the retry policy
		// and credentials apply to all vault calls alike.
		GrpcChannelOptions grpcChannelOptions = new GrpcChannelOptions
		{
			HttpHandler = new HttpClientHandler(),
			ServiceConfig = new ServiceConfig()
		};

		// MethodName.Default makes this policy cover every method of every service on the channel,
		// not one named call.
		MethodConfig methodConfig = new MethodConfig
		{
			Names = { MethodName.Default },
			RetryPolicy = new RetryPolicy
			{
				MaxAttempts = 10,
				InitialBackoff = TimeSpan.FromSeconds(1),
				MaxBackoff = TimeSpan.FromSeconds(10),
				BackoffMultiplier = 1.5,
				RetryableStatusCodes = { StatusCode.Unavailable }
			}
		};

		// The service config must carry the method config before the channel is built; changes
		// after ForAddress do not reach the channel.
		grpcChannelOptions.ServiceConfig.MethodConfigs.Add(methodConfig);

		// Any scheme other than exactly "http" is treated as secured, so an unexpected scheme
		// still gets TLS credentials rather than falling back to plain text.
		if (uri.Scheme != "http")
		{
			// An empty or null rootCertificates uses the default SSL credentials; otherwise the
			// given PEM text is the only set of roots trusted.
			if (string.IsNullOrEmpty(rootCertificates))
			{
				grpcChannelOptions.Credentials = new SslCredentials();
			}
			else
			{
				X509Certificate2Collection roots = new X509Certificate2Collection();
				roots.ImportFromPem(rootCertificates);
				HttpClientHandler handler = (HttpClientHandler)grpcChannelOptions.HttpHandler;
				handler.ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
				{
					if (certificate == null || (errors & ~SslPolicyErrors.RemoteCertificateChainErrors) != SslPolicyErrors.None)
						return false;
					using X509Chain customChain = new X509Chain();
					customChain.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
					customChain.ChainPolicy.CustomTrustStore.AddRange(roots);
					customChain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
					if (chain != null)
						foreach (X509ChainElement element in chain.ChainElements)
							customChain.ChainPolicy.ExtraStore.Add(element.Certificate);
					return customChain.Build(certificate);
				};
				grpcChannelOptions.Credentials = ChannelCredentials.SecureSsl;
			}
		}
		else
		{
			// HTTP/2 without TLS needs this process-wide switch; it is set before the channel is
			// created and stays on for the whole process.
			AppContext.SetSwitch("System.Net.Http.SocketsHttpHandler.Http2UnencryptedSupport", true);
			grpcChannelOptions.Credentials = ChannelCredentials.Insecure;
		}

		// The channel is created once here and its call invoker is shared by all eight clients, so
		// they reuse the same connection.
		GrpcChannel = GrpcChannel.ForAddress(uri, grpcChannelOptions);
		CallInvoker = GrpcChannel.CreateCallInvoker();

		LoginClient = new IRPCLoginClient(CallInvoker);
		ObjectOperationsClient = new IRPCObjectOperations.IRPCObjectOperationsClient(CallInvoker);
		ObjectTypesClient = new IRPCObjectTypes.IRPCObjectTypesClient(CallInvoker);
		QueryVersionClient = new IRPCQueryVersion.IRPCQueryVersionClient(CallInvoker);
		SharedLinksPublicClient = new IRPCSharedLinksPublic.IRPCSharedLinksPublicClient(CallInvoker);
		VaultsClient = new IRPCVaults.IRPCVaultsClient(CallInvoker);
		WOPIOperationsClient = new IRPCWOPIOperations.IRPCWOPIOperationsClient(CallInvoker);
		WOPIOperationsPublicClient = new IRPCWOPIOperationsPublic.IRPCWOPIOperationsPublicClient(CallInvoker);
	}

	/// <summary>
	/// Kept only so the channel lives as long as this wrapper; the clients reach it through the
	/// call invoker.
	/// </summary>
	GrpcChannel GrpcChannel { get; }
	CallInvoker CallInvoker { get; }
}
