// Stand-in for the vault server's client API (part 014's extension): the object-version properties
// the server hands to file metadata sync, named as the files refer to them ("CyviRel_<name>" and
// "CyviRel_P<id>") and written as spreadsheet formulas.
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace CyviRelAPI
{
	public enum MFMetadataSyncFormat
	{
		MFMetadataSyncFormatMFFormat = 0,
		MFMetadataSyncFormatText = 1,
	}

	/// <summary>The properties of an object version, ready to be written into its files.</summary>
	public partial class EmbeddedMetadataProperties
	{
		private readonly NamedValues formulas;
		private readonly NamedValues texts;

		public EmbeddedMetadataProperties(NamedValues formulas, NamedValues texts)
		{
			this.formulas = formulas;
			this.texts = texts;
		}

		public NamedValues GetPropertiesForEmbeddedMetadataUpdate(MFMetadataSyncFormat format)
			=> (format == MFMetadataSyncFormat.MFMetadataSyncFormatText ? texts : formulas).Clone();
	}
	public partial class EmbeddedMetadataPropertiesClass : EmbeddedMetadataProperties
	{
		public EmbeddedMetadataPropertiesClass(NamedValues formulas, NamedValues texts) : base(formulas, texts) { }
	}

	public partial class VaultObjectPropertyOperations
	{
		public NamedValues GetPropertiesForMetadataSync(ObjVer objVer, MFMetadataSyncFormat format)
			=> GetPropertiesForMetadataSyncEx(objVer).GetPropertiesForEmbeddedMetadataUpdate(format);

		public EmbeddedMetadataProperties GetPropertiesForMetadataSyncEx(ObjVer objVer)
			=> GetPropertiesForMetadataSyncWithMetadataReferenceFilter(objVer, null);

		/// <summary>Only the references named in <paramref name="metadataRefs"/> (case-insensitive); all when null.</summary>
		public EmbeddedMetadataProperties GetPropertiesForMetadataSyncWithMetadataReferenceFilter(ObjVer objVer, Strings metadataRefs)
		{
			var formulas = new NamedValues();
			var texts = new NamedValues();
			foreach (PropertyValue pv in GetProperties(objVer))
			{
				var def = Store.GetPropertyDef(pv.PropertyDef);
				string formula = ToFormula(pv.TypedValue);
				string text = pv.GetValueAsLocalizedText();
				foreach (var name in new[] { "CyviRel_" + Sanitize(def?.Name ?? ""), "CyviRel_P" + pv.PropertyDef })
				{
					if (name == "CyviRel_" || metadataRefs != null && !metadataRefs.Any(r => string.Equals(r, name, StringComparison.OrdinalIgnoreCase)))
						continue;
					formulas[name] = formula;
					texts[name] = text;
				}
			}
			return new EmbeddedMetadataPropertiesClass(formulas, texts);
		}

		/// <summary>A property name as a defined name: letters, digits and underscores.</summary>
		private static string Sanitize(string name)
		{
			var sb = new StringBuilder();
			foreach (char c in name)
				sb.Append(char.IsLetterOrDigit(c) ? c : '_');
			return sb.ToString();
		}

		private static string ToFormula(TypedValue value)
		{
			if (value.IsNULL())
				return "=\"\"";
			switch (value.DataType)
			{
				case MFDataType.MFDatatypeInteger:
				case MFDataType.MFDatatypeInteger64:
				case MFDataType.MFDatatypeFloating:
					return "=" + Convert.ToString(value.Value, CultureInfo.InvariantCulture);
				case MFDataType.MFDatatypeBoolean:
					return (value.Value is bool b && b) ? "=TRUE" : "=FALSE";
				case MFDataType.MFDatatypeDate:
					var d = Convert.ToDateTime(value.Value, CultureInfo.InvariantCulture);
					return "=DATE(" + d.Year + "," + d.Month + "," + d.Day + ")";
				default:
					return "=\"" + value.GetValueAsLocalizedText().Replace("\"", "\"\"") + "\"";
			}
		}
	}

	/// <summary>What the server behind a session supports.</summary>
	public partial class ServerVaultCapabilities
	{
		/// <summary>Whether the server keeps vault settings through the settings manager; this server does.</summary>
		public bool SettingsManagerSupported { get; set; } = true;
	}

	public partial class SessionInfo
	{
		public ServerVaultCapabilities ServerVaultCapabilities { get; set; } = new ServerVaultCapabilities();
	}
}
