using System.Collections.Generic;

namespace AgentService.Client
{
	/// <summary>
	/// A request for a response from the named agent in a conversation.
	/// </summary>
	public class AgentRequest
	{
		public string ConversationId { get; set; }

		public string AgentName { get; set; }

		public List<InputItem> Input { get; set; } = new List<InputItem>();
	}
}
