// Stand-in for the external object type framework's configuration: the common part the server
// reads (enabled, placeholder, declaration, column mapping) and the service's own part.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.Extensibility.ExternalObjectTypes;

namespace CyviRel.Extensibility.ExternalObjectTypes
{
	/// <summary>How one source column is used.</summary>
	[Serializable]
	[DataContract]
	public partial class ColumnMapping
	{
		[DataMember(Name = "sourceColumnName")]
		public string SourceColumnName { get; set; }

		[DataMember(Name = "sourceType")]
		public ColumnType SourceType { get; set; }

		[DataMember(Name = "mappingType")]
		public ColumnMappingType MappingType { get; set; }

		/// <summary>The property the column sets (for the property mappings).</summary>
		[DataMember(Name = "targetPropertyDefId", EmitDefaultValue = false)]
		public int? TargetPropertyDefId { get; set; }

		/// <summary>The column is written when an object changes.</summary>
		[DataMember(Name = "update")]
		public bool Update { get; set; }

		/// <summary>The column is written when an object is created.</summary>
		[DataMember(Name = "insert")]
		public bool Insert { get; set; }
	}
}

namespace CyviRel.Extensibility.Framework.ExternalObjectTypes
{
	/// <summary>The configuration of one external object type connection.</summary>
	[Serializable]
	[DataContract]
	public partial class ExternalObjectTypeConfiguration
	{
		[DataMember(Name = "enabled")]
		public bool Enabled { get; set; }

		/// <summary>Only reserves the object type: no source is read.</summary>
		[DataMember(Name = "placeholderOnly")]
		public bool PlaceholderOnly { get; set; }

		[DataMember(Name = "declaration")]
		public ExternalObjectTypeDeclaration Declaration { get; set; } = new ExternalObjectTypeDeclaration();

		/// <summary>The source columns in their order, and how each is used.</summary>
		[DataMember(Name = "columnMapping")]
		public List<ColumnMapping> ColumnMapping { get; set; } = new List<ColumnMapping>();
	}

	/// <summary>The configuration of one connection, with the service's own settings.</summary>
	[Serializable]
	[DataContract]
	public partial class ExternalObjectTypeConfiguration<T> : ExternalObjectTypeConfiguration
	{
		[DataMember(Name = "customConfiguration")]
		public T CustomConfiguration { get; set; }
	}
}
