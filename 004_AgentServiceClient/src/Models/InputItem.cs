using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace AgentService.Client
{
	/// <summary>
	/// One item of a request's input; its kind travels as "type".
	/// </summary>
	[JsonPolymorphic(TypeDiscriminatorPropertyName = "type")]
	[JsonDerivedType(typeof(InputMessage), "message")]
	public abstract class InputItem
	{
	}

	/// <summary>
	/// A message from a role, made of text and file contents.
	/// </summary>
	public class InputMessage : InputItem
	{
		public MessageRole Role { get; set; }

		public List<InputMessageContent> Content { get; set; } = new List<InputMessageContent>();
	}

	/// <summary>
	/// Who a message comes from.
	/// </summary>
	public enum MessageRole
	{
		User,
		System
	}

	/// <summary>
	/// One content part of a message; its kind travels as "type".
	/// </summary>
	[JsonPolymorphic(TypeDiscriminatorPropertyName = "type")]
	[JsonDerivedType(typeof(InputText), "input_text")]
	[JsonDerivedType(typeof(InputFile), "input_file")]
	public abstract class InputMessageContent
	{
	}

	/// <summary>
	/// Text content.
	/// </summary>
	public class InputText : InputMessageContent
	{
		public string Text { get; set; }
	}

	/// <summary>
	/// A file sent inline: its name and its bytes in base64.
	/// </summary>
	public class InputFile : InputMessageContent
	{
		public string FileName { get; set; }

		public string FileData { get; set; }
	}
}
