/*
 * Makes a round trip of the extension method service within one process. It hosts
 * UpperCaseExtensionMethods on a gRPC server bound to a free loopback port, connects a
 * CyviRelClient to that port without TLS, calls ExecuteAnonymousExtensionMethod and prints the
 * body and headers that come back. The using block closes the client's channel first, and the
 * finally block then shuts the server down.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

using Google.Protobuf;
using Grpc.Core;

using static CyviRel.ClientLib;

namespace CyviRel.Example
{
	/// <summary>
	/// Answers the anonymous extension method call with the request body upper-cased and the method name as a header.
	/// </summary>
	public class UpperCaseExtensionMethods : IRPCVaultExtensionMethods.IRPCVaultExtensionMethodsBase
	{
		public override Task<ExecuteAnonymousExtensionMethodResponse> ExecuteAnonymousExtensionMethod(ExecuteAnonymousExtensionMethodRequest request, ServerCallContext context)
		{
			ExecuteAnonymousExtensionMethodResponse response = new ExecuteAnonymousExtensionMethodResponse();
			// The body is handled as UTF-8 text; for example, "hello" comes back as "HELLO".
			response.ResponseBody = ByteString.CopyFromUtf8(request.RequestBody.ToStringUtf8().ToUpperInvariant());
			// The header value is a text-typed TypedValue, which is why the client reads it back
			// through Data.Text.
			response.ResponseHttpHeaders.Add(new NamedValue { Name = "X-Method", Value = new TypedValue { Type = Datatype.Text, Data = new TypedValueUnion { Text = request.MethodIdentifier } } });
			return Task.FromResult(response);
		}
	}

	public static class Program
	{
		public static void Main(string[] args)
		{
			Server server = new Server { Services = { IRPCVaultExtensionMethods.BindService(new UpperCaseExtensionMethods()) } };
			// Port 0 lets the server pick a free port. Add returns the port actually bound, and
			// the client URL is built from it.
			int port = server.Ports.Add("127.0.0.1", 0, ServerCredentials.Insecure);
			server.Start();
			try
			{
				// With secure set to false, no credentials and an http URL, the client chooses
				// insecure channel credentials, which match the server's
				// ServerCredentials.Insecure.
				using (CyviRelClient client = new CyviRelClient("http://127.0.0.1:" + port, false, null))
				{
					ExecuteAnonymousExtensionMethodRequest request = new ExecuteAnonymousExtensionMethodRequest
					{
						Vault = "{00000000-0000-0000-0000-000000000001}",
						MethodIdentifier = args.Length > 0 ? args[0] : "Example.Echo",
						HttpMethod = "POST",
						RequestBody = ByteString.CopyFromUtf8(args.Length > 1 ? args[1] : "hello from the example"),
					};
					ExecuteAnonymousExtensionMethodResponse response = client.VaultExtensionMethodsClient.ExecuteAnonymousExtensionMethod(request);
					Console.WriteLine("server on 127.0.0.1:" + port + " answered: " + response.ResponseBody.ToStringUtf8());
					foreach (NamedValue header in response.ResponseHttpHeaders)
					{
						Console.WriteLine("header " + header.Name + ": " + header.Value.Data.Text);
					}
				}
			}
			finally
			{
				server.ShutdownAsync().Wait();
			}
		}
	}
}
