// Stand-in for the vault server client API (017's part): the value objects the REST handlers use: external
// repository IDs, access control lists, workflow states, version comments, folder listings, upload sessions.
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRelAPI
{
	/// <summary>The user of the current request's session (the web service sets it for each request).</summary>
	public static class SessionScope
	{
		[ThreadStatic] private static int currentUserID;

		public static int CurrentUserID { get { return currentUserID; } set { currentUserID = value; } }
	}

	public partial class ObjVer
	{
		public bool IsLatest() => Version < 0;
	}

	public partial class Lookup
	{
		private ObjVerVersion versionEx;

		public ObjVerVersion VersionEx => versionEx ?? (versionEx = new ObjVerVersion());
	}

	public partial class FileVer
	{
		public string ExternalRepositoryFileID { get; set; }
		public string ExternalRepositoryFileVersionID { get; set; }
	}

	/// <summary>Files of this vault are all managed: they have no external repository IDs.</summary>
	public partial class ObjectFile
	{
		public string ExternalRepositoryFileID => null;
		public string ExternalRepositoryFileVersionID => null;
	}

	public partial class ObjectVersion
	{
		public bool ObjectCheckedOutToThisUser => ObjectCheckedOut && CheckedOutTo == SessionScope.CurrentUserID;
		/// <summary>A session here is one computer: the same as <see cref="ObjectCheckedOutToThisUser"/>.</summary>
		public bool ObjectCheckedOutToThisUserOnThisComputer => ObjectCheckedOutToThisUser;
		public bool ThisVersionLatestToThisUser { get; set; } = true;
		public bool VisibleAfterOperation => true;
		/// <summary>Documents (the built-in type) can have files.</summary>
		public MFObjectCapabilityFlags ObjectCapabilityFlags =>
			ObjVer.Type == (int)MFBuiltInObjectType.MFBuiltInObjectTypeDocument ? MFObjectCapabilityFlags.MFObjectCapabilityFlagCanHaveFiles : MFObjectCapabilityFlags.MFObjectCapabilityFlagNone;
	}

	public enum MFObjectCapabilityFlags
	{
		MFObjectCapabilityFlagNone = 0,
		MFObjectCapabilityFlagCanHaveFiles = 4096,
	}

	public enum MFObjectAccess
	{
		MFObjectAccessNone = 0,
		MFObjectAccessRead = 1,
		MFObjectAccessEdit = 2,
		MFObjectAccessDelete = 4,
		MFObjectAccessChangePermissions = 8,
		MFObjectAccessAll = 15,
	}

	public enum MFThumbnailType
	{
		MFThumbnailTypeNormal = 0,
		MFThumbnailTypePreview = 1,
	}

	public enum MFFolderContentItemType
	{
		MFFolderContentItemTypeUnknown = 0,
		MFFolderContentItemTypeObjectVersion = 4,
	}

	public partial class AccessControlEntry
	{
		public int UserOrGroupID { get; set; }
		public bool IsGroup { get; set; }
		public MFObjectAccess Access { get; set; }
	}

	public partial class AccessControlListComponent
	{
		public int NamedACLLink { get; set; } = -1;
		public bool HasNamedACLLink => NamedACLLink >= 0;
		public List<AccessControlEntry> Entries { get; set; } = new List<AccessControlEntry>();

		public AccessControlListComponent Clone() => new AccessControlListComponent
		{
			NamedACLLink = NamedACLLink,
			Entries = Entries.Select(e => new AccessControlEntry { UserOrGroupID = e.UserOrGroupID, IsGroup = e.IsGroup, Access = e.Access }).ToList(),
		};
	}

	/// <summary>An ACL: the custom component (named-ACL link and entries) and the automatic components.</summary>
	public partial class AccessControlList
	{
		public bool IsFullyAuthoritative { get; set; }
		public AccessControlListComponent CustomComponent { get; set; } = new AccessControlListComponent();
		public List<AccessControlListComponent> AutomaticComponents { get; set; } = new List<AccessControlListComponent>();

		public AccessControlList Clone() => new AccessControlList
		{
			IsFullyAuthoritative = IsFullyAuthoritative,
			CustomComponent = CustomComponent.Clone(),
			AutomaticComponents = AutomaticComponents.Select(c => c.Clone()).ToList(),
		};

		/// <summary>Same named-ACL link and the same entries.</summary>
		public bool EqualTo(AccessControlList other)
		{
			if (other == null || CustomComponent.NamedACLLink != other.CustomComponent.NamedACLLink
				|| CustomComponent.Entries.Count != other.CustomComponent.Entries.Count)
				return false;
			return CustomComponent.Entries.All(e => other.CustomComponent.Entries.Any(o => o.UserOrGroupID == e.UserOrGroupID && o.IsGroup == e.IsGroup && o.Access == e.Access));
		}

		/// <summary>The rights the entries give the user (an empty list gives every right).</summary>
		public MFObjectAccess AccessOf(int userID)
		{
			if (CustomComponent.Entries.Count == 0)
				return MFObjectAccess.MFObjectAccessAll;
			return CustomComponent.Entries.Where(e => !e.IsGroup && e.UserOrGroupID == userID).Aggregate(MFObjectAccess.MFObjectAccessNone, (a, e) => a | e.Access);
		}
	}

	public partial class NamedACL
	{
		public int ID { get; set; }
		public string Name { get; set; } = "";
		public AccessControlList AccessControlList { get; set; } = new AccessControlList();
	}

	public partial class ObjectVersionPermissions
	{
		public bool CustomACL { get; set; }
		public AccessControlList AccessControlList { get; set; } = new AccessControlList();
	}

	/// <summary>The object-type view of a value list: its ACLs.</summary>
	public partial interface IObjectType
	{
		AccessControlList AccessControlList { get; }
		AccessControlList DefaultAccessControlList { get; }
	}

	public partial class ObjType : IObjectType
	{
		public AccessControlList AccessControlList { get; set; } = new AccessControlList();
		public AccessControlList DefaultAccessControlList { get; set; } = new AccessControlList();
	}

	public partial class ObjectClass
	{
		public AccessControlList ACLForObjects { get; set; } = new AccessControlList();
	}

	public partial class SessionInfo
	{
		/// <summary>Whether the ACL gives this session's user the access.</summary>
		public bool CheckObjectAccess(AccessControlList acl, MFObjectAccess access)
		{
			return IsVaultAdmin || (acl.AccessOf(UserID) & access) == access;
		}
	}

	public partial class ObjectVersionWorkflowState
	{
		public PropertyValue Workflow { get; set; } = new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow };
		public PropertyValue State { get; set; } = new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState };
	}

	public partial class VersionComment
	{
		public ObjVer ObjVer { get; set; }
		public PropertyValue LastModifiedBy { get; set; }
		public PropertyValue StatusChanged { get; set; }
		public PropertyValue Comment { get; set; }
	}
	public partial class VersionComments : OneBasedCollection<VersionComment> { }

	public partial class FileDownloadSession
	{
		public int DownloadID { get; set; }
		public long FileSize { get; set; }
	}

	public partial class SourceObjectFiles
	{
		/// <summary>Adds an empty file with the title and extension.</summary>
		public void AddEmptyFile(string title, string extension)
		{
			Add(-1, new SourceObjectFile { Title = title, Extension = extension });
		}
	}

	public partial class ExpressionEx
	{
		public Expression Expression { get; set; } = new Expression();
	}

	public partial class SearchDef
	{
		public SearchConditions Conditions { get; set; } = new SearchConditions();
	}
	public partial class SearchDefClass : SearchDef { }

	/// <summary>A level of a view path: a search (or a plain path level without one).</summary>
	public partial class FolderDef
	{
		public SearchDef SearchDef { get; private set; }

		public void SetSearchDef(SearchDef searchDef) { SearchDef = searchDef; }
	}
	public partial class FolderDefClass : FolderDef { }
	public partial class FolderDefs : OneBasedCollection<FolderDef> { }
	public partial class FolderDefsClass : FolderDefs { }

	public partial class FolderContentItem
	{
		public MFFolderContentItemType FolderContentItemType { get; set; }
		public ObjectVersion ObjectVersion { get; set; }
	}
	public partial class FolderContentItems : OneBasedCollection<FolderContentItem> { }

	public partial class PropertyValueSuggestion
	{
		public int PropertyDef { get; set; }
		public TypedValue TypedValue { get; set; } = new TypedValue();
	}
	public partial class PropertyValueSuggestions : OneBasedCollection<PropertyValueSuggestion> { }

	public partial class AutomaticMetadataResult
	{
		public PropertyValueSuggestions PropertyValueSuggestions { get; set; } = new PropertyValueSuggestions();
	}

	/// <summary>Receives what the server pushes to a session during an operation (e.g. a signing prompt).</summary>
	public partial interface IServerDataPushSink
	{
		void OnServerDataPush(string data);
	}
}

namespace CyviRelAPI
{
	public partial class ObjVersClass : ObjVers { }
}
