/*
 * Creates vault objects with their files, applies a client's edits to an existing object, and
 * reads or sets version comments. CreateObject first reserves empty file slots in a fixed order
 * (new uploads, then template files, then files copied from other objects), creates the object,
 * and then fills the created object's Files collection by a running index in that same order, so
 * the two passes must stay aligned. SyncObject checks the object out if needed and rejects edits
 * to a version that is no longer the latest. It then renames, overwrites and removes files, writes
 * the permitted properties and the comment, and adds new files. The SingleFile property is
 * switched off before any file change on objects whose capability flags carry CapabilityFlagFiles,
 * and the value the client asked for is written back at the end.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Runtime.InteropServices;

using System.Collections.Generic;

using CyviRel.Web.Service.Structs;
using CyviRel.Web.Service.Structs.CyviRelAPIJSON;
using CyviRel.Web.Service.Structs.Input;
using CyviRel.Web.Service;
using PRIVITOR.Utils;

using CyviRelAPI;
using CyviRel.Web.Service.Registry;

namespace PRIVITOR.RestHandlers {
    public partial class ObjectHandler : RestHandler{
        /// <summary>
        /// Single-bit mask tested with a bitwise AND against ObjectCapabilityFlags. SyncObject
        /// touches SingleFile around file changes only when this bit is set.
        /// </summary>
        private const int CapabilityFlagFiles = 4096;

        /// <summary>
        /// Builds the creation request from creationInfo, creates the object, then fills each
        /// reserved file slot. It returns the checked-in version when checkIn is true, otherwise
        /// the version data of the new, still checked-out object. On a failure after creation it
        /// undoes the checkout before rethrowing.
        /// </summary>
        public CyviRel.Web.Service.Structs.ObjectVersion CreateObject(int objId, ObjectCreationInfo creationInfo, bool checkIn)
        {
            // A null list becomes empty, so both loops over Files run without null checks and an
            // object can be created from template or source files alone.
            if (creationInfo.Files == null)
                creationInfo.Files = new List<UploadInfo>();

            // Each AddEmptyFile call reserves one slot. The order of the three passes below fixes
            // which index each file gets in createdObject.VersionData.Files, and the fill loops
            // after creation rely on that order.
            CyviRelAPI.SourceObjectFiles sourceFiles = new CyviRelAPI.SourceObjectFilesClass();
            foreach (UploadInfo NewFile in creationInfo.Files)
                sourceFiles.AddEmptyFile(NewFile.Title, NewFile.Extension);

            // add predefined files
            CyviRelAPI.ObjectVersion objectForFiles = null;
            CyviRel.Web.Service.Structs.ObjVer templateForFiles = creationInfo.TemplateForFiles;

            if (templateForFiles != null)
            {
                // The template's file list is read here so its titles can be reserved now and its
                // contents copied into those slots after creation.
                objectForFiles = LogicContext.Vault.ObjectOperations.GetObjectInfo(templateForFiles.toMFType(), false, false);
                foreach (CyviRelAPI.ObjectFile f in objectForFiles.Files)
                {
                    sourceFiles.AddEmptyFile(f.Title, f.Extension);
                }
            }

            // add source files
            if (creationInfo.SourceObjectFiles != null)
            {
                foreach (SourceObjectFile file in creationInfo.SourceObjectFiles)
                {
                    sourceFiles.AddEmptyFile(file.Title, file.Extension);
                }
            }

            CyviRelAPI.PropertyValues values = new CyviRelAPI.PropertyValuesClass();

            // is single file
            bool singleFile = false;
            // An explicit IsSingleFile wins. Otherwise the object is single-file only when exactly
            // one slot was reserved, e.g. one upload and no template or source files gives true,
            // two slots give false. A SingleFile entry in PropertyValues overrides both.
            if (creationInfo.IsSingleFile != null)
            {
                singleFile = creationInfo.IsSingleFile.Value;
            }
            else if (sourceFiles.Count == 1)
            {
                singleFile = true;
            }

            // PropertyValues is iterated without a null check, so the caller must supply a list.
            // Entries without a TypedValue are skipped, and index -1 appends to the collection.
            foreach (CyviRel.Web.Service.Structs.PropertyValue p in creationInfo.PropertyValues)
            {
                if (p.TypedValue != null)
                {
                    values.Add(-1, p.toMFType());

                    if (p.PropertyDef == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefSingleFile)
                    {
                        // The SingleFile value is cast to bool, so it must hold a boolean.
                        singleFile = (bool)p.TypedValue.Value;
                    }
                }
            }

            // The workflow is passed as a lookup to the latest version of the workflow item. Its
            // starting state is set after the object exists.
            if(creationInfo.Workflow != null)
            {
                var wfLookup = new CyviRelAPI.LookupClass();
                wfLookup.Item = creationInfo.Workflow.Value;
                wfLookup.Version = (int)CyviRelAPI.MFVersionSpecialValue.MFVersionSpecialValueLatest;
                wfLookup.VersionEx.Type = CyviRelAPI.MFObjVerVersionType.MFObjVerVersionTypeLatest;
                var typedValue = new CyviRelAPI.TypedValueClass();
                typedValue.SetValueToLookup(wfLookup);
                var wfPV = new CyviRelAPI.PropertyValueClass();
                wfPV.PropertyDef = (int)CyviRelAPI.MFBuiltInPropertyDef.MFBuiltInPropertyDefWorkflow;
                wfPV.Value = typedValue;
                values.Add(-1, wfPV);
            }

            CyviRelAPI.AccessControlList ACL = null;

            // NamedACL takes precedence over ACL. If the named ACL cannot be read and
            // Helper.MFWACompatibility is set, ACL stays null and the object is created with the
            // overload that takes no ACL.
            if (creationInfo.NamedACL != null)
            {
                try
                {
                    ACL = LogicContext.Vault.NamedACLOperations.GetNamedACL(creationInfo.NamedACL.Value).AccessControlList;
                }
                catch (Exception)
                {
                    if (!Helper.MFWACompatibility)
                        throw;
                }
            }
            else if (creationInfo.ACL != null)
                ACL = creationInfo.ACL.ToMFType();

            bool AllowEmptyWorkflow = false;

            CyviRelAPI.ObjectVersionAndProperties createdObject = null;
            if (ACL == null)
            {
                // The overload is chosen by whether an ACL was resolved.
                createdObject = LogicContext.Vault.ObjectOperations.CreateNewObjectEx(objId, values, sourceFiles, singleFile, AllowEmptyWorkflow);
            }
            else
            {
                createdObject = LogicContext.Vault.ObjectOperations.CreateNewObjectEx(objId, values, sourceFiles, singleFile, AllowEmptyWorkflow, ACL);
            }

            // Check-in runs on this clone, and the sink registered on it is what ESignException
            // later receives through serverEventWatcher.Request. The sink is cleared on both the
            // success and the failure path.
            CyviRelAPI.Vault parallelActivityVault = LogicContext.Vault.CloneForParallelActivity();

            ServerDataPushSink serverEventWatcher = new ServerDataPushSink();
            parallelActivityVault.ServerDataPushOperations.SetServerDataPushSink(serverEventWatcher);

            CyviRel.Web.Service.Structs.ObjectVersion ret = null;
            try
            {
                // Slots are read from index 1, so the first upload maps to Files[1]. With 2
                // uploads, 3 template files and 1 source file, the uploads fill 1–2, the template
                // files 3–5 and the source file 6.
                int nFile = 1;
                foreach (UploadInfo NewFile in creationInfo.Files)
                {
                    CyviRelAPI.FileVer fileVer = createdObject.VersionData.Files[nFile].FileVer;

                    // Use file uploaded to template drive instead of blank file
                    if (creationInfo.IsBlankTemplate)
                    {
                        // Only the file-name part of the title is joined to the template folder
                        // for objId. If no such file exists, the slot stays empty unless an upload
                        // is committed below.
                        string templateFile = Path.Combine(TemplateDialogState.GetTemplatePath(objId), Path.GetFileName(NewFile.Title));
                        if (File.Exists(templateFile))
                        {
                            LogicContext.Vault.ObjectFileOperations.UploadFileEx(createdObject.ObjVer.ObjID, fileVer, templateFile);
                        }
                    }

                    // check if the file has an upload and commit it
                    if (NewFile.HasUpload())
                    {
                        // ensure the size has been specified
                        if (NewFile.Size == null)
                        {
                            // The error names the file as title.extension, or as the title alone
                            // when the extension is empty.
                            string title = NewFile.Title;
                            if (NewFile.Extension != "")
                                title += "." + NewFile.Extension;
                            throw new ArgumentException(
                                string.Format("Size must be specified when committing uploads. File '{0}' does not have size specified.",
                                              title));
                        }

                        // commit the upload
                        Utils.StatelessFileUpload.CommitUpload(LogicContext.Vault, NewFile, createdObject.ObjVer.ObjID, fileVer, NewFile.Size.Value);
                    }

                    // The index advances even when nothing was uploaded, so later template and
                    // source files still land in their reserved slots.
                    nFile++;
                }

                // add predefined files using blocked upload

                if (objectForFiles != null)
                {
                    foreach (CyviRelAPI.ObjectFile f in objectForFiles.Files)
                    {
                        // Template slots continue from where the uploads stopped, in the same
                        // order the titles were reserved.
                        CyviRelAPI.FileVer fileVer = createdObject.VersionData.Files[nFile].FileVer;

                        // Contents are streamed from the template into the new slot in 8192-byte
                        // blocks.
                        int blockSize = 8192;
                        int outInsPos = LogicContext.Vault.ObjectFileOperations.UploadFileBlockBegin();
                        FileDownloadSession session = null;

                        // When the template object is checked out to this user and the file
                        // version is above 1, the download starts from the file ID at one version
                        // lower. Otherwise it starts from the template object's own FileVer.
                        if (objectForFiles.ObjectCheckedOutToThisUser && f.Version > 1)
                            session = LogicContext.Vault.ObjectFileOperations.DownloadFileInBlocks_Begin(f.ID, f.Version - 1);
                        else
                            session = LogicContext.Vault.ObjectFileOperations.DownloadFileInBlocks_BeginEx2(objectForFiles.ObjVer.ObjID, f.FileVer);

                        long pos = 0;
                        while (pos < session.FileSize)
                        {
                            // The last block is shortened to what remains. For FileSize 20000 the
                            // blocks are 8192, 8192 and 3616, and pos ends at 20000. An empty file
                            // skips the loop and is committed with size 0.
                            int curBlockSize = (int)Math.Min(blockSize, session.FileSize - pos);

                            LogicContext.Vault.ObjectFileOperations.UploadFileBlock(
                                outInsPos,
                                curBlockSize,
                                pos,
                                LogicContext.Vault.ObjectFileOperations.DownloadFileInBlocks_ReadBlock(session.DownloadID, curBlockSize, pos) // insData
                            );

                            pos += curBlockSize;
                        }
                        // The committed size is pos, the total number of bytes copied.
                        LogicContext.Vault.ObjectFileOperations.UploadFileCommitEx(outInsPos, createdObject.ObjVer.ObjID, fileVer, pos);

                        nFile++;
                    }
                }

                if (creationInfo.SourceObjectFiles != null)
                {
                    foreach (SourceObjectFile file in creationInfo.SourceObjectFiles)
                    {
                        CyviRelAPI.FileVer fileVer = createdObject.VersionData.Files[nFile].FileVer;

                        // The source object is read per file so the requested file version can be
                        // verified against it.
                        CyviRelAPI.ObjectVersion objectverVersion = LogicContext.Vault.ObjectOperations.GetObjectInfo(file.ObjOrFileVer.ObjVer.toMFType(), false, false);
                        CyviRelAPI.FileVer sourceFileVer = file.ObjOrFileVer.FileVer.toMFType();

                        bool sourceFileFound = false;
                        foreach (CyviRelAPI.ObjectFile objectFile in objectverVersion.Files)
                        {
                            // A match requires the file ID, version and both external repository
                            // IDs to agree.
                            if (objectFile.ID == sourceFileVer.ID && objectFile.Version == sourceFileVer.Version && objectFile.ExternalRepositoryFileID == sourceFileVer.ExternalRepositoryFileID && objectFile.ExternalRepositoryFileVersionID == sourceFileVer.ExternalRepositoryFileVersionID)
                                sourceFileFound = true;
                        }

                        // A missing source file aborts the whole creation. The catch below undoes
                        // the new object's checkout.
                        if (!sourceFileFound)
                            throw new Exception("Source object file not found");

                        // copy the file
                        int blockSize = 8192;
                        int outInsPos = LogicContext.Vault.ObjectFileOperations.UploadFileBlockBegin();
                        FileDownloadSession session = null;

                        // This uses the same rule as the template copy: a source checked out to
                        // this user with version above 1 is read by file ID at one version lower.
                        if (objectverVersion.ObjectCheckedOutToThisUser && sourceFileVer.Version > 1)
                            session = LogicContext.Vault.ObjectFileOperations.DownloadFileInBlocks_Begin(sourceFileVer.ID, sourceFileVer.Version - 1);
                        else
                            session = LogicContext.Vault.ObjectFileOperations.DownloadFileInBlocks_BeginEx2(objectverVersion.ObjVer.ObjID, sourceFileVer);

                        long pos = 0;
                        while (pos < session.FileSize)
                        {
                            int curBlockSize = (int)Math.Min(blockSize, session.FileSize - pos);

                            LogicContext.Vault.ObjectFileOperations.UploadFileBlock(
                                outInsPos,
                                curBlockSize,
                                pos,
                                LogicContext.Vault.ObjectFileOperations.DownloadFileInBlocks_ReadBlock(session.DownloadID, curBlockSize, pos) // insData
                            );

                            pos += curBlockSize;
                        }
                        LogicContext.Vault.ObjectFileOperations.UploadFileCommitEx(outInsPos, createdObject.ObjVer.ObjID, fileVer, pos);

                        nFile++;
                    }
                }

                // if a workflow was given, move the object to its first state
                if(creationInfo.Workflow != null)
                {
                    // The current state is read, its lookup value is set to PSEUDOVALUE_FIRSTSTATE
                    // and written back. createdObject is replaced so that the check-in uses the
                    // ObjVer returned after this change.
                    var curState = LogicContext.Vault.ObjectPropertyOperations.GetWorkflowState(createdObject.ObjVer, false);
                    curState.State.TypedValue.SetValue(MFDataType.MFDatatypeLookup, PSEUDOVALUE_FIRSTSTATE);
                    createdObject = LogicContext.Vault.ObjectPropertyOperations.SetWorkflowState(createdObject.ObjVer, curState);
                }

                // Check-in goes through the parallel-activity clone, whose push sink is the one
                // consulted if the check-in fails.
                if (checkIn)
                    ret = new CyviRel.Web.Service.Structs.ObjectVersion(parallelActivityVault.ObjectOperations.CheckIn(createdObject.ObjVer));
                else
                    ret = new CyviRel.Web.Service.Structs.ObjectVersion(createdObject.VersionData);
            }
            catch (Exception e)
            {
                // Any failure after creation, including a missing source file or a missing upload
                // size, undoes the checkout of the new object before the error leaves.
                LogicContext.Vault.ObjectOperations.UndoCheckout(createdObject.ObjVer);
                Exception ex = e;
                // An error whose message contains ESignException.ErrorMessage is replaced by an
                // ESignException built from the sink's request. The sink is cleared before
                // rethrowing.
                if (e.Message.Contains(ESignException.ErrorMessage))
                    ex = new ESignException(serverEventWatcher.Request, LogicContext);
                parallelActivityVault.ServerDataPushOperations.SetServerDataPushSink(null);
                throw ex;
            }

            parallelActivityVault.ServerDataPushOperations.SetServerDataPushSink(null);
            return ret;
        }

        /// <summary>
        /// POST endpoint that applies a client's edits to an existing object, checking it out first
        /// if it is not already checked out to this user on this computer. When query parameter
        /// checkIn is "true", it checks the object in afterwards. It returns the object extended
        /// with the extensions named in the include parameter, or the bare version when the object
        /// is no longer visible.
        /// </summary>
        [RestMethod("/objects/(type)/(objectid)/(version)/sync", Method = "POST")]
        public ExtendedObjectVersion SyncObject(string typeID, string objectID, string version,
            OfflineObjectUpdateInfo updateInfo)
        {
            if (updateInfo == null)
                throw new ArgumentException();

            bool offline = false;
            // A version string carrying the "!CheckedOutOffline_" marker switches to offline mode,
            // and the marker is removed before parsing.
            if (version != null && version.Contains("!CheckedOutOffline_"))
            {
                version = version.Replace("!CheckedOutOffline_", "");
                offline = true;
            }

            CyviRelAPI.ObjVer objVer = Parser.GetObjVer(typeID, objectID, version, true);
            CyviRelAPI.ObjectVersion curObjectVersion = null;
            bool undoCheckout = false;
            bool hasModifiedProperties = false;

            try
            {
                curObjectVersion = LogicContext.Vault.ObjectOperations.GetObjectInfo(objVer, true, false);

                // Check if there are any changes in properties
                if (updateInfo.PropertyValues != null)
                {
                    // hasModifiedProperties is true only when
                    // PrepareSetPropertiesParamsOfMultipleObjects reports at least one change.
                    // Without that, the property write further down is skipped even if values were
                    // sent.
                    ObjectsUpdateInfo upObject = new ObjectsUpdateInfo(new CyviRel.Web.Service.Structs.ObjVer(curObjectVersion.ObjVer),
                                                                       updateInfo.PropertyValues,
                                                                       true);
                    hasModifiedProperties = PrepareSetPropertiesParamsOfMultipleObjects(upObject).Count != 0;
                }

                // Save object to check if we succeed to checkout
                var wantedObjectVersion = curObjectVersion;

                // undoCheckout records that this call made the checkout, so it can be reverted
                // when the version check fails.
                if (!curObjectVersion.ObjectCheckedOutToThisUserOnThisComputer)
                {
                    curObjectVersion = LogicContext.Vault.ObjectOperations.CheckOut(objVer.ObjID);

                    undoCheckout = true;
                }

                // If client uses a client id we need to fetch current version
                if (offline)
                {
                    // The offline version is URL-decoded and loses at most one leading "/" and
                    // then one leading "u". For example, "/uABC" becomes "ABC", which is compared
                    // with the external repository version ID the client started from.
                    string clientSpecifiedID = HttpUtility.UrlDecode(version);

                    if (clientSpecifiedID.StartsWith("/"))
                        clientSpecifiedID = clientSpecifiedID.Substring(1);
                    if (clientSpecifiedID.StartsWith("u"))
                        clientSpecifiedID = clientSpecifiedID.Substring(1);

                    // When the client's ID matches the version it read, or the object was already
                    // checked out before this call, the checked-out ObjVer is adopted. version is
                    // then rebuilt as "u" plus the escaped ID for the helper calls below.
                    if (clientSpecifiedID == wantedObjectVersion.ObjVer.VersionEx.ExternalRepositoryVersionID ||
                        !undoCheckout)
                    {
                        objVer = curObjectVersion.ObjVer;
                        version = "u" + Uri.EscapeDataString(curObjectVersion.ObjVer.VersionEx.ExternalRepositoryVersionID);

                        // Update the file version if needed
                        foreach (CyviRel.Web.Service.Structs.ObjectFile clientFile in updateInfo.Files)
                        {

                            foreach (CyviRelAPI.ObjectFile f in curObjectVersion.Files)
                            {
                                // Client files get the checked-out files' version IDs, matched by
                                // external repository file ID, so the four-part file match further
                                // down can find them.
                                if (clientFile.ExternalRepositoryFileID == f.ExternalRepositoryFileID)
                                    clientFile.ExternalRepositoryFileVersionID = f.ExternalRepositoryFileVersionID;
                            }
                        }

                    }
                }
            }
            catch (Exception e)
            {
                // Any failure in this block, not only the checkout itself, is reported as a
                // checkout failure with the original as inner exception.
                throw new WebAccessException("Checkout failed", e);
            }

            // If we are trying to edit a non-current version, undo check out
            if (curObjectVersion.ObjVer.Version != objVer.Version ||
                curObjectVersion.ObjVer.VersionEx.ExternalRepositoryVersionID != objVer.VersionEx.ExternalRepositoryVersionID)
            {
                // A version that differs in number or external ID means the client edited an older
                // version. For example, a request for version 5 when the checkout produced 7 is
                // rejected, after undoing a checkout made by this call.
                if (undoCheckout)
                    LogicContext.Vault.ObjectOperations.UndoCheckout(curObjectVersion.ObjVer);

                throw new WebAccessException("Not latest version");
            }

            // Now we can edit, get latest including files and properties
            CyviRelAPI.ObjectVersionAndProperties objectVersionAndProperties =
                LogicContext.Vault.ObjectOperations.GetObjectVersionAndProperties(objVer, false);

            // Modified files are keyed by FileID when it is nonzero, otherwise by external
            // repository file ID. Dictionary.Add throws on a duplicate key.
            Dictionary<int, UploadInfo> fileUploadInfos = new Dictionary<int, UploadInfo>();
            Dictionary<string, UploadInfo> fileEroUploadInfos = new Dictionary<string, UploadInfo>();

            if (updateInfo.ModifiedFiles != null)
            {
                foreach (OfflineFileUpdateInfo f in updateInfo.ModifiedFiles)
                {
                    if (f.FileID != 0)
                    {
                        fileUploadInfos.Add(f.FileID, f.UploadInfo);
                    }
                    else
                    {
                        fileEroUploadInfos.Add(f.externalRepositoryFileID, f.UploadInfo);
                    }
                }
            }
            // Check schizophrenic properties like ObjectFiles and SingleFile
            bool currentSingleFile = objectVersionAndProperties.VersionData.SingleFile;
            // newSingleFile holds the value the client wants. It is applied only at the end, after
            // all file changes.
            bool newSingleFile = currentSingleFile;

            if (updateInfo.PropertyValues != null)
            {
                foreach (CyviRel.Web.Service.Structs.PropertyValue p in updateInfo.PropertyValues)
                {
                    // For objects with the files capability bit, the client's SingleFile value is
                    // kept in newSingleFile and the value sent on is forced to false. This stops
                    // the property write from re-enabling single-file mode before new files are
                    // added. Only the first SingleFile entry is handled.
                    if (p.PropertyDef == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefSingleFile &&
                        ((int)curObjectVersion.ObjectCapabilityFlags & CapabilityFlagFiles) == CapabilityFlagFiles)
                    {
                        newSingleFile = (bool)p.TypedValue.Value;
                        p.TypedValue.Value = false;
                        break;
                    }
                }
            }

            // remove deleted files, modify changed files
            if (updateInfo.Files != null)
            {
                // Every server file is looked up in the client's list. A match needs ID, version
                // and both external repository IDs, and an unmatched file counts as deleted.
                foreach (CyviRelAPI.ObjectFile file in objectVersionAndProperties.VersionData.Files)
                {
                    bool fileFound = false;

                    foreach (var f in updateInfo.Files)
                    {
                        if (file.ID == f.ID &&
                            file.Version == f.Version &&
                            file.ExternalRepositoryFileID == f.ExternalRepositoryFileID &&
                            file.ExternalRepositoryFileVersionID == f.ExternalRepositoryFileVersionID
                        )
                        {
                            fileFound = true;

                            UploadInfo u;
                            // rename if changed
                            if (file.Title != f.Name || file.Extension != f.Extension)
                            {
                                // Make sure SingleFile is false before adding a file
                                if (currentSingleFile && ((int)curObjectVersion.ObjectCapabilityFlags & CapabilityFlagFiles) == CapabilityFlagFiles)
                                {
                                    // Single-file mode is switched off once, before the first file
                                    // change, and currentSingleFile records that so later changes
                                    // skip the call.
                                    SetSingleFileObject(typeID, objectID, version, false);
                                    currentSingleFile = false;
                                }

                                // The new title is joined with the extension only when the
                                // extension is non-empty.
                                string title = f.Name;
                                if (f.Extension != null && f.Extension.Length > 0)
                                    title += "." + f.Extension;

                                RenameFileVersion(file.FileVer, (PrimitiveType<string>)title, objVer);
                            }

                            // if uploaded, commit the changes - overwrites the file
                            u = null;

                            // Files with an external repository ID are looked up in
                            // fileEroUploadInfos, the rest by file ID in fileUploadInfos.
                            if (file.ExternalRepositoryFileID != null)
                            {
                                fileEroUploadInfos.TryGetValue(file.ExternalRepositoryFileID, out u);
                            }
                            else
                            {
                                fileUploadInfos.TryGetValue(file.ID, out u);
                            }

                            // With no modification entry for this file, the break ends the search
                            // over client files, since it has already matched.
                            if (u == null)
                                break;

                            if (u.HasUpload())
                            {
                                // ensure the size has been specified
                                if (u.Size == null)
                                {
                                    string title = u.Title;
                                    if (u.Extension != "")
                                        title += "." + u.Extension;
                                    throw new ArgumentException(
                                        string.Format("Size must be specified when committing uploads. File '{0}' does not have size specified.",
                                                      title));
                                }

                                // Make sure SingleFile is false before uploading
                                if (currentSingleFile && ((int)curObjectVersion.ObjectCapabilityFlags & CapabilityFlagFiles) == CapabilityFlagFiles)
                                {
                                    SetSingleFileObject(typeID, objectID, version, false);
                                    currentSingleFile = false;
                                }

                                // commit the file        
                                PRIVITOR.Utils.StatelessFileUpload.CommitUpload(LogicContext.Vault, u, objVer.ObjID, file.FileVer, u.Size.Value);

                                // After committing, the break stops scanning the remaining client
                                // files for this server file.
                                break;
                            }
                        }
                    }

                    // file not found, must have been deleted
                    if (!fileFound)
                    {
                        // Make sure SingleFile is false before removing a file
                        if (currentSingleFile && ((int)curObjectVersion.ObjectCapabilityFlags & CapabilityFlagFiles) == CapabilityFlagFiles)
                        {
                            // A deletion also requires single-file mode to be off first, done at
                            // most once across all file changes.
                            SetSingleFileObject(typeID, objectID, version, false);
                            currentSingleFile = false;
                        }

                        // Removal targets the checked-out objVer and the server file's own
                        // FileVer.
                        LogicContext.Vault.ObjectFileOperations.RemoveFile(objVer, file.FileVer);
                    }
                }
            }

            // Both operands are bool, so the non-short-circuit & gives the same result as &&.
            if (updateInfo.PropertyValues != null & hasModifiedProperties)
            {
                List<CyviRel.Web.Service.Structs.PropertyValue> filteredProperties = new List<CyviRel.Web.Service.Structs.PropertyValue>();
                // Filter out properties that we should not be able to modify (e.g. because they're not editable).
                CyviRelAPI.SessionInfo sInfo = LogicContext.Vault.SessionInfo;
                foreach (CyviRel.Web.Service.Structs.PropertyValue propertyValue in updateInfo.PropertyValues)
                {
                    try
                    {
                        // Each property's definition is read with the session's permissions.
                        // Editable and readable values are kept as sent, read-only but readable
                        // ones are replaced by the server's current value, and unreadable ones or
                        // failed lookups are silently dropped.
                        CyviRel.Web.Service.Structs.PropertyDef pDef = new CyviRel.Web.Service.Structs.PropertyDef(LogicContext.Vault.PropertyDefOperations.GetPropertyDef(propertyValue.PropertyDef), sInfo);
                        if (pDef.Permissions.CanEdit && pDef.Permissions.CanRead)
                        {
                            filteredProperties.Add(propertyValue);
                            // When the earlier loop forced this value to false, currentSingleFile
                            // becomes false here as well.
                            if (propertyValue.PropertyDef == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefSingleFile)
                            {
                                // Writing SingleFile changes the object's actual state, so
                                // currentSingleFile follows it.
                                currentSingleFile = (bool)propertyValue.TypedValue.Value;
                            }
                        }
                        else if (pDef.Permissions.CanRead)
                        {
                            foreach (CyviRelAPI.PropertyValue pValue in objectVersionAndProperties.Properties)
                            {
                                if (propertyValue.PropertyDef == pValue.PropertyDef)
                                {
                                    // The current server value is sent back unchanged, so
                                    // SetProperties keeps it rather than taking the client's.
                                    filteredProperties.Add(new CyviRel.Web.Service.Structs.PropertyValue(pValue));
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Do nothing even if an exception occurs
                    }
                }
                // Releases the COM session object obtained above (when the session object is one).
                if (Marshal.IsComObject(sInfo))
                    Marshal.ReleaseComObject(sInfo);

                // The filtered list is written through SetProperties, addressed by the same type,
                // object and version strings.
                SetProperties(typeID, objectID, version, true, filteredProperties);

            }

            // set version comment
            if (updateInfo.Comment != null)
            {
                // The comment is written as multi-line text to the built-in version comment
                // property. The returned object is read again before the response is built.
                CyviRelAPI.PropertyValue pv = new CyviRelAPI.PropertyValueClass();
                pv.PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefVersionComment;
                pv.TypedValue.SetValue(MFDataType.MFDatatypeMultiLineText, updateInfo.Comment);

                objectVersionAndProperties =
                    LogicContext.Vault.ObjectPropertyOperations.SetVersionComment(objVer, pv);
            }

            if (updateInfo.NewFiles != null)
            {
                // New files are added empty and then filled from their upload. Entries without an
                // upload are skipped and create no file.
                foreach (UploadInfo file in updateInfo.NewFiles)
                {
                    if (file.HasUpload())
                    {
                        // ensure the size has been specified
                        if (file.Size == null)
                        {
                            string title = file.Title;
                            if (file.Extension != "")
                                title += "." + file.Extension;
                            throw new ArgumentException(
                                string.Format("Size must be specified when committing uploads. File '{0}' does not have size specified.",
                                              title));
                        }

                        // Make sure SingleFile is false before uploading
                        if (currentSingleFile && ((int)curObjectVersion.ObjectCapabilityFlags & CapabilityFlagFiles) == CapabilityFlagFiles)
                        {
                            SetSingleFileObject(typeID, objectID, version, false);
                            currentSingleFile = false;
                        }

                        // create the new file, and commit the upload
                        CyviRelAPI.FileVer file_ver = LogicContext.Vault.ObjectFileOperations.
                            AddEmptyFile(objVer, file.Title, file.Extension);

                        Utils.StatelessFileUpload.CommitUpload(LogicContext.Vault, file, objVer.ObjID, file_ver, file.Size.Value);
                    }
                }
            }

            // Writes back the client's wanted SingleFile value. For example, if the client wants
            // true and a file change turned it off, currentSingleFile is false, so true is set
            // again. If nothing changed and the values agree, no call is made.
            if (currentSingleFile != newSingleFile)
            {
                SetSingleFileObject(typeID, objectID, version, newSingleFile);
            }

            // if requested, check the object in
            if (GetParameter("checkIn", "false") == "true")
            {
                // Check-in happens only when the checkIn parameter is exactly "true". Any other
                // value leaves the object checked out.
                curObjectVersion = LogicContext.Vault.ObjectOperations.CheckIn(objVer);
                objVer = curObjectVersion.ObjVer; // to be sure it's current
            }

            // curObjectVersion comes from the check-in, the checkout or the initial read,
            // whichever ran last.
            if (!curObjectVersion.VisibleAfterOperation)
            {
                // Object no longer visible, return the bare object version
                return new ExtendedObjectVersion(curObjectVersion, null, null, LogicContext);
            }
            else // Return and extend object
            {
                // The object is read again so the returned data and extensions reflect every write
                // made above.
                objectVersionAndProperties = LogicContext.Vault.ObjectOperations.GetObjectVersionAndProperties(objVer, false);

                return ExtendedObjectVersion.CreateAndFillMissingExtensionsFromServer(
                    objectVersionAndProperties, GetParameter("include", ""), LogicContext);
            }
        }

        /// <summary>
        /// GET endpoint returning an object version's comment history.
        /// </summary>
        [RestMethod("/objects/(type)/(objectid)/(version)/comments")]
        public List<CyviRel.Web.Service.Structs.VersionComment> GetVersionCommentHistory(string typeID, string objectID, string version)
        {
            CyviRelAPI.ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);

            return GetVersionCommentHistory(objVer);
        }

        /// <summary>
        /// Converts each server comment to the service struct in the order returned. An empty
        /// history gives an empty list.
        /// </summary>
        public List<CyviRel.Web.Service.Structs.VersionComment> GetVersionCommentHistory(CyviRelAPI.ObjVer objVer)
        {
            CyviRelAPI.VersionComments vc = LogicContext.Vault.ObjectPropertyOperations.GetVersionCommentHistory(objVer);

            List<CyviRel.Web.Service.Structs.VersionComment> comment = new List<CyviRel.Web.Service.Structs.VersionComment>();
            foreach (CyviRelAPI.VersionComment c in vc)
            {
                comment.Add(new CyviRel.Web.Service.Structs.VersionComment(c));

            }

            return comment;
        }

        /// <summary>
        /// PUT endpoint that writes comment.Value as the version's multi-line comment and returns
        /// the updated object, extended per the include parameter.
        /// </summary>
        [RestMethod("/objects/(type)/(objectid)/(version)/comments", Method = "PUT")]
        public ExtendedObjectVersion SetVersionComment(string typeID, string objectID, string version, PrimitiveType<string> comment)
        {
            CyviRelAPI.ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);

            CyviRelAPI.PropertyValue pv = new CyviRelAPI.PropertyValueClass();
            pv.PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefVersionComment;
            pv.TypedValue.SetValue(MFDataType.MFDatatypeMultiLineText, comment.Value);

            return ExtendedObjectVersion.CreateAndFillMissingExtensionsFromServer(
            LogicContext.Vault.ObjectPropertyOperations.SetVersionComment(objVer, pv), GetParameter("include", ""), LogicContext);

        }
    }
}
