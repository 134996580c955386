using System;

namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// Immutable file payload exchanged as JSON with the Admin API; Type tells how Content is to be
	/// read.
	/// </summary>
	public class FileUpload
	{
		/// <summary>
		/// Used to pass the values inside the FileUpload C# object with the JSON communication to the Admin API.
		/// </summary>
		public enum ContentType
		{
			/// <summary>
			/// Indicates the default, which is <see cref="Base64Encoded"/>
			/// </summary>
			Undefined = 0,
			/// <summary>
			/// Indicates the string value <see cref="Content"/> is straight-up plain text.
			/// </summary>
			PlainText = 1,
			/// <summary>
			/// Indicates the string value <see cref="Content"/> is base-64 encoded.
			/// </summary>
			Base64Encoded = 2
		}

		/// <summary>
		/// Pass id of attribute/property.
		/// </summary>
		public string Id { get; }

		/// <summary>
		/// Pass name of file like: *.htm .
		/// </summary>  
		public string FileName { get; }

		/// <summary>
		/// Pass content of the file as serialized string.
		/// </summary>
		public string Content { get; }

		/// <summary>
		/// Denotes the format of the <see cref="Content"/> string.
		/// </summary>
		public ContentType Type { get; }
		
		/// <summary>
		/// Values are stored as given, with no validation; Undefined stands for base-64 content.
		/// </summary>
		public FileUpload(string id, string name, string content, ContentType type)
		{
			Id = id;
			FileName = name;
			Content = content;
			Type = type;
		}
	}
}
