using CyviRel.Web.Service;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Linq;
using System.Text.RegularExpressions;
using CyviRel.Web.Service.Structs;
using PRIVITOR.Applications;
using PRIVITOR.Utils;

namespace PRIVITOR.RestHandlers
{
	/// <summary>
	/// Provides web application resources.
	/// </summary>
	public class ApplicationHandler : RestHandler
	{
		/// <summary>
		/// Gets the web application scripts.
		/// </summary>
		[RestMethod("/applications/(:guid)/scripts/(:environment)", Method = "GET", RawOutput = true)]
		public void GetApplicationScripts(string guid, string environment)
		{
			// GetApplication's result is used here without a null check, unlike
			// GetApplication(string) below, which throws NotFoundException.
			ApplicationProvider provider = ApplicationCache.Default.GetApplication(guid, LogicContext);
			CyviRel.Web.Service.Structs.Application app = provider.ApplicationInfo;


            // Map environment ID to OnLoadedFunction names
            var environmentFunctions = new Dictionary<string, string>
			{
				{ "shellui", "OnNewShellUI" },
				{ "vaultui", "OnNewVaultUI" },
				{ "vaultcore", "OnNewVaultCore" }
            };

			// Select all files from modules
			var query = app.Modules.AsEnumerable();

            // If specific environment is requested, filter files by that environment ("all" just means that all files are loaded)
            if (!string.IsNullOrWhiteSpace(environment) && environment != "all")
			{
				// This comparison is case-sensitive, while the handler lookup below lowercases the
				// module's environment.
				query = query.Where(m => m.Environment == environment);
			}

			// If no module matches, the method returns with an empty body and without setting the
			// JavaScript content type.
			if (query == null || !query.Any())
            {
				return;
            }

            // Set content type to JavaScript
            HttpContext.Response.ContentType = "text/javascript";
			
			// Write outputs
			TextWriter writer = HttpContext.Response.Output;

            // Write code which registers modules to handle onload events
            writer.Write("( function() {{{1}", app.Guid, System.Environment.NewLine);
				// The modules array collects each module's exported onload functions in the order
				// the modules are written.
				writer.WriteLine("var modules = [];");

			// n numbers the generated variables module0, module1, and so on. It is incremented
			// only in the push below, so each closure and its push share one index.
			int n = 0;
            foreach (var module in query)
			{
                // Begin module closure function
                writer.WriteLine("var module{0} = ( function() {{", n);

				foreach(var file in module.Files)
                {
					// Copy file content to output
					using (var reader = new StreamReader(provider.GetResource(file)))
					{
						// Each file is copied in chunks of up to 524288 chars, so a file is never
						// read into one string.
						var buffer = new char[512 * 1024]; // 512kb
                        int i;

                        while ((i = reader.Read(buffer, 0, buffer.Length)) > 0 )
                        {
                            writer.Write(buffer, 0, i);
                        }
					}

					// Add a new line
					writer.WriteLine(System.Environment.NewLine);
				}

                // End module closure function
                writer.WriteLine(System.Environment.NewLine + "var functions = {};");
				// The environment is lowercased before lookup. For example, "VaultUI" writes "if(
				// typeof OnNewVaultUI === "function" ) functions.OnNewVaultUI = OnNewVaultUI;". A
				// value outside the three keys throws KeyNotFoundException after part of the
				// script has already been written.
				writer.WriteLine("if( typeof {0} === \"function\" ) functions.{0} = {0};", environmentFunctions[module.Environment.ToLower()]);
				writer.WriteLine("return functions;");
				writer.WriteLine("} )();");

				// Register module
				writer.WriteLine("modules.push( module{0} );", n++);
            }
				// Fire onload after all modules are loaded
				string jsonp = HttpContext.Request.QueryString["jsonp"];
				// jsonp is used as the callback only if it is an identifier or a dotted name, such
				// as "cb" or "app.onLoaded". Anything else falls back to the loaded event, so only
				// a name, never arbitrary text, reaches the script.
				if( string.IsNullOrEmpty( jsonp ) || !Regex.IsMatch( jsonp, @"^[A-Za-z_$][A-Za-z0-9_$.]*$" ) )
					writer.WriteLine("MFWA.UIExt.Applications.events.emit( 'loaded-{0}', {{", app.Guid);
				else
					writer.WriteLine("{0}({{", jsonp);

				// Both branches open an object literal, so the payload is { modules: modules }
				// either way.
				writer.WriteLine("modules: modules");
				writer.WriteLine("});");
			// Closes the outer function opened before the module loop.
			writer.WriteLine("})();");
		}

