// Stand-in for the web service's REST-handler framework: RestHandler, [RestMethod] routes and the
// IHttpHandler that dispatches requests to the handlers' methods (registered in the web app's web.config).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using MFLogic;
using Newtonsoft.Json;

namespace PRIVITOR.RestHandlers
{
	/// <summary>
	/// Marks a handler method as serving a route. Route parameters in parentheses: <c>(name)</c>, <c>(:name)</c> or
	/// <c>(type:name)</c> match one path segment (<c>int</c> and <c>bool</c> only such values); <c>(path)</c> and
	/// <c>(*name)</c> match the rest of the path. They are handed to the method's string parameters in order;
	/// a further parameter receives the JSON request body.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public class RestMethodAttribute : Attribute
	{
		public RestMethodAttribute(string path) { Path = path; }

		public string Path { get; private set; }
		/// <summary>The HTTP method; GET unless given.</summary>
		public string Method { get; set; } = "GET";
		/// <summary>The method writes the response itself.</summary>
		public bool RawOutput { get; set; }
		/// <summary>The client may cache the answer (it is revalidated with its ETag).</summary>
		public bool Cache { get; set; }
		public bool Deprecated { get; set; }
		public string Extension { get; set; }
		/// <summary>Literal path parts are matched case-sensitively.</summary>
		public bool CaseSensitiveParameters { get; set; }
	}

	/// <summary>Base of the REST handlers: the request, the vault session and the query parameters.</summary>
	public abstract class RestHandler
	{
		protected HttpContext HttpContext { get; private set; }
		protected LogicContext LogicContext { get; private set; }

		internal void Initialize(HttpContext context, LogicContext logicContext)
		{
			HttpContext = context;
			LogicContext = logicContext;
		}

		/// <summary>The query-string parameter, or <paramref name="defaultValue"/> when absent.</summary>
		protected string GetParameter(string name, string defaultValue = null)
		{
			return HttpContext.Request.QueryString[name] ?? defaultValue;
		}
	}

	/// <summary>Routes requests under <c>/REST/</c> to the [RestMethod]s of the RestHandler classes of the loaded assemblies.</summary>
	public class RestDispatcher : IHttpHandler
	{
		private class Route
		{
			public Type Handler;
			public MethodInfo Method;
			public RestMethodAttribute Attribute;
			public Regex Pattern;
		}

		private static readonly Regex Parameter = new Regex(@"\(([^)]*)\)");
		private static List<Route> routes;
		private static readonly object Sync = new object();

		public bool IsReusable => true;

		public void ProcessRequest(HttpContext context)
		{
			string path = context.Request.AppRelativeCurrentExecutionFilePath.TrimStart('~') + context.Request.PathInfo;
			if (path.StartsWith("/REST", StringComparison.OrdinalIgnoreCase))
				path = path.Substring(5);
			string raw = context.Request.RawUrl;
			int rest = raw.IndexOf("/REST/", StringComparison.OrdinalIgnoreCase);
			if (rest >= 0)
			{
				// The raw path keeps what the server would unescape or normalise (e.g. "%2F", "..").
				raw = raw.Substring(rest + 5);
				int q = raw.IndexOf('?');
				path = HttpUtility.UrlDecode(q >= 0 ? raw.Substring(0, q) : raw);
			}

			Match match = null;
			Route route = Routes().FirstOrDefault(r => r.Attribute.Method.Equals(context.Request.HttpMethod, StringComparison.OrdinalIgnoreCase)
				&& (match = r.Pattern.Match(path)).Success);
			if (route == null)
			{
				WriteError(context, 404, "No route for " + context.Request.HttpMethod + " " + path);
				return;
			}

			try
			{
				var handler = (RestHandler)Activator.CreateInstance(route.Handler);
				handler.Initialize(context, LogicContext.Acquire(context));
				object result = route.Method.Invoke(handler, Arguments(route, match, context));
				if (route.Attribute.RawOutput)
					return;
				WriteResult(context, result);
			}
			catch (TargetInvocationException e)
			{
				WriteException(context, e.InnerException);
			}
			catch (Exception e)
			{
				WriteException(context, e);
			}
		}

