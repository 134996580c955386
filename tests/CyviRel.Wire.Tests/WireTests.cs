using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using DaltaDex.BL.Common;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;

using CyviRel;

using static CyviRel.ClientLib;

namespace CyviRel.Wire.Tests
{
	public class WireTests
	{
		/// <summary>
		/// Builds a header as a NamedValue with a text-typed TypedValue, the shape both the
		/// requests and the echo responses use.
		/// </summary>
		static NamedValue Header(string name, string text)
		{
			return new NamedValue { Name = name, Value = new TypedValue { Type = Datatype.Text, Data = new TypedValueUnion { Text = text } } };
		}

		/// <summary>A Grpc.Core server on 127.0.0.1 with a free port, serving the given services.</summary>
		sealed class LocalServer : IDisposable
		{
			readonly Server server;
			public int Port { get; }

			public LocalServer(params ServerServiceDefinition[] services)
			{
				server = new Server();
				foreach (ServerServiceDefinition service in services) server.Services.Add(service);
				// Port 0 asks for a free port. Ports.Add returns the port actually bound, and it
				// must be called before Start.
				Port = server.Ports.Add("127.0.0.1", 0, ServerCredentials.Insecure);
				server.Start();
			}

			/// <summary>
			/// Blocks until shutdown finishes, so the port is released before the next test.
			/// </summary>
			public void Dispose() => server.ShutdownAsync().Wait();
		}

		sealed class EchoExtensionMethods : IRPCVaultExtensionMethods.IRPCVaultExtensionMethodsBase
		{
			public override Task<ExecuteAnonymousExtensionMethodResponse> ExecuteAnonymousExtensionMethod(ExecuteAnonymousExtensionMethodRequest request, ServerCallContext context)
			{
				// Echoes the body and packs the request's routing fields into one "X-Path" header.
				// For example, vault "{V}", method "M", path "q=1" and POST give "{V}/M?q=1 POST".
				ExecuteAnonymousExtensionMethodResponse response = new ExecuteAnonymousExtensionMethodResponse { ResponseBody = request.RequestBody };
				response.ResponseHttpHeaders.Add(Header("X-Path", request.Vault + "/" + request.MethodIdentifier + "?" + request.HttpPath + " " + request.HttpMethod));
				// The request headers are appended after X-Path, and the client test asserts this
				// order.
				response.ResponseHttpHeaders.AddRange(request.HttpHeaders);
				return Task.FromResult(response);
			}
		}

		sealed class BlockReader : IRPCObjectOperations.IRPCObjectOperationsBase
		{
			public override Task<DownloadFile_ReadBlockResponse> DownloadFile_ReadBlock(DownloadFile_ReadBlockRequest request, ServerCallContext context)
			{
				// Byte i of the block is Offset + i, cut to a byte. Offset 10 and size 4 give 10,
				// 11, 12, 13, and offsets past 255 wrap around.
				byte[] block = Enumerable.Range(0, (int)request.BlockSize).Select(i => (byte)(request.Offset + i)).ToArray();
				return Task.FromResult(new DownloadFile_ReadBlockResponse { Data = ByteString.CopyFrom(block) });
			}
		}

		sealed class Version : IRPCQueryVersion.IRPCQueryVersionBase
		{
			public override Task<QueryVersionResponse> QueryVersion(QueryVersionRequest request, ServerCallContext context)
			{
				return Task.FromResult(new QueryVersionResponse { ServerVersion = 42, OldestCompatibleClientVersion = 7 });
			}
		}

		[Fact]
		public void GeneratedAndHandKeptMessagesRoundTripTogether()
		{
			// ExecuteAnonymousExtensionMethodRequest, NamedValue and TypedValue are generated; TypedValueUnion is hand-kept.
			ExecuteAnonymousExtensionMethodRequest request = new ExecuteAnonymousExtensionMethodRequest
			{
				Vault = "{11111111-2222-3333-4444-555555555555}",
				MethodIdentifier = "Sample.Method",
				HttpPath = "a=1",
				HttpMethod = "GET",
				RequestBody = ByteString.CopyFromUtf8("body"),
			};
			request.HttpHeaders.Add(Header("Accept", "text/plain"));

			// Serialises the request to bytes and parses it back, so every field, including the
			// hand-kept TypedValueUnion, goes through the wire format.
			ExecuteAnonymousExtensionMethodRequest parsed = ExecuteAnonymousExtensionMethodRequest.Parser.ParseFrom(request.ToByteArray());

			// Message equality compares every field, nested messages and the repeated headers
			// included.
			Assert.Equal(request, parsed);
			Assert.Equal("text/plain", parsed.HttpHeaders.Single().Value.Data.Text);
			Assert.Equal(Datatype.Text, parsed.HttpHeaders.Single().Value.Type);
		}