		/// <summary>
		/// Gets all available applications.
		/// </summary>
		[RestMethod("/applications", Method = "GET")]
		public IEnumerable<CyviRel.Web.Service.Structs.Application> getApplications()
		{
			return ApplicationCache.Default
				.GetApplications(LogicContext, true).Providers.Values
				.Select(p => p.ApplicationInfo);
		}

		/// <summary>
		/// Gets information about a single application.
		/// </summary>
		/// <param name="guid">The guid of the application.</param>
		[RestMethod("/applications/(:guid)", Method = "GET")]
		public CyviRel.Web.Service.Structs.Application GetApplication(string guid)
		{
			ApplicationProvider provider = ApplicationCache.Default.GetApplication(guid, LogicContext);
			if (provider == null)
				throw new NotFoundException(string.Format("Application {0} not found", guid));

			return provider.ApplicationInfo;
		}

		/// <summary>
		/// Gets a resource associated to an application.
		/// </summary>
		/// <param name="guid">The guid of the application.</param>
		/// <param name="path">The path of the resource.</param>
		[RestMethod("/applications/(:guid)/resources/(path)", Method = "GET", RawOutput = true, Cache = true)]
		public void GetResource(string guid, string path)
		{
			ApplicationProvider provider = ApplicationCache.Default.GetApplication(guid, LogicContext);

			// appRoot ends in exactly one separator, so StartsWith cannot accept a sibling folder
			// with the same prefix. For example, root "C:\apps\a\" rejects "C:\apps\ab\x.js".
			string appRoot = System.IO.Path.GetFullPath(Helper.GetAbsolutePath(provider.ApplicationPath)).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
			// GetFullPath resolves ".." segments before the comparison, so a path escaping the
			// root gets 400 before any header is set.
			if (System.IO.Path.GetFullPath(System.IO.Path.Combine(Helper.GetAbsolutePath(provider.ApplicationPath), path)).StartsWith(appRoot) == false)
				throw new HttpException(400, "Invalid path.");

			HttpContext.Response.ContentType = this.ApplicationContentType(path);
			// The ETag is the resource's modified time as a UTC file time, so it changes whenever
			// that timestamp changes.
			SetConditionalGetHeaders(provider.GetResourceModifiedTime(path).ToFileTimeUtc().ToString(), HttpContext);

			// The body is written even after a 304; SuppressContent keeps it from being sent.
			provider.WriteTo(path, HttpContext.Response.OutputStream);
			
		}

        /// <summary>
        /// Sends an ETag and turns the response into 304 Not Modified when the first If-None-Match
        /// tag equals it.
        /// </summary>
        public static void SetConditionalGetHeaders(string etag, HttpContext context)
        {
            string requestTag = Helper.GetRequestHeaderValue(context.Request.Headers, "If-None-Match");
            // Request tags carry quotes, so the ETag is quoted to compare equal. For example, 1234
            // becomes "1234" and matches the header "1234"; a weak W/"1234" does not match.
            etag = "\"" + etag + "\"";

            // In case there are multiple request ETags, take the first one.
            if (requestTag != null && requestTag.Contains(","))
            {
                // For a header of "a", "b", this keeps "a", quotes included.
                requestTag = requestTag.Substring(0, requestTag.IndexOf(",", System.StringComparison.Ordinal));
            }
            context.Response.AppendHeader("Etag", etag);
            // Makes caches store responses separately per If-None-Match value.
            context.Response.Cache.VaryByHeaders["If-None-Match"] = true;
            if (etag == requestTag)
            {
                // Drops any buffered body before the 304 status is set.
                context.Response.ClearContent();
                context.Response.StatusCode = (int)System.Net.HttpStatusCode.NotModified;
                context.Response.SuppressContent = true;
            }
        }

        private string ApplicationContentType(string path)
		{
			// The extension match is case-sensitive, so ".JS" is served as
			// application/octet-stream.
			switch(System.IO.Path.GetExtension(path))
			{
				case ".js":
					return "application/javascript";

				case ".png":
					return "image/png";

				case ".jpg":
					return "image/jpg";

				case ".gif":
					return "image/gif";

				case ".css":
					return "text/css";

				case ".htm":
				case ".html":
					return "text/html";

				case ".ico":
					return "image/x-icon";

				default:
					return "application/octet-stream";
			}
		}
	}
}
