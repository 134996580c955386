using System.Collections.Generic;
using System.IO;
using CyviRel.Web.Service.Structs;
using CyviRelAPI;
using MFLogic;
using Newtonsoft.Json;

namespace CyviRel.Web.Service.Registry
{
	/// <summary>
	/// The template dialog's per-user state, kept in the vault's user-defined named values
	/// (namespace "CyviRel.Web.TemplateDialog.&lt;user&gt;"): the recently used templates and each class's default template.
	/// </summary>
	public class TemplateDialogState
	{
		private readonly LogicContext context;

		public TemplateDialogState(LogicContext context) { this.context = context; }

		private string Namespace => "CyviRel.Web.TemplateDialog." + context.Vault.CurrentLoggedInUserID;

		public IEnumerable<ObjectTemplateSelectorItem> GetRecentTemplates(int objectType)
		{
			var json = context.Vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFUserDefinedValue, Namespace)["RecentTemplates." + objectType] as string;
			return json == null ? new List<ObjectTemplateSelectorItem>() : JsonConvert.DeserializeObject<List<ObjectTemplateSelectorItem>>(json);
		}

		public void WriteRecentTemplates(int objectType, List<ObjectTemplateSelectorItem> items)
		{
			Write("RecentTemplates." + objectType, JsonConvert.SerializeObject(items));
		}

		public void WriteDefaultTemplate(int objectType, int classID, int objectID)
		{
			Write("DefaultTemplate." + objectType + "." + classID, objectID.ToString());
		}

		/// <summary>The folder where the files of blank templates of the object type are uploaded.</summary>
		public static string GetTemplatePath(int objectType)
		{
			return Path.Combine(Path.GetTempPath(), "CyviRel.Web.Templates", objectType.ToString());
		}

		private void Write(string name, string value)
		{
			var values = new NamedValues();
			values[name] = value;
			context.Vault.NamedValueStorageOperations.SetNamedValues(MFNamedValueType.MFUserDefinedValue, Namespace, values);
		}
	}
}
