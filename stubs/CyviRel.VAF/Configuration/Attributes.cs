// Stand-in for the vault application framework's configuration attributes: the editor hints and
// the security levels that configuration classes carry.
using System;
using CyviRelAPI;

namespace CyviRel.VAF.Configuration
{
	/// <summary>Editor hints of a configuration member.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public partial class JsonConfEditorAttribute : Attribute
	{
		public string Label { get; set; }
		public string HelpText { get; set; }
		public string ResourceIdPrefix { get; set; }
		public object DefaultValue { get; set; }
		public string ShowWhen { get; set; }
		public string HideWhen { get; set; }
		public string ChildName { get; set; }
		public bool Hidden { get; set; }
		public bool IsRequired { get; set; }
		public string TypeEditor { get; set; }
		public string NameMember { get; set; }
		public bool ClearOnCopy { get; set; }
		public string RegExMask { get; set; }
		/// <summary>Editor options as JSON text.</summary>
		public string Options { get; set; }
		public string ExtendsEditor { get; set; }
		public bool UseNonPublicMembers { get; set; }

		/// <summary>Names of the type editors.</summary>
		public static partial class TypeEditors
		{
			public const string MFPropertyDefReference = "mfpropertydefreference";
		}
	}

	public partial class JsonConfIntegerEditorAttribute : JsonConfEditorAttribute
	{
		public long Min { get; set; } = long.MinValue;
		public long Max { get; set; } = long.MaxValue;
	}

	public partial class JsonConfFloatEditorAttribute : JsonConfEditorAttribute
	{
		public double Min { get; set; } = double.MinValue;
		public double Max { get; set; } = double.MaxValue;
	}

	public partial class TextEditorAttribute : JsonConfEditorAttribute
	{
		public int MaxLength { get; set; }
	}

	public partial class MultilineTextEditorAttribute : JsonConfEditorAttribute
	{
		public int MaxRowHeight { get; set; }
	}

	/// <summary>Who may see and change a configuration member.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public partial class SecurityAttribute : Attribute
	{
		/// <summary>User levels, lowest first.</summary>
		public enum UserLevel
		{
			User = 0,
			VaultMember = 1,
			vaultsettings_readwrite = 2,
			RestrictedAdministrator = 3,
			OPERATOR = 4,
			Admin = 10,
			Administration = 10,
			Administrator = 10,
			VaultAdmin = 10,
			VaultAdministrator = 10,
			VaultAdmins = 10,
			vaultsettings_administrator = 10,
			CONFIGURATOR = 10,
			SystemAdmin = 20,
			SysAdmin = 20,
			MFSysAdmin = 20,
			TenantSysAdmins = 20,
			SuperAdmin = 30,
			JSONOnly = 40,
			DEBUG = 50,
		}

		public UserLevel ViewBy { get; set; } = UserLevel.VaultAdmin;
		public UserLevel ChangeBy { get; set; } = UserLevel.VaultAdmin;
		public bool IsPassword { get; set; }
	}

	/// <summary>Base of the attributes that point a member at a metadata structure item.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
	public abstract partial class MetadataStructureAttribute : Attribute
	{
		public bool AllowEmpty { get; set; }
		public bool Required { get; set; }
	}

	public partial class MFPropertyDefAttribute : MetadataStructureAttribute
	{
		public MFDataType[] Datatypes { get; set; }
		/// <summary>The object type (an ID or an <see cref="MFBuiltInObjectType"/>).</summary>
		public object ObjectType { get; set; }
	}

	public partial class MFObjTypeAttribute : MetadataStructureAttribute { }

	public partial class MFClassAttribute : MetadataStructureAttribute { }

	public partial class MFValueListAttribute : MetadataStructureAttribute
	{
		public bool AllowObjTypes { get; set; }
	}

	public partial class MFValueListItemAttribute : MetadataStructureAttribute
	{
		/// <summary>The value list (an ID or an <see cref="MFBuiltInValueList"/>).</summary>
		public object ValueList { get; set; }
	}

	public partial class MFUserGroupAttribute : MetadataStructureAttribute { }

	/// <summary>Decides whether a member shows in the configuration schema.</summary>
	public partial interface ISchemaMemberControlAttribute
	{
		bool CanGenerateMember(System.Reflection.MemberInfo memberInfo, CyviRel.VAF.Configuration.AdminConfigurations.IConfigurationRequestContext context);
	}
}

namespace CyviRel.VAF.Configuration.JsonEditor
{
	/// <summary>An option of a drop-down.</summary>
	public partial class ValueOption
	{
		public object Value { get; set; }
		public string Label { get; set; }
		public string HelpText { get; set; }
	}

	/// <summary>Gives the options of a drop-down.</summary>
	public partial interface IStableValueOptionsProvider
	{
		System.Collections.Generic.IEnumerable<ValueOption> GetOptions(CyviRel.VAF.Configuration.AdminConfigurations.IConfigurationRequestContext context);
	}
}
