/*
 * Exposes REST endpoints that read and change objects in the vault held by LogicContext: access
 * control lists, previews and thumbnails, checked-out objects, property values, checkout state,
 * history, recently used templates and metadata suggestions for uploaded files. Most endpoints
 * turn route strings into object or version identifiers through Parser, call one vault operation
 * and wrap the result in a Structs type for the response. The public SetNACL overloads both feed
 * the private SetNACL, which decides whether a change is applied at all. The preview endpoints
 * write raw output through GetObjectFilePreview or, when the force parameter allows it,
 * GetEmptyPreview. The two checked-out endpoints share one folder search built by
 * GetCheckoutFolderContentItems.
 */
namespace PRIVITOR.RestHandlers
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Net;
    using CyviRelAPI;
    using CyviRel.Web.Resources;
    using CyviRel.Web.Service.Registry;
    using PRIVITOR.ExceptionHandling;
    using PRIVITOR.Resources;
    using PRIVITOR.Utils;
    using Newtonsoft.Json;
    using Expression = CyviRelAPI.Expression;
    using Structs = CyviRel.Web.Service.Structs;

    public partial class ObjectHandler : RestHandler
    {
        /// <summary>
        /// Gets the default access control list of value list
        /// </summary>
        [RestMethod("/getvaluelistdefaultacl/(:id)")]
        public Structs.NamedACL GetValueListDefaultACL(string id)
        {
            // Stays 0 until parsing succeeds, and the value-list lookup below is made only with a
            // parsed ID.
            int valuelistId = 0;
            ObjType objType = null;
            // First try to convert the id parameter into a valuelist ID.
            if (int.TryParse(id, out valuelistId))
            {
                // See whether the value list id is correct or not
                objType = LogicContext.Vault.ValueListOperations.GetValueList(valuelistId);
            }
            else
            {
                // A non-integer id such as "abc" fails here with no message, before any vault call
                // is made.
                throw new ArgumentException();
            }

            // Stays null if the value list is not found or no ACL source is available, and the
            // endpoint then returns null.
            Structs.NamedACL namedACL = null;
            int namedACLLink;
            ObjectClass objectClass = null;
            AccessControlList acl = null;
            if (objType != null)
            {
                // For IDs 10 and 15, the class fetched by a fixed ID is checked first and its
                // ACLForObjects may supply a named ACL; any other ID skips this step.
                if (valuelistId == 10)
                {
                    objectClass = LogicContext.Vault.ClassOperations.GetObjectClass(-100);
                }
                else if (valuelistId == 15)
                {
                    objectClass = LogicContext.Vault.ClassOperations.GetObjectClass(100);
                }

                if (objectClass != null)
                {
                    // Only a named-ACL link on the class ACL is used; a class ACL without a link
                    // adds nothing, and the value list's own default ACL is tried next.
                    acl = objectClass.ACLForObjects;
                    if (acl != null && acl.CustomComponent != null && acl.CustomComponent.HasNamedACLLink)
                    {
                        namedACLLink = acl.CustomComponent.NamedACLLink;
                        namedACL = new Structs.NamedACL(LogicContext.Vault.NamedACLOperations.GetNamedACL(namedACLLink));
                    }
                }

                // Cleared so that the class ACL checked above cannot reach the second check below;
                // only an ACL taken from the value list itself can.
                acl = null;
                // For IDs 10 and 15 the value list's DefaultAccessControlList is used, but only
                // when the class gave no named ACL. All other IDs use the plain AccessControlList.
                // For example, ID 15 with a class ACL linking named ACL 7 returns named ACL 7 and
                // never reads the value list's ACL.
                if (valuelistId == 10 || valuelistId == 15)
                {
                    if (namedACL == null)
                    {
                        acl = ((IObjectType)objType).DefaultAccessControlList;
                    }
                }
                else
                {
                    acl = ((IObjectType)objType).AccessControlList;
                }

                // A linked ACL is reported as the named ACL it points to, resolved by a second
                // vault call; an ACL without a link is wrapped as it is.
                if (acl != null && acl.CustomComponent != null && acl.CustomComponent.HasNamedACLLink)
                {
                    // The link is read from the ACL just checked.
                    namedACLLink = acl.CustomComponent.NamedACLLink;
                    namedACL = new Structs.NamedACL(LogicContext.Vault.NamedACLOperations.GetNamedACL(namedACLLink));
                }
                else if (acl != null)
                {
                    namedACL = new Structs.NamedACL(acl);
                }
            }
            return namedACL;
        }

        /// <summary>
        /// Set Named ACL for multiple objects
        /// </summary>
        /// <param name="objectsUpdateInfo">Objects and the NamedACL to set</param>
        /// <returns></returns>
        [RestMethod("/objects/setnaclformultiple", Method = "PUT")]
        public Structs.ObjectVersion[] SetNACL(Structs.Input.ObjectsUpdateInfo objectsUpdateInfo)
        {
            // Results are added in input order, one per entry in MultipleObjectInfo.
            List<Structs.ObjectVersion> objectVersions = new List<Structs.ObjectVersion>();
            ObjVer objVer = null;
            ObjectVersion objVersion;
            // Each object is processed separately with changeAllVersions false. If one object
            // throws, the loop stops and nothing is returned, although the earlier objects have
            // already gone through SetNACL.
            for (int i = 0; i < objectsUpdateInfo.MultipleObjectInfo.Count; i++)
            {
                objVer = objectsUpdateInfo.MultipleObjectInfo[i].ObjVer.toMFType();
                // The private SetNACL can return null when no change is made and no current
                // version was read, so the matching entry here is built from null.
                objVersion = this.SetNACL(objVer, false, objectsUpdateInfo.NamedACL);
                objectVersions.Add(new Structs.ObjectVersion(objVersion));
            }

            return objectVersions.ToArray();
        }

        /// <summary>
        /// Sets NACL
        /// </summary>
        /// <param name="typeID">typeID</param>
        /// <param name="objectID">objectID</param>
        /// <param name="version">version</param>
        /// <param name="changeAllVersions">changeAllVersions</param>
        /// <param name="nacl">nacl</param>
        /// <returns>Object Version</returns>
        [RestMethod("/objects/(type)/(objectid)/(version)/(changeAllVersions)/nacl", Method = "PUT")]
        [RestMethod("/objects/(type)/(objectid)/(version)/(bool:changeAllVersions)/nacl", Method = "PUT")]
        public Structs.ObjectVersion SetNACL(string typeID, string objectID, string version, string changeAllVersions, Structs.NamedACL nacl)
        {
            ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);
            // Convert.ToBoolean accepts only "true" or "false" in any letter case, so any other
            // route text throws a FormatException.
            bool allVersions = Convert.ToBoolean(changeAllVersions);
            return new Structs.ObjectVersion(this.SetNACL(objVer, allVersions, nacl));
        }

        /// <summary>
        /// Sets NACL
        /// </summary>
        /// <param name="objVer">objVer</param>
        /// <param name="changeAllVersions">changeAllVersions</param>
        /// <param name="nacl">nacl</param>
        /// <returns>Object Version</returns>
        private ObjectVersion SetNACL(ObjVer objVer, bool changeAllVersions, Structs.NamedACL nacl)
        {
            // Starts as true and is cleared when the requested ACL must not or need not be
            // applied; the access check below can clear it as well.
            bool doObjectUpdate = true;

            ObjectVersion updatedObject = null;

            // The object's current permissions drive both the skip test and the access check, so
            // they are read before anything is changed.
            var objectPermissions = LogicContext.Vault.ObjectOperations.GetObjectPermissions(objVer);
            var acl = new AccessControlListClass();
            acl = nacl.AccessControlList.ToMFType();
            // The update is skipped when the object already has a custom ACL, when the requested
            // ACL has an automatic component, when it claims to be named but has an empty or null
            // name, or when it is not named and equals the current ACL. In each of these cases the
            // current object info is returned unchanged.
            if (objectPermissions.CustomACL || nacl.HasAutomaticComponent  || ((nacl.IsNamedACL && String.IsNullOrEmpty(nacl.Name)) || ((!nacl.IsNamedACL && objectPermissions.AccessControlList.EqualTo(acl)))))
            {
                doObjectUpdate = false;
                updatedObject = LogicContext.Vault.ObjectOperations.GetObjectInfo(objVer, false);
            }

            // Even when the request is valid, the user must hold change-permissions access on the
            // current ACL. Without it, and without the skip above, updatedObject stays null.
            doObjectUpdate = doObjectUpdate && LogicContext.Vault.SessionInfo.CheckObjectAccess(objectPermissions.AccessControlList, MFObjectAccess.MFObjectAccessChangePermissions);

            if (doObjectUpdate)
            {
                // A null name or the literal "Custom" means an explicit ACL taken from the
                // request's AccessControlList. Any other name applies the named ACL by its ID.
                if (nacl.Name != "Custom" && nacl.Name != null)
                {
                    updatedObject = LogicContext.Vault.ObjectOperations.ChangePermissionsToNamedACL(objVer, nacl.ID, changeAllVersions);
                }
                else 
                {
                    updatedObject = LogicContext.Vault.ObjectOperations.ChangePermissionsToACL(objVer, nacl.AccessControlList.ToMFType(), changeAllVersions);
                }
            }

            return updatedObject;
        }
        /// <summary>
        /// Returns object preview from file version
        /// </summary>
        /// <param name="typeID">String</param>
        /// <param name="objectID">String</param>
        /// <param name="versionID">String</param>
        [RestMethod("/objects/(type)/(objectid)/(version)/preview", RawOutput = true)]
        public void GetObjectPreview(string typeID, string objectID, string versionID)
        {
            // Missing force defaults to "false". The values "true" and "size" both turn a missing
            // preview into an empty preview instead of an error.
            var force = GetParameter("force", "false").ToLower();
            bool emptyPreview = force == "true" || force == "size";

            try
            {
                ObjVer objVer = Parser.GetObjVer(typeID, objectID, versionID, true);
                // The object info is requested with the latest-version flag set only when the
                // parsed version is the latest one.
                var objectVersion = LogicContext.Vault.ObjectOperations.GetObjectInfo(objVer, objVer.IsLatest());

                // Only single-file objects have a preview here; the file at index 1 of Files is
                // used. A multi-file object gets the empty preview or an error.
                if (objectVersion.SingleFile)
                {
                    GetObjectFilePreview(objVer, objectVersion.Files[1].FileVer);
                }
                else
                {
                    // The WebAccessException thrown here is caught by the catch below and thrown
                    // again wrapped in a new WebAccessException with the same message.
                    if (emptyPreview)
                        GetEmptyPreview();
                    else
                        throw new WebAccessException("Preview not found");                    
                }
            }
            catch(Exception ex) 
            {
                // Any failure, including an unparsable ID or a missing file, gives the empty
                // preview when force allowed it; otherwise the caller receives "Preview not found"
                // with the cause as the inner exception.
                if (emptyPreview)
                    GetEmptyPreview();
                else
                    throw new WebAccessException("Preview not found", ex);
            }
        }

        /// <summary>
        /// Returns a thumbnail of the given file on wanted version.
        /// </summary>
        /// <param name="typeID">String</param>
        /// <param name="objectID">String</param>
        /// <param name="version">String</param>
        /// <param name="fileParam">String</param>
        [RestMethod("/objects/(int:TypeID)/(id:objectID)/(ver:version)/files/(int:fileID)/thumbnail", RawOutput = true, Deprecated = true)]
        [RestMethod("/objects/(type)/(objectid)/(version)/files/(file)/preview", RawOutput = true)]
        public void GetFileThumbnail(string typeID, string objectID, string version, string fileParam)
        {
            // Unlike the other preview endpoints, only force=true falls back to an empty preview
            // here; force=size still leads to an error.
            var force = GetParameter("force", "false").ToLower();

            try
            {
                // A new IDParser over LogicContext is used here instead of the shared Parser
                // property to resolve the object version.
                IDParser parser = new IDParser(LogicContext);
                ObjVer objVer = parser.GetObjVer(typeID, objectID, version);
                var objectVersion = LogicContext.Vault.ObjectOperations.GetObjectInfo(objVer, objVer.IsLatest());

                // fileParam may be a file ID or a GUID and is resolved against the files of the
                // fetched version.
                var objectFile = Parser.GetFileByIDOrGUID(objectVersion.Files, fileParam, objectVersion);
                GetObjectFilePreview(objVer, objectFile.FileVer);
            }
            catch(Exception ex) 
            {
                if (force == "true")
                {
                    GetEmptyPreview();
					// Returns right after writing the empty preview so that the exception below is
					// not thrown.
					return;
                }
				throw new WebAccessException("Preview not found", ex);
            }
        }   
        
        /// <summary>
        /// Gets preview image for the requested file
        /// </summary>
        /// <param name="typeID">Object type ID or alias</param>
        /// <param name="objectID">Object ID</param>
        /// <param name="version">Object version</param>
        /// <param name="fileParam">File ID or GUID</param>
        [RestMethod("/objects/(type)/(objectid)/(version)/files/(file)/(int:fileVersion)/preview", RawOutput = true, Extension = "MFWA")]
        public void GetObjectFileThumbnail(string typeID, string objectID, string version, string fileParam, string fileVersion)
        {
            // Same force handling as GetObjectPreview: "true" or "size" turns any failure into an
            // empty preview.
            var force = GetParameter("force", "false").ToLower();
            bool emptyPreview = force == "true" || force == "size"; 

            try
            {
				ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);
                // The file version comes straight from the route, so no object info is fetched
                // before GetObjectFilePreview is called.
                FileVer fileVer = Parser.GetFileVer(fileParam, fileVersion);
                GetObjectFilePreview(objVer, fileVer);
            }
            catch(Exception ex) 
            {
				if (emptyPreview)
				{
                    GetEmptyPreview();
				}
                else
                {
                    throw new WebAccessException("Preview not found", ex);
                }
            }
        }  

        /// <summary>
        /// The route has two segments named version; the second is bound to fileVersion.
        /// </summary>
        [RestMethod("/objects/(type)/(objectid)/(version)/files/(file)/(version)/thumbnail", RawOutput = true)]
        public void GetThumbnailForFile(string typeID, string objectID, string version, string fileParam, string fileVersion)
        {
			// Parsing happens outside the try block, so a bad ID reaches the caller as the
			// parser's own exception and not as "Thumbnail not found".
			ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);
            FileVer fileVer = Parser.GetFileVer(fileParam, fileVersion);

            // Try to figure out thumnnail type and width/height requirements
            MFThumbnailType thumbnailType = MFThumbnailType.MFThumbnailTypeNormal;
            // A normal thumbnail uses a fixed 96 by 96 size. The width and height parameters are
            // read only when type=preview, compared without regard to case or culture.
            int width = 96;
            int height = 96;
            if (GetParameter("type", "").Equals("preview", StringComparison.InvariantCultureIgnoreCase))
            {
                thumbnailType = MFThumbnailType.MFThumbnailTypePreview;
                width = 0;
                height = 0;
                var widthParam = GetParameter("width", "");
                var heightParam = GetParameter("height", "");
                // int.TryParse writes 0 on failure, so a missing or non-numeric width or height
                // counts as 0.
                int.TryParse(widthParam, out width);
                int.TryParse(heightParam, out height);
                // When neither size is positive, the preview is 193 wide with height 0. For
                // example, width=abc and no height gives width 193, height 0; width=-5 with
                // height=300 keeps both values.
                if (height <= 0 && width <= 0)
                {
                    height = 0;
                    width = 193;
                }
            }

            try
            {
                byte[] bytes = LogicContext.Vault.ObjectOperations.GetThumbnailOfTypeAsBytes(objVer, fileVer, thumbnailType, width, height);
                if (bytes != null)
                {
                    // The PNG bytes are written straight to the response stream, and this method
                    // returns nothing.
                    HttpContext.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    HttpContext.Response.ContentType = "image/png";
                    return;
                }
                // This throw is caught by the bare catch below, which replaces it with an
                // identical message. Null bytes and any vault failure both give "Thumbnail not
                // found" with no inner exception.
                throw new WebAccessException("Thumbnail not found");
            }
            catch
            {
                throw new WebAccessException("Thumbnail not found");
            }
        }

        /// <summary>
        /// Returns the number of checked out objects for current user
        /// </summary>
        /// <returns>Number of checked out objects</returns>
        [RestMethod("/objects/getCheckedoutCount", CaseSensitiveParameters = true)]
        public Structs.PrimitiveType<int> GetCheckoutObjectsCount()
        {
            // The folder search already targets checked-out objects, and each item is checked
            // again for checkout to the current user before it is counted.
            Structs.FolderContentItem[] content = this.GetCheckoutFolderContentItems();

            int checkoutObjectsCount = 0;

            for (int i = 0; i < content.Length; i++)
            {
                if (content[i].ObjectVersion.ObjectCheckedOutToThisUser)
                {
                    checkoutObjectsCount++;
                }
            }

            // The int is returned through the implicit conversion to PrimitiveType<int> that this
            // return relies on.
            return checkoutObjectsCount;
        }

        /// <summary>
        /// Returns the list of checked out objects for current user
        /// </summary>
        /// <returns>Checked out objects</returns>
        [RestMethod("/objects/getCheckedoutObjects", CaseSensitiveParameters = true)]
        public List<Structs.ObjectVersion> GetCheckoutObjects()
        {
            // Uses the same search and filter as GetCheckoutObjectsCount, so the count and this
            // list match for the same vault state.
            Structs.FolderContentItem[] content = this.GetCheckoutFolderContentItems();

            List<Structs.ObjectVersion> checkedObjectVersions = new List<Structs.ObjectVersion>();

            for (int i = 0; i < content.Length; i++)
            {
                if (content[i].ObjectVersion.ObjectCheckedOutToThisUser)
                {
                    checkedObjectVersions.Add(content[i].ObjectVersion);
                }
            }

            return checkedObjectVersions;
        }

        /// <summary>
        /// Builds one search condition: status "checked out to" equal to a multi-select lookup with
        /// value -100. It places that search in a folder definition under the root path and returns
        /// the parsed contents.
        /// </summary>
        private Structs.FolderContentItem[] GetCheckoutFolderContentItems() 
        {
            SearchConditions searchConditions = new SearchConditionsClass();
            SearchCondition searchCondition = new SearchConditionClass();
            searchCondition.ConditionType = MFConditionType.MFConditionTypeEqual;
            searchCondition.Expression.SetStatusValueExpression(MFStatusType.MFStatusTypeCheckedOutTo, null);
            searchCondition.TypedValue.SetValue(MFDataType.MFDatatypeMultiSelectLookup, -100);
            // Index -1 appends the condition at the end of the collection.
            searchConditions.Add(-1, searchCondition);

            SearchDef searchDef = new SearchDefClass();
            searchDef.Conditions = searchConditions;

            FolderDef folderDef = new FolderDefClass();
            folderDef.SetSearchDef(searchDef);

            // The search folder is appended after the definitions parsed from "/", so the search
            // runs from the root view.
            FolderDefs folderDefs = FolderDefConverter.ToFolderDefs("/");
            folderDefs.Add(-1, folderDef);

            // The expression needed to parse the results is extracted after the contents are
            // fetched, using the same folderDefs.
            FolderContentItems folderContentItems = LogicContext.Vault.ViewOperations.GetFolderContents(folderDefs);

            string query;
            ExpressionEx expression;
            string returnViewDefault = string.Empty;
            // Extract parameters to get the database normalized expression
            FolderDefConverter.ExtractViewParametersFromFolderPath(LogicContext, folderDefs, out query, out expression, out returnViewDefault);

            // Passed as the max argument of ParseCollection below.
            int max = 2000;

            return Structs.FolderContentItem.ParseCollection(folderContentItems, expression, max, true);
        }


        /// <summary>
        /// Gets deleted state
        /// </summary>
        /// <param name="typeID">Object type</param>
        /// <param name="objectID">Object ID</param>
        /// <returns>Object deleted value</returns>
        [RestMethod("/objects/(type)/(objectid)/deleted", Method = "GET")]
        public Structs.PrimitiveType<bool> GetDeletedState(string typeID, string objectID)
        {
            // Always reads the latest version, so only the object's current deleted flag is
            // returned.
            var objVer = Parser.GetObjVer(typeID, objectID, "latest", true);
            return LogicContext.Vault.ObjectOperations.GetObjectInfo(objVer, true).Deleted;
        }

        /// <summary>
        /// Returns the title of the requested version; the latest-version flag is passed only when
        /// the version parsed as latest.
        /// </summary>
        [RestMethod("/objects/(type)/(objectid)/(version)/title", Method = "GET")]
        public string GetObjectName(string typeID, string objectID, string version)
        {
            var objVer = Parser.GetObjVer(typeID, objectID, version, true);
            return LogicContext.Vault.ObjectOperations.GetObjectInfo(objVer, objVer.IsLatest()).Title;
        }

        /// <summary>
        /// Sets (merges) new properties to the given object.
        /// </summary>
        /// <param name="typeID">String</param>
        /// <param name="objectID">String</param>
        /// <param name="version">String</param>
        /// <param name="propertyValues">Structs.PropertyValue[]</param>
        /// <returns>Structs.ExtendedObjectVersion</returns>
        [RestMethod("/objects/(type)/(objectid)/(version)/properties", Method = "POST")]
        public Structs.ExtendedObjectVersion MergeProperties(string typeID, string objectID, string version, Structs.PropertyValue[] propertyValues)
        {
            // Only the supplied properties are sent to SetProperties; the other properties of the
            // object are left to the vault's merge.
            ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);
            PropertyValues properties = Structs.PropertyValue.ParseProperties(propertyValues);
            // The optional include parameter decides which extensions
            // CreateAndFillMissingExtensionsFromServer adds to the returned version.
            string include = GetParameter("include");
          
            return Structs.ExtendedObjectVersion.CreateAndFillMissingExtensionsFromServer(
                LogicContext.Vault.ObjectPropertyOperations.SetProperties(objVer, properties),
                include,
                LogicContext);
        }


        /// <summary>
        /// Gets a PropertyValue object based on the ObjVer object and the property definition.
        /// </summary>
        /// <param name="typeID">Object beloning to a specific Type. (Needed to fetch the the specific object later on)</param>
        /// <param name="objectID">Object </param>
        /// <param name="version">The version of the object</param>
        /// <param name="propertyDef">The property definition to be fetched</param>
        /// <returns>Structs.PropertyValue</returns>
        [RestMethod("/objects/(type)/(objectid)/(version)/properties/(id)", Method = "GET")]
        public Structs.PropertyValue GetSinglePropertyValue(string typeID, string objectID, string version, string propertyDef)
        {
            // Parses the route into an ObjVer and hands it to the overload below.
            ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);

            return GetSinglePropertyValue(objVer, propertyDef);
        }
        /// <summary>
        /// Shared by the route above and by callers that already hold an ObjVer. propertyDef must
        /// parse as an integer; a failure is reported with the label "Property ID".
        /// </summary>
        public Structs.PropertyValue GetSinglePropertyValue(ObjVer objVer, string propertyDef)
        {
            return new Structs.PropertyValue(LogicContext.Vault.ObjectPropertyOperations.GetProperty(
                                                objVer,
                                                Parser.ParseInteger(propertyDef, "Property ID")
                                             )
                   );
        }

        /// <summary>
        /// Sets the value of a single property on the given object. If any other property definitions are supplied in the request they are omitted.
        /// </summary>
        /// <param name="typeID"></param>
        /// <param name="objectID"></param>
        /// <param name="version"></param>
        /// <param name="propertyDef"></param>
        /// <param name="singlePropertyValue"></param>
        /// <returns></returns>
        [RestMethod("/objects/(type)/(objectid)/(version)/properties/(id)", Method = "PUT")]
        public Structs.ExtendedObjectVersion SetSinglePropertyValue(string typeID, string objectID, string version, string propertyDef, Structs.PropertyValue singlePropertyValue)
        {
            // The value is converted from the request struct before the call, and SetProperty
            // writes only this one property.
            ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);
            string include = GetParameter("include");
            CyviRelAPI.PropertyValue propertyValue = singlePropertyValue.toMFType();

            return Structs.ExtendedObjectVersion.CreateAndFillMissingExtensionsFromServer(
                LogicContext.Vault.ObjectPropertyOperations.SetProperty(objVer, propertyValue),
                include,
                LogicContext
            );
        }


        /// <summary>
        /// Deletes a single property from the given object
        /// </summary>
        /// <param name="typeID">String</param>
        /// <param name="objectID">String</param>
        /// <param name="version">String</param>
        /// <param name="propertyDef">String</param>
        [RestMethod("/objects/(type)/(objectid)/(version)/properties/(id)", Method = "DELETE")]
        public Structs.ExtendedObjectVersion DeletePropertyValue(string typeID, string objectID, string version, string propertyDef)
        {
            ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);
            // The property definition ID must be an integer; a failure is reported with the label
            // "propertyDef".
            int propertyDefID = Parser.ParseInteger(propertyDef, "propertyDef");
            string include = GetParameter("include");

            return Structs.ExtendedObjectVersion.CreateAndFillMissingExtensionsFromServer(
                LogicContext.Vault.ObjectPropertyOperations.RemoveProperty(objVer, propertyDefID),
                include,
                LogicContext
            );
        }

        /// <summary>
        /// Toggle Checkin or Checkout actions for the given object.
        /// </summary>
        /// <param name="typeID">String</param>
        /// <param name="objectID">String</param>
        /// <param name="forceAction">When false, the object is returned unchanged; when true, the object is checked out or checked in.</param>
        /// <returns>Structs.ObjectVersion</returns>
        [RestMethod("/objects/(type)/(objectid)/checkedouttome", Method = "PUT")]
        public Structs.ObjectVersion CheckedInCheckedOut(string typeID, string objectID, Structs.PrimitiveType<bool> forceAction)
        {   
            // The parsed ObjID is discarded here; the object is parsed again at its latest version
            // on the next lines.
            Parser.GetObjID(typeID, objectID);
            try
            {
                // Always works on the latest version and fetches its info before deciding what
                // action to take.
                Structs.ObjectVersion objVersion = new Structs.ObjectVersion(LogicContext.Vault.ObjectOperations.GetObjectInfo(Parser.GetObjVer(typeID, objectID, "latest", true), true));
                // With forceAction false the current version is returned as it is. With true, an
                // object not checked out is checked out, one checked out to this user is checked
                // in, and one checked out to another user is returned unchanged.
                if (forceAction)
                {
                    // Checkout object if it has not been checked out already.
                    if (objVersion.ObjectCheckedOut == false)
                    {
                        objVersion = this.CheckOut(typeID, objectID);
                    }
                    else if (objVersion.ObjectCheckedOutToThisUser == true)
                    {
                        objVersion = this.CheckIn(typeID, objectID, "latest");
                    }
                }
                return objVersion;
            }
            catch (Exception ex)
            {
                // Every failure, including parsing errors, reaches the caller as a plain Exception
                // with the message "Operation Failed" and the cause as its inner exception.
                throw new Exception("Operation Failed", ex);
            }
        }

        /// <summary>
        /// Undoes a checkout for the given object.
        /// </summary>
        /// <param name="typeID">String</param>
        /// <param name="objectID">String</param>
        /// <param name="version">String</param>
        /// <remarks>
        /// Note: This method contain deprecated DELETE /objects/(type)/(objectid)/(version)/checkedout call which will be removed in version 6.
        /// </remarks>
        [RestMethod("/objects/(type)/(objectid)/(version)/checkedout", Method = "DELETE", Deprecated = true, Extension = "MFWA")]
        [RestMethod("/objects/(type)/(objectid)/(version)", Method = "DELETE")]
        public Structs.Union<Structs.ObjectVersion, Structs.HttpStatus> UndoCheckout(string typeID, string objectID, string version)
        {
            // Both flags come from the query string and must parse as booleans; a bad value fails
            // before any vault call.
            bool allVersions = Parser.ParseBoolean(GetParameter("allVersions", "false"), "allVersions");
            bool force = Parser.ParseBoolean(GetParameter("force", "false"), "force");
            ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);
            if (allVersions)
            {
                // With allVersions=true the whole object is destroyed instead of having its
                // checkout undone, and the response is a bare 204 status.
                LogicContext.Vault.ObjectOperations.DestroyObject(objVer.ObjID, true, -1);
                return new Structs.Union<Structs.ObjectVersion, Structs.HttpStatus>(new Structs.HttpStatus((int)HttpStatusCode.NoContent));
            }
            // force=true uses ForceUndoCheckout, otherwise UndoCheckout is called on the parsed
            // version.
            ObjectVersion objVersion = force ? LogicContext.Vault.ObjectOperations.ForceUndoCheckout(objVer) : LogicContext.Vault.ObjectOperations.UndoCheckout(objVer);
            // A null version from the vault gives a null response instead of a wrapped status.
            return objVersion != null ? new Structs.Union<Structs.ObjectVersion, Structs.HttpStatus>(new Structs.ObjectVersion(objVersion)) : null;
        }

        /// <summary>
        /// Gets the properties for the given objects.
        /// </summary>
        /// <param name="objects">
        /// Semicolon separated object groups, each object group consisting of a slash (/) separated list of
        /// data group elements. For example: '5/11/4;0/0'
        /// </param>
        /// <returns></returns>
        [RestMethod("/objects/properties;(*objects)", Method = "GET")]
        public Structs.PropertyValue[][] GetPropertiesOfMultipleObjects(string objects)
        {
            // Each ';' group is split on '/'. The first two parts are the type and ID, and a third
            // part, if present, is the version, otherwise "". For example, '5/11/4;0/0' gives
            // ObjVer(5,11,4) and ObjVer(0,0,""). A group with fewer than two parts throws
            // IndexOutOfRangeException.
            var objVers = from objectGroup in objects.Split(';')
                          let objectGroupSplit = objectGroup.Split('/')
                          select Parser.GetObjVer(objectGroupSplit[0], objectGroupSplit[1], (objectGroupSplit.Length > 2 ? objectGroupSplit[2] : ""));

            ObjVers listOfObjVers = new ObjVersClass();
            // The query is deferred, so parsing and any parse errors happen in this loop as each
            // group is read.
            foreach (var objVer in objVers)
            {
                listOfObjVers.Add(-1, objVer);
            }

            // The parsed versions are handed to the ObjVers overload, which does the property
            // lookup.
            return GetPropertiesOfMultipleObjects(listOfObjVers);
        }

        /// <summary>
        /// Gets the historical versions of the given object.
        /// </summary>
        /// <param name="typeID"></param>
        /// <param name="objectID"></param>
        /// <returns></returns>
        [RestMethod("/objects/(type)/(objectid)/history")]
        public Structs.ObjectVersion[] GetHistoryVersions(string typeID, string objectID)
        {

            // Works on the object ID without a version, so the full history of the object is
            // returned.
            ObjID objID = Parser.GetObjID(typeID, objectID);
            return Structs.ObjectVersion.ParseVersions(LogicContext.Vault.ObjectOperations.GetHistory(objID)).ToArray();
        }

        /// <summary>
        /// Combines the object, its display properties and its version comments into one response,
        /// so a client needs one request. Each part parses the route and queries the vault on its
        /// own.
        /// </summary>
        [RestMethod("/objects/(type)/(objectid)/(version)/GetPropertiesPaneObject")]
        public Structs.PropertiesPaneObject GetPropertiesPaneObject(string typeID, string objectID, string version)
        {
            Structs.PropertiesPaneObject propertiesPaneObject = new Structs.PropertiesPaneObject();

            propertiesPaneObject.ExtendedObjectVersion = GetObject(typeID, objectID, version);
            propertiesPaneObject.PropertyValues = GetPropertiesForDisplay(typeID, objectID, version);
            propertiesPaneObject.VersionComments = GetVersionCommentHistory(typeID, objectID, version);

            return propertiesPaneObject;
        }

        /// <summary>
        /// The object type comes from objectTypeParam and must parse as an integer, with failures
        /// labelled "Object type".
        /// </summary>
        [RestMethod("/session/recenttemplates/(id)", Method = "POST")]
        public Structs.ObjectTemplateSelectorItem NotifyRecentlyUsedTemplate(System.String objectTypeParam, Structs.ObjectTemplateSelectorItem item)
        {
            int objTypeId = Parser.ParseInteger(objectTypeParam, "Object type");

            TemplateDialogState dialogState = new TemplateDialogState(LogicContext);
            // The stored recent list for this object type is read, changed in memory and written
            // back as a whole.
            var currentList = dialogState.GetRecentTemplates(objTypeId).ToList();

            // For object templates, any earlier entry with the same ObjectID is removed so the
            // item is not listed twice. Other item types are never removed, so they can repeat.
            if (item.Type == Structs.TemplateSelectorItemType.Object)
            {
                currentList = currentList.Where(t => t.ObjectID != item.ObjectID).ToList();
            }

            // The item always goes to the front. For example, [A,B,C] with B as an object template
            // becomes [B,A,C].
            currentList.Insert(0, item);
            dialogState.WriteRecentTemplates(objTypeId, currentList);

            // An object template with a non-negative ClassID also becomes the default template for
            // that class and object type.
            if (item.Type == Structs.TemplateSelectorItemType.Object && item.ClassID >= 0)
            {
                dialogState.WriteDefaultTemplate(objTypeId, item.ClassID, item.ObjectID);
            }

            return item;
        }

        [RestMethod("/objects/propertiesFromFile", Method = "POST")]
        public Structs.PrefillProperties[] ExtractPropertiesFromFile(Structs.UploadInfo[] fileUploadInfos)
        {
            var retval = new List<Structs.PrefillProperties>();
            foreach (Structs.UploadInfo fileUploadInfo in fileUploadInfos)
            {
                // Inputs with neither an UploadID nor stateless file info are skipped, so they get
                // no entry in the result.
                if (fileUploadInfo.UploadID.HasValue || fileUploadInfo.IsStateless())
                {
                    Strings metadataProviders = new StringsClass();
                    // Only the provider named by EmailExtractorMetadataProviderID is asked for
                    // suggestions.
                    metadataProviders.Add(0, EmailExtractorMetadataProviderID);

                    AutomaticMetadataResult result;
                    // Stateless uploads are identified by FileRef and extension, with a null
                    // extension sent as "". Other uploads are identified by their upload ID. Both
                    // calls pass an empty object version, no properties and the same provider
                    // list.
                    if (fileUploadInfo.IsStateless())
                    {
                        Strings filenamesOrPaths = new StringsClass();
                        filenamesOrPaths.Add(0, fileUploadInfo.FileRef);
                        Strings fileExtensions = new StringsClass();
                        fileExtensions.Add(0, fileUploadInfo.Extension ?? "");
                        result = LogicContext.Vault.AutomaticMetadataOperations.GetAutomaticMetadataForUploadedFiles(filenamesOrPaths, fileExtensions, 0, new ObjVerClass(), new PropertyValuesClass(), metadataProviders, "");
                    }
                    else
                    {
                        IDs uploadedFileIDs = new IDsClass();
                        uploadedFileIDs.Add(0, fileUploadInfo.UploadID.Value);
                        result = LogicContext.Vault.AutomaticMetadataOperations.GetAutomaticMetadata(uploadedFileIDs, 0, new ObjVerClass(), new PropertyValuesClass(), metadataProviders, "");
                    }
                    // Files with no result or no suggestions add nothing, so the output can be
                    // shorter than the input and its positions need not match the input's.
                    if (result != null && result.PropertyValueSuggestions.Count > 0)
                    {
                        PropertyValues propertyValues = new PropertyValuesClass();
                        // Each suggestion becomes a property value carrying only its PropertyDef
                        // and TypedValue, appended in the order given.
                        foreach (PropertyValueSuggestion propertyValueSuggestion in result.PropertyValueSuggestions)
                        {
                            PropertyValue propertyValue = new PropertyValueClass();
                            propertyValue.PropertyDef = propertyValueSuggestion.PropertyDef;
                            propertyValue.TypedValue = propertyValueSuggestion.TypedValue;
                            propertyValues.Add(-1, propertyValue);
                        }
                        var prefillProperties = new Structs.PrefillProperties();
                        prefillProperties.Properties = Structs.PropertyValue.ParseProperties(propertyValues);
                        // Each entry carries either FileRef or UploadID, matching how the file was
                        // sent, so the caller can link it back to its upload.
                        if (fileUploadInfo.IsStateless())
                        {
                            prefillProperties.FileRef = fileUploadInfo.FileRef;
                        }
                        else
                        {
                            prefillProperties.UploadID = fileUploadInfo.UploadID.Value;
                        }
                        retval.Add(prefillProperties);
                    }
                }
            }
            return retval.ToArray();
        }
    }
}
