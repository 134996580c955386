using DalteTor.BL.Common;
using DalteTor.BL.Services;
using DalteTor.Filters;
using DalteTor.Helpers;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using CyviRel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace SampleWebAPI.Controllers
{
    /// <summary>
    /// This is a sample web api that demonstrates the extension methods that are invoked via CyviRel REST web API.
    /// This sample web api provides an insight into how data is passed from web to the virtual vault.
    /// All the header parameters from a http request are passed into virtual vault,
    /// in addition to the request body and request uri.
    /// Any custom header parameters passed from client (browswe/mobile) will be available as virtual vault header parameters inside the extension methods.
    /// This sample web api does not validate or authenticate if the http request has been initiated by trusted source,
    /// please write a appropriate validation/authentication in k get and post methods, based on your origins/environment.
    /// </summary>
    [ApiController]
    [Route("anonymous")]
    [DisableCors]
    public class AnonymousHandlerController : ControllerBase
    {
        private readonly ILogger<AnonymousHandlerController> logger;
        private readonly HttpContext httpContext;
        /// <summary>
        /// Used when ResponseDelayInSeconds is missing or not an integer.
        /// </summary>
        private int responseDelayInSeconds = 7;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnonymousHandlerController"/> class.
        /// </summary>
        /// <param name="logger">The logger instance to log the exceptions.</param>
        /// <param name="httpContextAccessor">The http context accessor instance to access the http context.</param>
        public AnonymousHandlerController(ILogger<AnonymousHandlerController> logger, IHttpContextAccessor httpContextAccessor)
        {
            this.logger = logger;
            // Controllers are created per request, so this is the current request's context.
            this.httpContext = httpContextAccessor.HttpContext;
            // Read for every controller instance, e.g. "3" gives a 3 s delay and "0" gives none.
            // Negative values make Task.Delay throw.
            if (int.TryParse(Utilities.GetConfigSectionValue("ResponseDelayInSeconds"), out int responseDelay))
            {
                this.responseDelayInSeconds = responseDelay;
            }
        }

        private bool IsLoopbackConnection()
        {
            var remoteAddress = this.httpContext.Connection.RemoteIpAddress;
            if (remoteAddress == null)
            {
                return false;
            }

            if (remoteAddress.IsIPv4MappedToIPv6)
            {
                remoteAddress = remoteAddress.MapToIPv4();
            }

            return IPAddress.IsLoopback(remoteAddress);
        }

        /// <summary>
        /// The method is used to test the anonymous handler api.<br />
        /// Typical URI looks like: http://<![CDATA[<Your IIS DNS address and Port number>]]>/ElvaVio/anonymous/verify. <br />
        /// </summary>
        /// <returns>
        /// OK
        /// </returns>
        [HttpGet]
        [Route("verify")]
        public Task<JsonResult> PingAsync()
        {
            // Plain HTTP is accepted only from loopback. Anything else throws
            // UnauthorizedAccessException, which the filter turns into 401.
            if (!this.httpContext.Request.IsHttps)
            {
                if (!this.IsLoopbackConnection())
                {
                    throw new UnauthorizedAccessException();
                }
            }

            return Task.FromResult(new JsonResult("OK 200"));
        }

        /// <summary>
        /// Gets the aynonymous extension method invoker.
        /// </summary>
        /// <param name="vaultGuid">Valid vaultguid.</param>
        /// <param name="methodName">Aynonymous extension method name.</param>
        /// <returns>
        /// Anonymous extension method response without specifying Content-Type header<br />
        /// Typical URI looks like: http://<![CDATA[<Your IIS DNS address and Port number>]]>/DalteTor/anonymous/vaultguid/getdata?id=1 <br />
        /// </returns>
        [HttpGet]
        [Route("{vaultguid}/{methodname}")]
        public async Task<JsonResult> GetAynonymousExtensionMethodAsync(string vaultGuid, string methodName)
        {
            try
            {
                // Throwing here lands in the catch below, so the rejection passes through the
                // delay rule there as well.
                if (!this.httpContext.Request.IsHttps)
                {
                    if (!this.IsLoopbackConnection())
                    {
                        throw new UnauthorizedAccessException();
                    }
                }

                // The vault expects a braced GUID, e.g. "abc" becomes "{abc}".
                string vaultGuidWithCurlyBrackets = vaultGuid.FormattedVaultString();
                string httpMethod = this.httpContext.Request.Method;
                // Path plus query, e.g. "/anonymous/v/getdata" + "?id=1".
                string queryString = this.httpContext.Request.Path + this.httpContext.Request.QueryString;
                var httpHeaders = HttpHelper.ExtractHttpHeaders(this.httpContext.Request.Headers);
                var requestBody = await HttpHelper.ExtractHttpBodyAsync(this.httpContext);
                BaseService.ExecuteAnonymousExtensionMethod(vaultGuidWithCurlyBrackets, methodName, httpMethod, queryString, httpHeaders, requestBody, out Google.Protobuf.ByteString responseBody, out var anonymousHttpResponseHeaders);
                // JsonResult serializes the text as a JSON string literal, so a body of hello is
                // sent as "hello" in quotes.
                var response = new JsonResult(responseBody.ToStringUtf8());
                response.StatusCode = 200;

                // Headers returned by the vault are copied onto the response. Adding a name that
                // is already present throws, and that ends in the catch below.
                foreach (var namedValue in anonymousHttpResponseHeaders)
                {
                    this.httpContext.Response.Headers.Add(namedValue.Name, namedValue.Value.Data.Text);
                }

                return response;
            }
            catch (Exception exception)
            {
                if (!exception.Message.Equals("Unauthorized"))
                {
                    await Task.Delay(this.responseDelayInSeconds * 1000); // to avoid bruteforce attack, delay the response
                }

                throw exception;
            }
        }

        /// <summary>
        /// Posts the aynonymous extension method invoker.
        /// </summary>
        /// <param name="vaultGuid">Valid vaultguid.</param>
        /// <param name="methodName">Aynonymous extension method name.</param>
        /// <returns>
        /// Anonymous extension method response without specifying Content-Type header<br />
        /// Typical URI looks like: http://<![CDATA[<Your IIS DNS address and Port number>]]>/DalteTor/anonymous/vaultguid/getdata?id=1 <br />
        /// </returns>
        [HttpPost]
        [Route("{vaultguid}/{methodname}")]
        public async Task<JsonResult> PostAnonymousExtensionMethodAsync(string vaultGuid, string methodName)
        {
            try
            {
                if (!this.httpContext.Request.IsHttps)
                {
                    if (!this.IsLoopbackConnection())
                    {
                        throw new UnauthorizedAccessException();
                    }
                }

                string vaultGuidWithCurlyBrackets = vaultGuid.FormattedVaultString();
                string httpMethod = this.httpContext.Request.Method;
                string queryString = this.httpContext.Request.Path + this.httpContext.Request.QueryString;
                var httpHeaders = HttpHelper.ExtractHttpHeaders(this.httpContext.Request.Headers);
                var requestBody = await HttpHelper.ExtractHttpBodyAsync(this.httpContext);
                BaseService.ExecuteAnonymousExtensionMethod(vaultGuidWithCurlyBrackets, methodName, httpMethod, queryString, httpHeaders, requestBody, out Google.Protobuf.ByteString responseBody, out var anonymousHttpResponseHeaders);
                // Stays text/plain unless the vault returns a Content-Type header (matched
                // case-insensitively); the last such header wins.
                var contentType = "text/plain";
                if (anonymousHttpResponseHeaders != null)
                {
                    foreach (var namedValue in anonymousHttpResponseHeaders)
                    {
                        this.httpContext.Response.Headers.Add(namedValue.Name, namedValue.Value.Data.Text);
                        if (namedValue.Name.Equals("Content-Type", StringComparison.InvariantCultureIgnoreCase))
                        {
                            contentType = namedValue.Value.Data.Text;
                        }
                    }
                }

                // A null body is serialized as JSON null.
                var response = new JsonResult(responseBody?.ToStringUtf8());
                response.StatusCode = 200;
                // Replaces the JSON content type, but the body is still the JSON-serialized
                // string.
                response.ContentType = contentType;
                return response;
            }
            catch (Exception exception)
            {
                if (!exception.Message.Equals("Unauthorized"))
                {
                    await Task.Delay(this.responseDelayInSeconds * 1000); // to avoid bruteforce attack, delay the response
                }

                throw exception;
            }
        }
    }
}
