using CyviRel.VAF.Configuration.Domain;
using System.Collections.Generic;
using System.Drawing;

namespace CyviRel.VaultSettingsManager.UiDashboards.Components.ConfirmationPrompt
{
	/// <summary>
	/// What the confirmation prompt page shows: serialized into the page in place of "%SRCDATA%".
	/// </summary>
	public class ConfirmationPromptOptions
	{
		public string Title { get; set; }
		public Size Dimensions { get; set; }
		public bool Resizable { get; set; }
		public string Message { get; set; }
		public List<Button> Buttons { get; set; }
		public string DefaultButtonId { get; set; }
	}

	/// <summary>
	/// A button of the prompt: it either calls the extension method or hands the response back.
	/// </summary>
	public class Button
	{
		public string Id { get; set; }
		public string Label { get; set; }
		public VaultExtensionMethodCall ExtensionMethod { get; set; }
		public ConfigurationDomainCommandResponse Response { get; set; }
		public ConfigurationDomainCommandResponse OnError { get; set; }
		public Dictionary<string, string> Attributes { get; set; }
	}
}