		/// <summary>
		/// Returns a value that is not the field type's default, so that setting it makes the field
		/// appear on the wire. The enum case uses value 1 for the same reason. Message fields get
		/// an empty instance, which is still written once it is set.
		/// </summary>
		static object Sample(FieldDescriptor field)
		{
			switch (field.FieldType)
			{
				case FieldType.String: return "x";
				case FieldType.Bytes: return ByteString.CopyFromUtf8("x");
				case FieldType.Bool: return true;
				case FieldType.Double: return 1.5;
				case FieldType.Float: return 1.5f;
				case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return 3L;
				case FieldType.UInt64: case FieldType.Fixed64: return 3UL;
				case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return 3;
				case FieldType.UInt32: case FieldType.Fixed32: return 3U;
				case FieldType.Enum: return Enum.ToObject(field.EnumType.ClrType, 1);
				default: return Activator.CreateInstance(field.MessageType.ClrType);
			}
		}

		[Fact]
		public void EveryMessageWithAKnownSchemaMatchesItsDescriptor()
		{
			// Faults are collected rather than asserted one by one, so a single run reports every
			// mismatch.
			List<string> faults = new List<string>();
			int checkedTypes = 0;
			foreach (Type type in typeof(TypedValueUnion).Assembly.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract))
			{
				MessageDescriptor descriptor;
				try
				{
					// Descriptor is a static property, so its failures arrive wrapped in
					// TargetInvocationException, which the filter below unwraps.
					descriptor = (MessageDescriptor)type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
				}
				catch (TargetInvocationException e) when (e.InnerException is ArgumentOutOfRangeException || (e.InnerException is TypeInitializationException t && t.TypeName.StartsWith("CyviRel.IRPC", StringComparison.Ordinal)))
				{
					// Indices into the plain declarations of the schema files without a descriptor, and the
					// IRPC family's descriptors, which give seven of the built classes other fields (README).
					continue;
				}
				// Messages declared in the structs and enums schema files are skipped.
				if (descriptor.File.Name.EndsWith(".structs.generated.proto", StringComparison.Ordinal) || descriptor.File.Name.EndsWith(".enums.generated.proto", StringComparison.Ordinal))
				{
					continue;
				}
				// Counts only the types that get past both skips, for the coverage assertion at
				// the end.
				checkedTypes++;
				// The descriptor must point back to this class. If it points elsewhere, the
				// per-field checks would test the wrong type, so they are skipped.
				if (descriptor.ClrType != type)
				{
					faults.Add(type.Name + ": descriptor of " + descriptor.Name);
					continue;
				}
				foreach (FieldDescriptor field in descriptor.Fields.InDeclarationOrder())
				{
					// Each field has a public constant named after its property plus
					// "FieldNumber", and it must equal the schema's number.
					FieldInfo number = type.GetField(field.PropertyName + "FieldNumber", BindingFlags.Public | BindingFlags.Static);
					if (number == null || (int)number.GetValue(null) != field.FieldNumber)
					{
						faults.Add(type.Name + "." + field.PropertyName + ": field number " + number?.GetValue(null) + ", schema " + field.FieldNumber);
						continue;
					}
					// Map fields are left out of the single-value write below.
					if (field.IsMap) continue;

					// One field set: it must travel under its schema number and come back.
					IMessage message = (IMessage)Activator.CreateInstance(type);
					// A fresh message per field ensures exactly one field is set.
					object value = Sample(field);
					// Repeated fields get one element added. Singular fields are set directly.
					if (field.IsRepeated) ((System.Collections.IList)field.Accessor.GetValue(message)).Add(value);
					else field.Accessor.SetValue(message, value);
					byte[] bytes = message.ToByteArray();
					List<int> numbers = new List<int>();
					CodedInputStream input = new CodedInputStream(bytes);
					// Walks the raw tags, skipping each field's value, to list the field numbers
					// actually written.
					for (uint tag = input.ReadTag(); tag != 0; tag = input.ReadTag())
					{
						numbers.Add(WireFormat.GetTagFieldNumber(tag));
						input.SkipLastField();
					}
					// Exactly one tag, carrying the schema's number, and a parse that gives back
					// an equal message.
					if (numbers.Count != 1 || numbers[0] != field.FieldNumber || !descriptor.Parser.ParseFrom(bytes).Equals(message))
					{
						faults.Add(type.Name + "." + field.PropertyName + ": written as " + string.Join(",", numbers) + ", schema " + field.FieldNumber);
					}
				}
				// An empty message must also survive both a binary and a JSON round trip.
				IMessage empty = (IMessage)Activator.CreateInstance(type);
				// JSON too, through the schema's names (SetPropertiesRequest's AclMode defaults to a value other than zero).
				if (!descriptor.Parser.ParseFrom(empty.ToByteArray()).Equals(empty) || !JsonParser.Default.Parse(JsonFormatter.Default.Format(empty), descriptor).Equals(empty))
				{
					faults.Add(type.Name + ": round trip");
				}
			}
			// Over 1000 checked types shows the filters and skips did not let the loop pass by
			// checking almost nothing.
			Assert.True(checkedTypes > 1000, "checked " + checkedTypes);
			Assert.True(faults.Count == 0, string.Join("\n", faults));
		}

