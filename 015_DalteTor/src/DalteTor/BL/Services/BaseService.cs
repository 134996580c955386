using Google.Protobuf.Collections;
using Grpc.Core;
using DalteTor.BL.Common;
using Microsoft.Extensions.Logging;
using CyviRel;
using System;
using System.Collections.Generic;
using static CyviRel.ClientLib;

namespace DalteTor.BL.Services
{
    /// <summary>
    /// Base service implementation.
    /// </summary>
    public class BaseService
    {
        /// <summary>
        /// The m files session header.
        /// </summary>
        public const string CYVIREL_SESSION_HEADER = "cyvirel-session-id-bin";

        /// <summary>
        /// The m files call back url header.
        /// </summary>
        public const string CYVIREL_IS_REMOTE_CALL_HEADER = "cyvirel-is-remote-call";

        private static readonly Lazy<ILogger> log = Logging.CreateLogger("BaseService");

        /// <summary>
        /// Invokes the anonymous extension method.
        /// </summary>
        /// <param name="vaultGuid"> vaultguid.</param>
        /// <param name="methodName">Anonymous extension method name.</param>
        /// <param name="httpMethod">http method name.</param>
        /// <param name="queryString">Http query string.</param>
        /// <param name="httpHeaders">Http headers dictionary.</param>
        /// <param name="requestBody">Http body.</param>
        /// <param name="responseBody">Http response body.</param>
        /// <param name="responseHttpHeaders">Http response headers dictionary.</param>
        public static void ExecuteAnonymousExtensionMethod(string vaultGuid, string methodName, string httpMethod, string queryString, RepeatedField<NamedValue> httpHeaders, Google.Protobuf.ByteString requestBody, out Google.Protobuf.ByteString responseBody, out RepeatedField<NamedValue> responseHttpHeaders)
        {
            // Forwards one HTTP request to the vault's anonymous extension method over gRPC and
            // hands back the body and headers it returns.
            ExecuteAnonymousExtensionMethodRequest request = new ExecuteAnonymousExtensionMethodRequest();
            request.RequestBody = requestBody;
            request.Vault = vaultGuid;
            request.MethodIdentifier = methodName;
            // Callers pass the request path plus query string, e.g. "/anonymous/v/getdata" +
            // "?id=1", and it travels as HttpPath.
            request.HttpPath = queryString;
            // httpHeaders must not be null; AddRange copies its entries into the request.
            request.HttpHeaders.AddRange(httpHeaders);
            request.HttpMethod = httpMethod;
            var response = CyviRelGRPC.Client.VaultExtensionMethodsClient.ExecuteAnonymousExtensionMethod(request);
            // If the call yields no response, both outputs are null, and callers must allow for
            // that.
            responseBody = response?.ResponseBody;
            responseHttpHeaders = response?.ResponseHttpHeaders;
        }
    }
}
