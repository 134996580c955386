// Stand-in for web-service types the handlers use: the server data push sink, the e-signature exception,
// and the view path converter.
using System;
using System.Collections.Generic;
using CyviRelAPI;
using MFLogic;

namespace CyviRel.Web.Service
{
	/// <summary>Keeps what the server pushes during an operation (a signing request).</summary>
	public class ServerDataPushSink : IServerDataPushSink
	{
		public string Request { get; private set; }

		public void OnServerDataPush(string data) { Request = data; }
	}

	/// <summary>An operation needs an electronic signature; carries the server's request.</summary>
	public class ESignException : Exception
	{
		/// <summary>The marker in a server error's message that asks for a signature.</summary>
		public const string ErrorMessage = "(ESIGN_REQUIRED)";

		public ESignException(string request, LogicContext context) : base("Electronic signature required.") { Request = request; }

		public string Request { get; private set; }
	}
}

namespace PRIVITOR.Utils
{
	/// <summary>Converts a view path ("/" levels) to folder definitions and back to the view's parameters.</summary>
	public static class FolderDefConverter
	{
		/// <summary>The levels of the path; the root "/" has none.</summary>
		public static FolderDefs ToFolderDefs(string path)
		{
			var defs = new FolderDefsClass();
			foreach (var level in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
				defs.Add(-1, new FolderDefClass());
			return defs;
		}

		/// <summary>The search expression of the deepest searching level, its text form, and the view's default (none here).</summary>
		public static void ExtractViewParametersFromFolderPath(LogicContext context, FolderDefs folderDefs, out string query, out ExpressionEx expression, out string returnViewDefault)
		{
			query = "";
			expression = new ExpressionEx();
			returnViewDefault = string.Empty;
			foreach (var fd in folderDefs)
				if (fd.SearchDef != null && fd.SearchDef.Conditions.Count > 0)
				{
					var c = fd.SearchDef.Conditions[fd.SearchDef.Conditions.Count];
					expression.Expression = c.Expression;
					query = c.Expression.Type + ":" + c.TypedValue.GetValueAsUnlocalizedText();
				}
		}
	}
}
