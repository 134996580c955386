using Google.Protobuf;
using Microsoft.AspNetCore.Http;
using CyviRel;
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace DalteTor.Helpers
{
    /// <summary>
    /// Http request helper.
    /// </summary>
    public static class HttpHelper
    {
        /// <summary>
        /// Extract the http headers dictionary.
        /// </summary>
        /// <param name="httpheaders">Http headers dictionary instance.</param>
        /// <returns>Http headers dictionary.</returns>
        public static Google.Protobuf.Collections.RepeatedField<NamedValue> ExtractHttpHeaders(IHeaderDictionary httpheaders)
        {
            // Each header becomes a Text NamedValue. A header with several values is converted to
            // one comma-joined string, e.g. "a" and "b" become "a,b".
            var httpHeadersvalue = new Google.Protobuf.Collections.RepeatedField<NamedValue>();
            foreach (var httpHeader in httpheaders)
            {
                NamedValue namedValue = new NamedValue();
                namedValue.Name = httpHeader.Key;
                TypedValue typedValue = new TypedValue();
                typedValue.Type = Datatype.Text;
                typedValue.Data = new TypedValueUnion() { Text = httpHeader.Value };
                namedValue.Value = typedValue;
                httpHeadersvalue.Add(namedValue);
            }

            return httpHeadersvalue;
        }

        /// <summary>
        /// Extract the http body.
        /// </summary>
        /// <param name="httpContext">The http context instance.</param>
        /// <returns>Http body.</returns>
        public static async Task<ByteString> ExtractHttpBodyAsync(HttpContext httpContext)
        {
            // Disposing the reader also disposes the request body stream, so the body can be read
            // only once. It is decoded as text and re-encoded as UTF-8, so bytes that are not
            // valid text are altered.
            using (StreamReader reader = new StreamReader(httpContext.Request.Body))
            {
                var result = await reader.ReadToEndAsync();
                return ByteString.CopyFrom(result, Encoding.UTF8);
            }
        }
    }
}