		private static object[] Arguments(Route route, Match match, HttpContext context)
		{
			var parameters = route.Method.GetParameters();
			var args = new object[parameters.Length];
			int g = 1;
			for (int i = 0; i < parameters.Length; i++)
			{
				if (parameters[i].ParameterType == typeof(string) && g < match.Groups.Count)
					args[i] = match.Groups[g++].Value;
				else
				{
					string body;
					using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
						body = reader.ReadToEnd();
					args[i] = string.IsNullOrWhiteSpace(body) ? null : JsonConvert.DeserializeObject(body, parameters[i].ParameterType);
				}
			}
			return args;
		}

		/// <summary>Writes the result as JSON; a result that is an HTTP status sets the status instead.</summary>
		private static void WriteResult(HttpContext context, object result)
		{
			if (result is CyviRel.Web.Service.Structs.IUnion union)
				result = union.Value;
			if (result is CyviRel.Web.Service.Structs.HttpStatus status)
			{
				context.Response.StatusCode = status.StatusCode;
				return;
			}
			context.Response.ContentType = "application/json";
			context.Response.Write(JsonConvert.SerializeObject(result));
		}

		private static void WriteException(HttpContext context, Exception e)
		{
			int status = 500;
			if (e is HttpException he) status = he.GetHttpCode();
			else if (e is NotFoundException || e is CyviRelAPI.VaultNotFoundException) status = 404;
			else if (e is ArgumentException || e is FormatException) status = 400;
			var messages = new List<string>();
			for (var x = e; x != null; x = x.InnerException) messages.Add(x.Message);
			WriteError(context, status, string.Join(" > ", messages));
		}

		private static void WriteError(HttpContext context, int status, string message)
		{
			context.Response.Clear();
			context.Response.StatusCode = status;
			context.Response.ContentType = "application/json";
			context.Response.Write(JsonConvert.SerializeObject(new { Status = status, Message = message }));
		}

		private static List<Route> Routes()
		{
			lock (Sync)
			{
				if (routes != null)
					return routes;
				routes = new List<Route>();
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					Type[] types;
					try { types = assembly.GetTypes(); }
					catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
					foreach (var type in types.Where(t => !t.IsAbstract && typeof(RestHandler).IsAssignableFrom(t)))
						foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
							foreach (RestMethodAttribute a in method.GetCustomAttributes(typeof(RestMethodAttribute), false))
								routes.Add(new Route { Handler = type, Method = method, Attribute = a, Pattern = ToRegex(a) });
				}
				// Longer literal prefixes first, so "/objects/properties;(*objects)" wins over "/objects/(type)/…".
				routes = routes.OrderByDescending(r => LiteralLength(r.Attribute.Path)).ToList();
				return routes;
			}
		}

		private static int LiteralLength(string path) => Parameter.Replace(path, "").Length;

		private static Regex ToRegex(RestMethodAttribute a)
		{
			var pattern = new StringBuilder("^");
			int last = 0;
			foreach (Match m in Parameter.Matches(a.Path))
			{
				pattern.Append(Regex.Escape(a.Path.Substring(last, m.Index - last)));
				string spec = m.Groups[1].Value;
				string kind = spec.Contains(":") ? spec.Substring(0, spec.IndexOf(':')) : "";
				if (spec == "path" || spec.StartsWith("*"))
					pattern.Append("(.+)");
				else if (kind == "int")
					pattern.Append("(-?[0-9]+)");
				else if (kind == "bool")
					pattern.Append("(true|false)");
				else
					pattern.Append("([^/]+)");
				last = m.Index + m.Length;
			}
			pattern.Append(Regex.Escape(a.Path.Substring(last))).Append("/?$");
			return new Regex(pattern.ToString(), a.CaseSensitiveParameters ? RegexOptions.None : RegexOptions.IgnoreCase);
		}
	}
}
