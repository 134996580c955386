// Stand-in for the vault server client API (017's part): the operations the REST handlers call, over the
// in-memory vault: history, version comments, workflow state, permissions and named ACLs, file uploads and
// block downloads, thumbnails, folder listings and automatic metadata.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace CyviRelAPI
{
	public partial class StoredObject
	{
		/// <summary>The object's own ACL (null: the default, every right for everyone).</summary>
		public AccessControlList ACL { get; set; }
	}

	public partial class VaultStore
	{
		public Dictionary<int, NamedACL> NamedACLs { get; } = new Dictionary<int, NamedACL>();
		/// <summary>Open block uploads by ID, and stateless uploads by file reference.</summary>
		public Dictionary<int, MemoryStream> Uploads { get; } = new Dictionary<int, MemoryStream>();
		public Dictionary<string, MemoryStream> StatelessUploads { get; } = new Dictionary<string, MemoryStream>();
		public Dictionary<int, byte[]> Downloads { get; } = new Dictionary<int, byte[]>();
		private int nextTransferId = 1;
		public int NewTransferId() => nextTransferId++;
	}

	public partial class Vault
	{
		/// <summary>Another session of the same user on the same vault.</summary>
		public Vault CloneForParallelActivity() => new Vault(Store, userId);

		public VaultNamedACLOperations NamedACLOperations => new VaultNamedACLOperations(this);
		public VaultServerDataPushOperations ServerDataPushOperations => serverDataPush ?? (serverDataPush = new VaultServerDataPushOperations(this));
		public VaultViewOperations ViewOperations => new VaultViewOperations(this);
		public VaultAutomaticMetadataOperations AutomaticMetadataOperations => new VaultAutomaticMetadataOperations(this);
		private VaultServerDataPushOperations serverDataPush;
	}

	public partial class VaultObjectOperations
	{
		/// <summary>The versions of the object, newest first.</summary>
		public ObjectVersions GetHistory(ObjID objID)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objID);
				var r = new ObjectVersions();
				foreach (var v in Enumerable.Reverse(o.Versions)) r.Add(-1, Store.ToObjectVersion(o, v));
				return r;
			}
		}

		/// <summary>Undoes the check-out whoever holds it.</summary>
		public ObjectVersion ForceUndoCheckout(ObjVer objVer)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objVer.ObjID);
				if (o.CheckedOut)
					return new VaultObjectOperations(Vault.Store.Users.ContainsKey(o.CheckedOutTo) ? Vault.CloneAsUser(o.CheckedOutTo) : Vault).UndoCheckout(objVer);
				throw new VaultException("Object " + objVer.ObjID + " is not checked out.");
			}
		}

		public void DestroyObject(ObjID objID, bool destroyAllVersions, int objectVersion)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objID);
				if (destroyAllVersions)
					Store.Objects.Remove(VaultStore.Key(objID.Type, objID.ID));
				else
					o.Versions.RemoveAll(v => v.Version == objectVersion);
			}
		}

		/// <summary>
		/// Unlike the server API, which reports whether the object version has a custom ACL, this
		/// stub always sets CustomACL to false; an object with no ACL of its own gives an empty
		/// list, which AccessOf reads as every right for everyone.
		/// </summary>
		public ObjectVersionPermissions GetObjectPermissions(ObjVer objVer)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objVer.ObjID);
				return new ObjectVersionPermissions { CustomACL = false, AccessControlList = (o.ACL ?? new AccessControlList()).Clone() };
			}
		}

		public ObjectVersion ChangePermissionsToNamedACL(ObjVer objVer, int namedACL, bool changeAllVersions)
		{
			lock (Store.Sync)
			{
				if (!Store.NamedACLs.TryGetValue(namedACL, out var n))
					throw new VaultException("Named ACL " + namedACL + " not found.");
				var acl = n.AccessControlList.Clone();
				acl.CustomComponent.NamedACLLink = n.ID;
				return ChangePermissionsToACL(objVer, acl, changeAllVersions);
			}
		}

		/// <summary>
		/// This stub ignores changeAllVersions and keeps a single ACL on the object, so every
		/// version of it reports the new ACL; the server API changes only the given version unless
		/// the flag is set.
		/// </summary>
		public ObjectVersion ChangePermissionsToACL(ObjVer objVer, AccessControlList acl, bool changeAllVersions)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objVer.ObjID);
				o.ACL = acl.Clone();
				return Store.ToObjectVersion(o, o.GetVersion(objVer.Version));
			}
		}

		/// <summary>A PNG of the size asked (a plain stand-in for the server's thumbnail renderer); null when the version has no such file.</summary>
		public byte[] GetThumbnailOfTypeAsBytes(ObjVer objVer, FileVer fileVer, MFThumbnailType type, int width, int height)
		{
			lock (Store.Sync)
			{
				var v = Store.GetObject(objVer.ObjID).GetVersion(objVer.Version);
				if (!v.Files.Any(f => f.File.ID == fileVer.ID && (fileVer.Version < 0 || f.File.Version == fileVer.Version)))
					return null;
			}
			if (width <= 0) width = height > 0 ? height : 96;
			if (height <= 0) height = width;
			return Png.Gray(width, height);
		}
	}

	public partial class Vault
	{
		internal Vault CloneAsUser(int user) => new Vault(Store, user);
	}

	public partial class VaultObjectPropertyOperations
	{
		public ObjectVersionAndProperties RemoveProperty(ObjVer objVer, int propertyDef)
		{
			lock (Store.Sync)
			{
				var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
				int i = o.Latest.Properties.IndexOf(propertyDef);
				if (i < 0)
					throw new VaultException("Property " + propertyDef + " not found on " + objVer + ".");
				o.Latest.Properties.Remove(i);
				VaultObjectOperations.SetBuiltIns(o.Latest, Vault.CurrentLoggedInUserID, DateTime.UtcNow, false);
				return Store.ToOVAP(Vault, o, o.Latest);
			}
		}

		/// <summary>Sets the comment of the version (checked out or not).</summary>
		public ObjectVersionAndProperties SetVersionComment(ObjVer objVer, PropertyValue versionComment)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objVer.ObjID);
				var v = o.GetVersion(objVer.Version);
				v.Properties.SetProperty(versionComment);
				v.VersionComment = versionComment.TypedValue.GetValueAsUnlocalizedText();
				return Store.ToOVAP(Vault, o, v);
			}
		}

		/// <summary>The commented versions of the object up to the given version, newest first.</summary>
		public VersionComments GetVersionCommentHistory(ObjVer objVer)
		{
			lock (Store.Sync)
			{
				var o = Store.GetObject(objVer.ObjID);
				int upTo = o.GetVersion(objVer.Version).Version;
				var r = new VersionComments();
				foreach (var v in Enumerable.Reverse(o.Versions).Where(x => x.Version <= upTo && x.VersionComment.Length > 0))
				{
					var props = v.Properties.Clone();
					Store.FillDisplayValues(props);
					PropertyValue Get(MFBuiltInPropertyDef d) => props.SearchForPropertyEx((int)d, true) ?? new PropertyValue { PropertyDef = (int)d };
					r.Add(-1, new VersionComment
					{
						ObjVer = new ObjVer { ObjID = o.ObjID, Version = v.Version },
						LastModifiedBy = Get(MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy),
						StatusChanged = Get(MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModified),
						Comment = Get(MFBuiltInPropertyDef.MFBuiltInPropertyDefVersionComment),
					});
				}
				return r;
			}
		}

		/// <summary>
		/// This stub ignores updateFromServer and always reads the properties it holds in memory,
		/// whereas the server API refreshes the state from the server when the flag is set.
		/// </summary>
		public ObjectVersionWorkflowState GetWorkflowState(ObjVer objVer, bool updateFromServer)
		{
			var props = GetProperties(objVer);
			var state = new ObjectVersionWorkflowState();
			var wf = props.SearchForPropertyEx((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow, true);
			var st = props.SearchForPropertyEx((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState, true);
			if (wf != null) state.Workflow = wf.Clone();
			if (st != null) state.State = st.Clone();
			return state;
		}

		/// <summary>Sets workflow and state on the checked-out version; a negative state is the workflow's first state.</summary>
		public ObjectVersionAndProperties SetWorkflowState(ObjVer objVer, ObjectVersionWorkflowState state)
		{
			lock (Store.Sync)
			{
				var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
				var st = state.State.Clone();
				st.PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefState;
				int workflow = state.Workflow.TypedValue.GetLookupID();
				if (workflow < 0)
					workflow = o.Latest.Properties.SearchForPropertyEx((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow, true)?.TypedValue.GetLookupID() ?? -1;
				if (st.TypedValue.GetLookupID() < 0)
				{
					if (!Store.Workflows.TryGetValue(workflow, out var wf) || wf.States.Count == 0)
						throw new VaultException("Workflow " + workflow + " has no states.");
					st.TypedValue.SetValue(MFDataType.MFDatatypeLookup, wf.States[1].ID);
				}
				if (workflow >= 0)
				{
					var wfv = new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow };
					wfv.TypedValue.SetValue(MFDataType.MFDatatypeLookup, workflow);
					o.Latest.Properties.SetProperty(wfv);
				}
				o.Latest.Properties.SetProperty(st);
				return Store.ToOVAP(Vault, o, o.Latest);
			}
		}
	}

	public partial class VaultObjectFileOperations
	{
		public int UploadFileBlockBegin()
		{
			lock (Store.Sync)
			{
				int id = Store.NewTransferId();
				Store.Uploads[id] = new MemoryStream();
				return id;
			}
		}

		public void UploadFileBlock(int uploadID, int blockSize, long offset, byte[] data)
		{
			lock (Store.Sync)
			{
				if (!Store.Uploads.TryGetValue(uploadID, out var s))
					throw new VaultException("Upload " + uploadID + " not found.");
				s.Position = offset;
				s.Write(data, 0, blockSize);
			}
		}

		/// <summary>Replaces the content of the file of the checked-out version with the upload's first <paramref name="size"/> bytes.</summary>
		public void UploadFileCommitEx(int uploadID, ObjID objID, FileVer fileVer, long size)
		{
			lock (Store.Sync)
			{
				if (!Store.Uploads.TryGetValue(uploadID, out var s))
					throw new VaultException("Upload " + uploadID + " not found.");
				Store.Uploads.Remove(uploadID);
				SetContent(objID, fileVer, s.ToArray().Take((int)size).ToArray());
			}
		}

		public void UploadFileEx(ObjID objID, FileVer fileVer, string path)
		{
			lock (Store.Sync) SetContent(objID, fileVer, File.ReadAllBytes(path));
		}

		public bool IsFileUploadStatelessSupported() => true;

		public string FileUploadWhole(byte[] content)
		{
			lock (Store.Sync)
			{
				string fileRef = Guid.NewGuid().ToString("N");
				Store.StatelessUploads[fileRef] = new MemoryStream(content);
				return fileRef;
			}
		}

		public string FileUploadBegin(long size, out long maxBlockSize, out bool requiresIntegrity)
		{
			// This stub ignores the announced size and opens the same kind of upload as
			// FileUploadWhole, starting empty; requiresIntegrity is always false, so callers send
			// no integrity data with the blocks.
			maxBlockSize = 4 * 1024 * 1024;
			requiresIntegrity = false;
			return FileUploadWhole(new byte[0]);
		}

		/// <summary>Writes block <paramref name="blockIndex"/>; blocks follow each other in index order.</summary>
		public void FileUploadBlock(string fileRef, long blockIndex, byte[] block)
		{
			lock (Store.Sync)
			{
				if (!Store.StatelessUploads.TryGetValue(fileRef, out var s))
					throw new VaultException("Upload " + fileRef + " not found.");
				s.Seek(0, SeekOrigin.End);
				s.Write(block, 0, block.Length);
			}
		}

		public void FileUploadEnd(string fileRef, long blockCount) { }

		public void FileUploadAttach(string fileRef, ObjID objID, FileVer fileVer, long size)
		{
			lock (Store.Sync)
			{
				if (!Store.StatelessUploads.TryGetValue(fileRef, out var s))
					throw new VaultException("Upload " + fileRef + " not found.");
				Store.StatelessUploads.Remove(fileRef);
				SetContent(objID, fileVer, s.ToArray().Take((int)size).ToArray());
			}
		}

		public FileDownloadSession DownloadFileInBlocks_Begin(int fileID, int fileVersion)
		{
			lock (Store.Sync)
			{
				var content = GetFileContent(fileID, fileVersion);
				int id = Store.NewTransferId();
				Store.Downloads[id] = content;
				return new FileDownloadSession { DownloadID = id, FileSize = content.Length };
			}
		}

		public FileDownloadSession DownloadFileInBlocks_BeginEx2(ObjID objID, FileVer fileVer) => DownloadFileInBlocks_Begin(fileVer.ID, fileVer.Version);

		public byte[] DownloadFileInBlocks_ReadBlock(int downloadID, int blockSize, long offset)
		{
			lock (Store.Sync)
			{
				if (!Store.Downloads.TryGetValue(downloadID, out var content))
					throw new VaultException("Download " + downloadID + " not found.");
				return content.Skip((int)offset).Take(blockSize).ToArray();
			}
		}

		public FileVer AddEmptyFile(ObjVer objVer, string title, string extension)
		{
			lock (Store.Sync)
			{
				var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
				var f = new ObjectFile { ID = Store.NewFileId(), Version = 1, Title = title, Extension = extension ?? "", ChangeTimeUtc = DateTime.UtcNow };
				o.Latest.Files.Add(new StoredFile { File = f });
				return f.FileVer;
			}
		}

		public void RemoveFile(ObjVer objVer, FileVer fileVer)
		{
			lock (Store.Sync)
			{
				var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
				o.Latest.Files.RemoveAll(f => f.File.ID == fileVer.ID);
			}
		}

		/// <summary>Gives the file of the checked-out version new content as its next version.</summary>
		private void SetContent(ObjID objID, FileVer fileVer, byte[] content)
		{
			var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(new ObjVer { ObjID = objID });
			var f = o.Latest.Files.FirstOrDefault(x => x.File.ID == fileVer.ID)
				?? throw new VaultException("File " + fileVer.ID + " not found on " + objID + ".");
			int previous = o.Versions.Count > 1 ? o.Versions[o.Versions.Count - 2].Files.FirstOrDefault(x => x.File.ID == fileVer.ID)?.File.Version ?? 0 : 0;
			f.File.Version = Math.Max(f.File.Version, previous + 1);
			f.File.LogicalSize = content.Length;
			f.File.ChangeTimeUtc = DateTime.UtcNow;
			f.Content = content;
		}
	}

	public partial class VaultNamedACLOperations : VaultOperationsBase
	{
		public VaultNamedACLOperations(Vault vault) : base(vault) { }

		public NamedACL GetNamedACL(int namedACL)
		{
			lock (Store.Sync)
			{
				if (!Store.NamedACLs.TryGetValue(namedACL, out var n))
					throw new VaultException("Named ACL " + namedACL + " not found.");
				return new NamedACL { ID = n.ID, Name = n.Name, AccessControlList = n.AccessControlList.Clone() };
			}
		}
	}

	/// <summary>Hands what the server pushes during this session's operations to the sink set.</summary>
	public partial class VaultServerDataPushOperations : VaultOperationsBase
	{
		public VaultServerDataPushOperations(Vault vault) : base(vault) { }

		public IServerDataPushSink Sink { get; private set; }

		public void SetServerDataPushSink(IServerDataPushSink sink) { Sink = sink; }
	}

	public partial class VaultViewOperations : VaultOperationsBase
	{
		public VaultViewOperations(Vault vault) : base(vault) { }

		/// <summary>The objects found by the searches of the path's levels (a level without a search lists nothing).</summary>
		public FolderContentItems GetFolderContents(FolderDefs folderDefs)
		{
			var conditions = new SearchConditions();
			foreach (var fd in folderDefs)
				if (fd.SearchDef != null)
					foreach (var c in fd.SearchDef.Conditions) conditions.Add(-1, Resolve(c));
			var items = new FolderContentItems();
			if (conditions.Count == 0)
				return items;
			foreach (var v in Vault.ObjectSearchOperations.SearchForObjectsByConditions(conditions, MFSearchFlags.MFSearchFlagNone, true))
				items.Add(-1, new FolderContentItem { FolderContentItemType = MFFolderContentItemType.MFFolderContentItemTypeObjectVersion, ObjectVersion = v });
			return items;
		}

		/// <summary>The "checked out to" status searched for user -100 means any user: checked out at all.</summary>
		private static SearchCondition Resolve(SearchCondition c)
		{
			if (c.Expression.Type == MFExpressionType.MFExpressionTypeStatusValue && c.Expression.DataStatusValueType == MFStatusType.MFStatusTypeCheckedOutTo
				&& c.TypedValue.GetValueAsLookups().Any(l => l.Item == -100))
			{
				var any = new SearchCondition { ConditionType = MFConditionType.MFConditionTypeEqual };
				any.Expression.SetStatusValueExpression(MFStatusType.MFStatusTypeCheckedOut);
				any.TypedValue.SetValue(MFDataType.MFDatatypeBoolean, true);
				return any;
			}
			return c;
		}
	}

	/// <summary>Suggests property values for uploaded files; the e-mail extractor reads the subject of an e-mail message as the title.</summary>
	public partial class VaultAutomaticMetadataOperations : VaultOperationsBase
	{
		public VaultAutomaticMetadataOperations(Vault vault) : base(vault) { }

		public AutomaticMetadataResult GetAutomaticMetadataForUploadedFiles(Strings fileRefs, Strings extensions, int objectType, ObjVer objVer,
			PropertyValues currentValues, Strings metadataProviders, string customData)
		{
			var result = new AutomaticMetadataResult();
			lock (Store.Sync)
				foreach (var fileRef in fileRefs)
					if (Store.StatelessUploads.TryGetValue(fileRef, out var s))
						Suggest(result, s.ToArray());
			return result;
		}

		public AutomaticMetadataResult GetAutomaticMetadata(IDs uploadIDs, int objectType, ObjVer objVer, PropertyValues currentValues,
			Strings metadataProviders, string customData)
		{
			var result = new AutomaticMetadataResult();
			lock (Store.Sync)
				foreach (var id in uploadIDs)
					if (Store.Uploads.TryGetValue(id, out var s))
						Suggest(result, s.ToArray());
			return result;
		}

		private static void Suggest(AutomaticMetadataResult result, byte[] content)
		{
			using (var reader = new StringReader(Encoding.UTF8.GetString(content)))
			{
				string line;
				while (!string.IsNullOrEmpty(line = reader.ReadLine()))
				{
					if (!line.StartsWith("Subject:", StringComparison.OrdinalIgnoreCase)) continue;
					var s = new PropertyValueSuggestion { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefNameOrTitle };
					s.TypedValue.SetValue(MFDataType.MFDatatypeText, line.Substring(8).Trim());
					result.PropertyValueSuggestions.Add(-1, s);
				}
			}
		}
	}

	/// <summary>A plain gray PNG image.</summary>
	internal static class Png
	{
		public static byte[] Gray(int width, int height)
		{
			var raw = new MemoryStream();
			for (int y = 0; y < height; y++)
			{
				raw.WriteByte(0);
				for (int x = 0; x < width; x++) raw.WriteByte(0xC0);
			}
			var png = new MemoryStream();
			png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
			var header = new MemoryStream();
			WriteInt(header, width); WriteInt(header, height);
			header.Write(new byte[] { 8, 0, 0, 0, 0 }, 0, 5); // 8-bit grayscale
			Chunk(png, "IHDR", header.ToArray());
			Chunk(png, "IDAT", Zlib(raw.ToArray()));
			Chunk(png, "IEND", new byte[0]);
			return png.ToArray();
		}

		private static byte[] Zlib(byte[] data)
		{
			var z = new MemoryStream();
			z.WriteByte(0x78); z.WriteByte(0x01);
			using (var d = new DeflateStream(z, CompressionLevel.Fastest, true)) d.Write(data, 0, data.Length);
			uint a = 1, b = 0;
			foreach (var x in data) { a = (a + x) % 65521; b = (b + a) % 65521; }
			WriteInt(z, (int)((b << 16) | a));
			return z.ToArray();
		}

		private static void Chunk(Stream s, string type, byte[] data)
		{
			WriteInt(s, data.Length);
			var td = Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
			s.Write(td, 0, td.Length);
			WriteInt(s, (int)Crc(td));
		}

		private static uint Crc(byte[] data)
		{
			uint c = 0xFFFFFFFF;
			foreach (var x in data)
			{
				c ^= x;
				for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
			}
			return c ^ 0xFFFFFFFF;
		}

		private static void WriteInt(Stream s, int v)
		{
			s.WriteByte((byte)(v >> 24)); s.WriteByte((byte)(v >> 16)); s.WriteByte((byte)(v >> 8)); s.WriteByte((byte)v);
		}
	}
}

namespace CyviRelAPI
{
	public partial class VaultObjectFileOperations
	{
		/// <summary>Renames a file of the checked-out version.</summary>
		public void RenameFile(ObjVer objVer, FileVer fileVer, string title, string extension)
		{
			lock (Store.Sync)
			{
				var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
				var f = o.Latest.Files.FirstOrDefault(x => x.File.ID == fileVer.ID)
					?? throw new VaultException("File " + fileVer.ID + " not found on " + objVer + ".");
				f.File.Title = title;
				f.File.Extension = extension ?? "";
			}
		}
	}
}
