/*
 * Sends custom vault notification emails about agent runs and builds their HTML bodies.
 * TrySendNotification takes a semicolon-separated address list and turns any send failure into a
 * warning log. The Try getters read the workflow display name and object link from an object
 * version, returning null on any exception, and a caller can pass those values into
 * NotificationBodyContext. The two Build...Body methods each make their own detail HTML and wrap
 * it in the shared layout from BuildHtmlBody.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
	/// <summary>
	/// Immutable context describing an agent run, used to populate notification bodies
	/// with vault/object/agent metadata.
	/// </summary>
	internal sealed class NotificationBodyContext
	{
		internal string VaultName { get; }
		internal string ObjectTitle { get; }
		internal ObjID ObjID { get; }
		internal string WorkflowName { get; }
		internal string ActionName { get; }
		/// <summary>
		/// Optional; when it is blank, the object row shows plain text with no link.
		/// </summary>
		internal string ObjectLink { get; }

		internal NotificationBodyContext(
			string vaultName,
			string objectTitle,
			ObjID objID,
			string workflowName,
			string actionName,
			string objectLink = null)
		{
			VaultName = vaultName;
			ObjectTitle = objectTitle;
			ObjID = objID;
			WorkflowName = workflowName;
			ActionName = actionName;
			ObjectLink = objectLink;
		}
	}

	internal static class NotificationHelper
	{
		/// <summary>
		/// Blank input, or a list made only of separators, returns without calling the vault.
		/// Addresses go only through the email list, and the user and group collection is passed
		/// empty. Any exception from building or sending is logged as a warning and not rethrown,
		/// so a failed send does not reach the caller.
		/// </summary>
		internal static void TrySendNotification(Vault vault, string recipientEmails, string subject, string body, ILoggingContext context)
		{
			if (string.IsNullOrWhiteSpace(recipientEmails))
			{
				return;
			}

			// For example, "one; ;two " becomes two entries.
			var emails = recipientEmails.Split(';')
				.Select(e => e.Trim())
				.Where(e => !string.IsNullOrEmpty(e))
				.ToArray();

			if (emails.Length == 0)
			{
				return;
			}

			try
			{
				var userOrUserGroupIDs = new UserOrUserGroupIDsClass();
				var sendToEmails = new StringsClass();
				foreach (var email in emails)
				{
					sendToEmails.Add(-1, email);
				}

				vault.NotificationOperations.SendCustomNotification(userOrUserGroupIDs, false, sendToEmails, true, subject, body);
				context?.Info($"[Notification] Sent notification to {string.Join(", ", emails)}: {subject}");
			}
			catch (Exception ex)
			{
				context?.Warn($"[Notification] Failed to send notification: {ex.Message}");
			}
		}

		/// <summary>
		/// Returns the workflow property's localized display text. It returns null when the object,
		/// its properties or the workflow value is missing, null or uninitialized. Any exception
		/// also yields null, so building a body does not fail here.
		/// </summary>
		internal static string TryGetWorkflowName(ObjVerEx objVerEx)
		{
			try
			{
				var workflowValue = objVerEx?.Properties?.SearchForProperty((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow);
				if (workflowValue == null || workflowValue.TypedValue.IsNULL() || workflowValue.TypedValue.IsUninitialized())
				{
					return null;
				}

				return workflowValue.TypedValue.GetValueAsLocalizedText();
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Any failure while building the link gives null, which BuildHtmlBody shows as unlinked
		/// text.
		/// </summary>
		internal static string TryGetObjectLink(ObjVerEx objVerEx)
		{
			try
			{
				return UrlHelper.GetCyviRelLink(objVerEx, false);
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// The reason is HTML-encoded, so markup in an error message shows up as text.
		/// </summary>
		internal static string BuildCompleteFailureBody(NotificationBodyContext ctx, string reason)
		{
			var sb = new StringBuilder();
			sb.Append("<div style=\"color: #333;\">");
			sb.Append(WebUtility.HtmlEncode(reason));
			sb.Append("</div>");

			return BuildHtmlBody("Agentic action failed", "#dc3545", ctx, sb.ToString());
		}

		/// <summary>
		/// Each skipped entry becomes one encoded list item, and the heading uses skipped.Count;
		/// three entries print "3 skipped update(s):".
		/// </summary>
		internal static string BuildPartialFailureBody(NotificationBodyContext ctx, IReadOnlyList<string> skipped)
		{
			var sb = new StringBuilder();
			sb.Append($"<div style=\"color: #333; margin-bottom: 8px;\">{skipped.Count} skipped update(s):</div>");
			sb.Append("<ul style=\"margin: 0; padding-left: 20px; color: #333;\">");
			foreach (var item in skipped)
			{
				sb.Append($"<li style=\"margin-bottom: 4px;\">{WebUtility.HtmlEncode(item)}</li>");
			}
			sb.Append("</ul>");

			return BuildHtmlBody("Agentic action completed with errors", "#e6952a", ctx, sb.ToString());
		}

		/// <summary>
		/// Lays out the heading, a metadata table and the detail HTML, which is inserted as given,
		/// so callers must encode it. Every value taken from ctx is HTML-encoded except the numeric
		/// ID. The object cell shows "Title (ID: 42)", or just "42" when the title is null. A null
		/// workflow name shows an em dash, and the time is the UTC clock when the body is built.
		/// </summary>
		private static string BuildHtmlBody(string headingText, string headingColor, NotificationBodyContext ctx, string detailsHtml)
		{
			string objectDisplay = ctx.ObjectTitle != null
				? $"{WebUtility.HtmlEncode(ctx.ObjectTitle)} (ID: {ctx.ObjID.ID})"
				: $"{ctx.ObjID.ID}";

			if (!string.IsNullOrWhiteSpace(ctx.ObjectLink))
			{
				// The link is encoded as an attribute value; objectDisplay is already encoded, so
				// it is not encoded again.
				objectDisplay = $"<a href=\"{WebUtility.HtmlEncode(ctx.ObjectLink)}\">{objectDisplay}</a>";
			}

			string workflowDisplay = ctx.WorkflowName != null ? WebUtility.HtmlEncode(ctx.WorkflowName) : "&mdash;";
			string occurredAt = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss") + " UTC";

			var sb = new StringBuilder();
			sb.Append("<div style=\"font-family: Arial, sans-serif; font-size: 14px; color: #333;\">");
			sb.Append($"<div style=\"background-color: {headingColor}; color: #fff; padding: 12px 16px;\"><strong>{WebUtility.HtmlEncode(headingText)}</strong></div>");
			sb.Append("<div style=\"border: 1px solid #dee2e6; border-top: none; padding: 16px; margin-bottom: 16px;\">");
			sb.Append("<table style=\"border-collapse: collapse; width: 100%;\">");
			sb.Append($"<tr><td style=\"padding: 4px 24px 4px 0; font-weight: bold; color: #555; vertical-align: top; white-space: nowrap;\">Vault</td><td style=\"padding: 4px 0; color: #333;\">{WebUtility.HtmlEncode(ctx.VaultName)}</td></tr>");
			sb.Append($"<tr><td style=\"padding: 4px 24px 4px 0; font-weight: bold; color: #555; vertical-align: top; white-space: nowrap;\">Agent</td><td style=\"padding: 4px 0; color: #333;\">{WebUtility.HtmlEncode(ctx.ActionName)}</td></tr>");
			sb.Append($"<tr><td style=\"padding: 4px 24px 4px 0; font-weight: bold; color: #555; vertical-align: top; white-space: nowrap;\">Object</td><td style=\"padding: 4px 0; color: #333;\">{objectDisplay}</td></tr>");
			sb.Append($"<tr><td style=\"padding: 4px 24px 4px 0; font-weight: bold; color: #555; vertical-align: top; white-space: nowrap;\">Workflow</td><td style=\"padding: 4px 0; color: #333;\">{workflowDisplay}</td></tr>");
			sb.Append($"<tr><td style=\"padding: 4px 24px 4px 0; font-weight: bold; color: #555; vertical-align: top; white-space: nowrap;\">Time</td><td style=\"padding: 4px 0; color: #333;\">{occurredAt}</td></tr>");
			sb.Append("</table></div>");
			sb.Append("<div><div style=\"font-weight: bold; color: #555; margin-bottom: 8px;\">What went wrong</div>");
			sb.Append(detailsHtml);
			sb.Append("<div style=\"margin-top: 12px; color: #666; font-size: 12px;\">Review the application logs for details.</div>");
			sb.Append("</div></div>");
			return sb.ToString();
		}
	}
}