		[Fact]
		public void WireEnumsCarryTheirSchemaNamesAndNumbers()
		{
			// 015's enums file is the C# of these enums: each member under its schema name and number, aliases included.
			foreach (Type type in new[] { typeof(ACLEnforcingMode), typeof(ACLMode), typeof(AccessControlSubjectType), typeof(AccountType), typeof(ApplicationLicenseStatus), typeof(ApplicationTaskQueueProcessingBehavior), typeof(ApplicationTaskState), typeof(AssignmentClassType), typeof(AuthDataType), typeof(AuthMethod), typeof(AuthType) })
			{
				// Finds the enum's descriptor in the enums reflection file by its CLR name. The
				// next line checks that the descriptor maps back to the same type.
				EnumDescriptor descriptor = CyvirelEnumsGeneratedReflection.Descriptor.FindTypeByName<EnumDescriptor>(type.Name);
				Assert.Equal(type, descriptor.ClrType);
				// Compares name=number pairs in declaration order. Each C# member's OriginalName
				// attribute must hold the schema name, aliases included.
				Assert.Equal(descriptor.Values.Select(v => v.Name + "=" + v.Number), type.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => f.GetCustomAttribute<OriginalNameAttribute>().Name + "=" + (int)f.GetValue(null)));
			}
		}

		/// <summary>Records the methods a service binds.</summary>
		sealed class RecordingBinder : ServiceBinderBase
		{
			public readonly List<string> Methods = new List<string>();
			/// <summary>
			/// Each overload records the full method name, such as "/Package.Service/Method",
			/// whatever the call kind.
			/// </summary>
			public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler) => Methods.Add(method.FullName);
			public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ClientStreamingServerMethod<TRequest, TResponse> handler) => Methods.Add(method.FullName);
			public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ServerStreamingServerMethod<TRequest, TResponse> handler) => Methods.Add(method.FullName);
			public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, DuplexStreamingServerMethod<TRequest, TResponse> handler) => Methods.Add(method.FullName);
		}

		/// <summary>Records the unary calls a client makes.</summary>
		sealed class RecordingInvoker : CallInvoker
		{
			public readonly List<string> Methods = new List<string>();
			public override TResponse BlockingUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request)
			{
				Methods.Add(method.FullName);
				// Returns the default for the response type, null for message types, since only
				// the method name matters here.
				return default(TResponse);
			}
			/// <summary>
			/// Only blocking unary calls are recorded, and the other call kinds throw.
			/// </summary>
			public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request) => throw new NotSupportedException();
			public override AsyncServerStreamingCall<TResponse> AsyncServerStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request) => throw new NotSupportedException();
			public override AsyncClientStreamingCall<TRequest, TResponse> AsyncClientStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options) => throw new NotSupportedException();
			public override AsyncDuplexStreamingCall<TRequest, TResponse> AsyncDuplexStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options) => throw new NotSupportedException();
		}

		[Fact]
		public void EveryServiceBaseBindsAndEveryClientCallsItsMethods()
		{
			// A dynamic assembly holds concrete subclasses of each abstract service base that
			// override nothing.
			ModuleBuilder module = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Implementations"), AssemblyBuilderAccess.Run).DefineDynamicModule("Implementations");
			List<string> faults = new List<string>();
			int services = 0, calls = 0;
			// Selects static service classes, which are abstract and sealed, that have a nested
			// "<Name>Base" class.
			foreach (Type service in typeof(TypedValueUnion).Assembly.GetTypes().Where(t => t.IsAbstract && t.IsSealed && t.GetNestedType(t.Name + "Base") != null))
			{
				services++;
				Type baseType = service.GetNestedType(service.Name + "Base");
				Type implementation = module.DefineType(service.FullName + "Impl", TypeAttributes.Public, baseType).CreateType();
				RecordingBinder binder = new RecordingBinder();
				// This BindService overload reports each bound method to the recording binder.
				service.GetMethod("BindService", new[] { typeof(ServiceBinderBase), baseType }).Invoke(null, new[] { binder, Activator.CreateInstance(implementation) });
				// The overload that builds a ServerServiceDefinition is also invoked, so it must
				// not throw for any service.
				ServerServiceDefinition definition = (ServerServiceDefinition)service.GetMethod("BindService", new[] { baseType }).Invoke(null, new[] { Activator.CreateInstance(implementation) });

				// The methods the server answers: each unary one, called through the typed client, reaches the same path.
				Type clientType = service.GetNestedType(service.Name + "Client");
				RecordingInvoker invoker = new RecordingInvoker();
				object client = Activator.CreateInstance(clientType, (CallInvoker)invoker);
				// Picks the blocking overloads that take (request, CallOptions) and return a
				// message. The async ones return call objects, not messages, so they are left out.
				foreach (MethodInfo call in clientType.GetMethods().Where(m => m.GetParameters().Length == 2 && m.GetParameters()[1].ParameterType == typeof(CallOptions) && typeof(IMessage).IsAssignableFrom(m.ReturnType)))
				{
					// Each call sends an empty request of the parameter's type.
					call.Invoke(client, new[] { Activator.CreateInstance(call.GetParameters()[0].ParameterType), new CallOptions() });
				}
				// Bound names must start with this service's package path, or with the
				// VaultApp.GrpcServices package.
				string prefix = "/CyviRel." + service.Name + "/";
				if (binder.Methods.Count == 0 || binder.Methods.Any(m => !m.StartsWith(prefix, StringComparison.Ordinal) && !m.StartsWith("/VaultApp.GrpcServices.", StringComparison.Ordinal)))
				{
					faults.Add(service.Name + ": binds " + string.Join(",", binder.Methods.Take(3)));
				}
				// Any name the client calls that the service does not bind is reported.
				List<string> notBound = invoker.Methods.Except(binder.Methods).ToList();
				if (notBound.Count > 0) faults.Add(service.Name + ": client calls methods not bound: " + string.Join(",", notBound));
				calls += invoker.Methods.Count;
			}
			// The lower bounds on service and call counts show that reflection found the services
			// and their clients.
			Assert.True(services >= 67 && calls > 600, "services " + services + ", calls " + calls);
			Assert.True(faults.Count == 0, string.Join("\n", faults));
		}

		[Fact]
		public void EveryServiceBindsWithoutAnImplementation()
		{
			// A host binds with no implementation to learn the method list (ASP.NET Core gRPC does).
			foreach (Type service in typeof(TypedValueUnion).Assembly.GetTypes().Where(t => t.IsAbstract && t.IsSealed && t.GetNestedType(t.Name + "Base") != null))
			{
				RecordingBinder binder = new RecordingBinder();
				// Binds with a null implementation. Each service must still report its methods.
				service.GetMethod("BindService", new[] { typeof(ServiceBinderBase), service.GetNestedType(service.Name + "Base") }).Invoke(null, new object[] { binder, null });
				Assert.NotEmpty(binder.Methods);
			}
		}

		[Fact]
		public void BoundObjectOperationsServiceAnswersItsTypedClient()
		{
			using (LocalServer server = new LocalServer(IRPCObjectOperations.BindService(new BlockReader())))
			{
				Channel channel = new Channel("127.0.0.1", server.Port, ChannelCredentials.Insecure);
				IRPCObjectOperations.IRPCObjectOperationsClient client = new IRPCObjectOperations.IRPCObjectOperationsClient(channel);

				// BlockSize 4 and Offset 10 make BlockReader return bytes 10 to 13.
				DownloadFile_ReadBlockResponse response = client.DownloadFile_ReadBlock(new DownloadFile_ReadBlockRequest { DownloadId = 1, BlockSize = 4, Offset = 10 });
				Assert.Equal(new byte[] { 10, 11, 12, 13 }, response.Data.ToByteArray());

				// Calls the implementation does not override answer Unimplemented.
				RpcException e = Assert.Throws<RpcException>(() => client.UploadTempFile(new UploadTempFileRequest()));
				// The base class answers Unimplemented for UploadTempFile, which BlockReader does
				// not override.
				Assert.Equal(StatusCode.Unimplemented, e.StatusCode);
				channel.ShutdownAsync().Wait();
			}
		}

		[Fact]
		public void CyviRelClientReachesALocalServer()
		{
			// The client is given a plain http address built from the bound port.
			using (LocalServer server = new LocalServer(IRPCVaultExtensionMethods.BindService(new EchoExtensionMethods())))
			using (CyviRelClient client = new CyviRelClient("http://127.0.0.1:" + server.Port, false, null))
			{
				ExecuteAnonymousExtensionMethodRequest request = new ExecuteAnonymousExtensionMethodRequest
				{
					Vault = "{V}",
					MethodIdentifier = "M",
					HttpPath = "q=1",
					HttpMethod = "POST",
					RequestBody = ByteString.CopyFromUtf8("payload"),
				};
				request.HttpHeaders.Add(Header("Accept", "*/*"));

				ExecuteAnonymousExtensionMethodResponse response = client.VaultExtensionMethodsClient.ExecuteAnonymousExtensionMethod(request);

				Assert.Equal("payload", response.ResponseBody.ToStringUtf8());
				// The echoed headers arrive in the server's order, X-Path first and then the
				// request's own headers.
				Assert.Equal(new[] { "X-Path={V}/M?q=1 POST", "Accept=*/*" }, response.ResponseHttpHeaders.Select(h => h.Name + "=" + h.Value.Data.Text));
			}
		}

		[Fact]
		public void MFGrpcClientCallsThroughItsChannel()
		{
			using (LocalServer server = new LocalServer(IRPCQueryVersion.BindService(new Version())))
			{
				// A plain http Uri, so the client connects without TLS.
				MFGrpcClient client = new MFGrpcClient(new Uri("http://127.0.0.1:" + server.Port));

				QueryVersionResponse response = client.QueryVersionClient.QueryVersion(new QueryVersionRequest());

				Assert.Equal(42UL, response.ServerVersion);
				Assert.Equal(7UL, response.OldestCompatibleClientVersion);
				// The client also exposes the object operations client, even though this server
				// does not serve it.
				Assert.NotNull(client.ObjectOperationsClient);
			}
		}

		[Fact]
		public void MFGrpcClientTrustsItsCustomRootCertificate()
		{
			// Builds a self-signed certificate for "localhost" that the client will later be given
			// as its root.
			using (RSA key = RSA.Create(2048))
			{
				CertificateRequest request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
				SubjectAlternativeNameBuilder names = new SubjectAlternativeNameBuilder();
				names.AddDnsName("localhost");
				request.CertificateExtensions.Add(names.Build());
				// Marks the certificate as a certificate authority, in a critical extension, so it
				// can act as the trusted root for itself.
				request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
				// Valid from a day ago to a day ahead, so clock differences do not reject it.
				using (X509Certificate2 certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1)))
				{
					Server server = new Server { Services = { IRPCQueryVersion.BindService(new Version()) } };
					// The server presents the same certificate and key as PEM, on a port chosen at
					// bind time.
					int port = server.Ports.Add("localhost", 0, new SslServerCredentials(new[] { new KeyCertificatePair(certificate.ExportCertificatePem(), key.ExportPkcs8PrivateKeyPem()) }));
					server.Start();
					try
					{
						// Gives the client the certificate's PEM as its custom root, so the TLS
						// handshake to localhost can succeed.
						MFGrpcClient client = new MFGrpcClient(new Uri("https://localhost:" + port), certificate.ExportCertificatePem());

						Assert.Equal(42UL, client.QueryVersionClient.QueryVersion(new QueryVersionRequest()).ServerVersion);
					}
					finally
					{
						// Shut down in finally, so the server stops even when the call or the
						// assertion fails.
						server.ShutdownAsync().Wait();
					}
				}
			}
		}
	}
}
