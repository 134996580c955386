using System;
using System.Collections.Generic;
using System.Linq;

namespace AgentService.Client
{
	/// <summary>
	/// A conversation under a subscription.
	/// </summary>
	public class Conversation
	{
		public string Id { get; set; }
	}

	/// <summary>
	/// The agent's response: its status, its output items and the tokens it used.
	/// </summary>
	public class AgentResponse
	{
		public const string CompletedStatus = "completed";

		public string Id { get; set; }

		public string ConversationId { get; set; }

		public string Status { get; set; }

		public List<OutputItem> Output { get; set; } = new List<OutputItem>();

		public ResponseUsage Usage { get; set; } = new ResponseUsage();

		/// <summary>
		/// True when the agent completed the response.
		/// </summary>
		public bool IsSuccessful()
		{
			return string.Equals(Status, CompletedStatus, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// The text of the first text content in the output, or null when there is none.
		/// </summary>
		public string GetFirstTextContent()
		{
			return Output?
				.Where(item => item?.Content != null)
				.SelectMany(item => item.Content)
				.FirstOrDefault(content => content?.Text != null)?
				.Text;
		}
	}

	/// <summary>
	/// One output item (a message) of a response.
	/// </summary>
	public class OutputItem
	{
		public string Type { get; set; }

		public string Role { get; set; }

		public List<OutputContent> Content { get; set; } = new List<OutputContent>();
	}

	/// <summary>
	/// One content part of an output item.
	/// </summary>
	public class OutputContent
	{
		public string Type { get; set; }

		public string Text { get; set; }
	}

	/// <summary>
	/// The tokens a response used.
	/// </summary>
	public class ResponseUsage
	{
		public int InputTokenCount { get; set; }

		public int OutputTokenCount { get; set; }
	}
}
