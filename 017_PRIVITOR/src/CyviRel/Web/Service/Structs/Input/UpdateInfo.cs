using System.Collections.Generic;

namespace CyviRel.Web.Service.Structs.Input
{
	/// <summary>What a new object gets: properties, files (uploads, template files, files of other objects), workflow and ACL.</summary>
	public class ObjectCreationInfo
	{
		public List<PropertyValue> PropertyValues { get; set; } = new List<PropertyValue>();
		public List<UploadInfo> Files { get; set; }
		public ObjVer TemplateForFiles { get; set; }
		public List<SourceObjectFile> SourceObjectFiles { get; set; }
		public bool? IsSingleFile { get; set; }
		public bool IsBlankTemplate { get; set; }
		public int? Workflow { get; set; }
		public int? NamedACL { get; set; }
		public AccessControlList ACL { get; set; }
	}

	/// <summary>Objects and the property values (or named ACL) to set on each.</summary>
	public class ObjectsUpdateInfo
	{
		public List<ObjectUpdateInfo> MultipleObjectInfo { get; set; } = new List<ObjectUpdateInfo>();
		public NamedACL NamedACL { get; set; }

		public ObjectsUpdateInfo() { }

		/// <summary>One object with the values; <paramref name="merge"/> keeps the object's other properties.</summary>
		public ObjectsUpdateInfo(ObjVer objVer, IEnumerable<PropertyValue> properties, bool merge)
		{
			MultipleObjectInfo.Add(new ObjectUpdateInfo { ObjVer = objVer, Properties = new List<PropertyValue>(properties), Merge = merge });
		}
	}

	public class ObjectUpdateInfo
	{
		public ObjVer ObjVer { get; set; }
		public List<PropertyValue> Properties { get; set; } = new List<PropertyValue>();
		public bool Merge { get; set; }
	}

	/// <summary>The changes an offline client sends back: properties, files kept, modified and new files, a comment.</summary>
	public class OfflineObjectUpdateInfo
	{
		public List<PropertyValue> PropertyValues { get; set; }
		public List<ObjectFile> Files { get; set; }
		public List<OfflineFileUpdateInfo> ModifiedFiles { get; set; }
		public List<UploadInfo> NewFiles { get; set; }
		public string Comment { get; set; }
	}

	/// <summary>A modified file (by ID, or by external repository ID when the ID is 0) and its upload.</summary>
	public class OfflineFileUpdateInfo
	{
		public int FileID { get; set; }
		public string externalRepositoryFileID { get; set; }
		public UploadInfo UploadInfo { get; set; }
	}
}
