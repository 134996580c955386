/*
 * Provides read-only static string properties, and each one fetches a single named text by calling
 * ResourceManager.GetString with resourceCulture. The getters share those two members and keep no
 * state of their own, so changing resourceCulture changes what the next read of any property
 * returns. Most keys follow one scheme: the part before a double underscore names a setting path,
 * and the part after it names the role of the text, which is Label, HelpText or ChildLabel. The
 * four ConfirmationDialog keys at the end use plain names with no role suffix.
 */
namespace CyviRel.VaultSettingsManager.Resources {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class TextResources {

		/// <summary>
		/// The key literal is the property name, character for character. If the property is
		/// renamed without changing the string, or the string is changed without renaming the
		/// property, the accessor silently points at a different entry or at none. In the
		/// FromAndToRelationshipVisibility group, CanShow has this Label key but no HelpText key.
		/// Its HierarchicalTreeVisibility counterpart further down has both.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_CanShow__Label {
			get {
				// The lookup runs on every read and nothing is cached in this class. Text read
				// before resourceCulture changes keeps the earlier language, and later reads get
				// the new one. The getter adds no check or default, so whatever GetString yields
				// for an absent key goes straight to the caller.
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_CanShow__Label", resourceCulture);
			}
		}

		/// <summary>
		/// To split a key, take
		/// Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_Enabled__HelpText
		/// as an example. Everything before the double underscore names the Enabled setting, and
		/// HelpText after it picks which of that setting's texts is returned. The Label entry that
		/// follows shares the same path.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_Enabled__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_Enabled__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_Enabled__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_Enabled__Label", resourceCulture);
			}
		}

		/// <summary>
		/// ChildLabel is a third role alongside Label and HelpText. MainObjectType carries all
		/// three, so a caller that needs the text for a nested item reads this key instead of the
		/// Label key below.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MainObjectType__ChildLabel {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MainObjectType__ChildLabel", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MainObjectType__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MainObjectType__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MainObjectType__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MainObjectType__Label", resourceCulture);
			}
		}

		/// <summary>
		/// MatchFromRelationships and MatchToRelationships are mirrored pairs with identical
		/// structure. Renaming the keys of one without the other would break the symmetry that
		/// callers can rely on when they build keys side by side.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MatchFromRelationships__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MatchFromRelationships__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MatchFromRelationships__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MatchFromRelationships__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MatchToRelationships__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MatchToRelationships__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MatchToRelationships__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_MatchToRelationships__Label", resourceCulture);
			}
		}

		/// <summary>
		/// ParentOfMainObjectType repeats MainObjectType's set of ChildLabel, HelpText and Label.
		/// Each object-type level in this group therefore exposes the same three texts.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_ParentOfMainObjectType__ChildLabel {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_ParentOfMainObjectType__ChildLabel", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_ParentOfMainObjectType__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_ParentOfMainObjectType__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_ParentOfMainObjectType__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_ParentOfMainObjectType__Label", resourceCulture);
			}
		}

		/// <summary>
		/// PropertyDef, and RelatedObjectType after it, appear only under
		/// FromAndToRelationshipVisibility. The HierarchicalTreeVisibility keys further down have
		/// no entries for either name.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_PropertyDef__ChildLabel {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_PropertyDef__ChildLabel", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_PropertyDef__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_PropertyDef__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_PropertyDef__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_PropertyDef__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RelatedObjectType__ChildLabel {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RelatedObjectType__ChildLabel", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RelatedObjectType__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RelatedObjectType__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RelatedObjectType__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RelatedObjectType__Label", resourceCulture);
			}
		}

		/// <summary>
		/// RuleName and View close the FromAndToRelationshipVisibility keys, each with the usual
		/// HelpText and Label pair. Both names appear again with the same suffixes under
		/// HierarchicalTreeVisibility.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RuleName__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RuleName__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RuleName__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_RuleName__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_View__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_View__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_View__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_FromAndToRelationshipVisibility_View__Label", resourceCulture);
			}
		}

		/// <summary>
		/// HierarchicalTreeVisibility has texts for the group itself, keyed with nothing between
		/// the group name and the double underscore, and this one has the ChildLabel role. The
		/// FromAndToRelationshipVisibility group above has no group-level keys.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility__ChildLabel {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility__ChildLabel", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility__Label", resourceCulture);
			}
		}

		/// <summary>
		/// Here CanShow has both HelpText and Label. Code written for this group can read a help
		/// text that the FromAndToRelationshipVisibility CanShow entry does not provide.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_CanShow__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_CanShow__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_CanShow__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_CanShow__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_Enabled__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_Enabled__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_Enabled__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_Enabled__Label", resourceCulture);
			}
		}

		/// <summary>
		/// MainObjectType and ParentOfMainObjectType again carry ChildLabel, HelpText and Label,
		/// the same layout those names have in the previous group.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_MainObjectType__ChildLabel {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_MainObjectType__ChildLabel", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_MainObjectType__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_MainObjectType__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_MainObjectType__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_MainObjectType__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_ParentOfMainObjectType__ChildLabel {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_ParentOfMainObjectType__ChildLabel", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_ParentOfMainObjectType__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_ParentOfMainObjectType__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_ParentOfMainObjectType__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_ParentOfMainObjectType__Label", resourceCulture);
			}
		}

		/// <summary>
		/// RuleName and View end this group just as they end the previous one. That makes the two
		/// visibility groups share six setting names in all: CanShow, Enabled, MainObjectType,
		/// ParentOfMainObjectType, RuleName and View.
		/// </summary>
		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_RuleName__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_RuleName__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_RuleName__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_RuleName__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_View__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_View__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_View__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_RelatedObjectHierarchy_HierarchicalTreeVisibility_View__Label", resourceCulture);
			}
		}

		/// <summary>
		/// From here on, keys sit higher in the path, directly under Client_Web_Listing or
		/// Client_Web. Most use only the HelpText and Label roles.
		/// </summary>
		internal static string Client_Web_Listing_ShowObjectCountOnPropertyFolders__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Listing_ShowObjectCountOnPropertyFolders__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Listing_ShowObjectCountOnPropertyFolders__Label {
			get {
				return ResourceManager.GetString("Client_Web_Listing_ShowObjectCountOnPropertyFolders__Label", resourceCulture);
			}
		}

		/// <summary>
		/// This is a standalone Client_Web setting: one HelpText and Label pair with no sub-keys
		/// beneath it.
		/// </summary>
		internal static string Client_Web_MarkAsDefaultWebClient__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_MarkAsDefaultWebClient__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_MarkAsDefaultWebClient__Label {
			get {
				return ResourceManager.GetString("Client_Web_MarkAsDefaultWebClient__Label", resourceCulture);
			}
		}

		/// <summary>
		/// This group starts with its own HelpText and Label pair and is followed by four
		/// sub-settings with one pair each, ten texts in all.
		/// </summary>
		internal static string Client_Web_OfficeForWeb__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_OfficeForWeb__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_OfficeForWeb__Label {
			get {
				return ResourceManager.GetString("Client_Web_OfficeForWeb__Label", resourceCulture);
			}
		}

		internal static string Client_Web_OfficeForWeb_UseInternalUriForWopi__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_OfficeForWeb_UseInternalUriForWopi__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_OfficeForWeb_UseInternalUriForWopi__Label {
			get {
				return ResourceManager.GetString("Client_Web_OfficeForWeb_UseInternalUriForWopi__Label", resourceCulture);
			}
		}

		internal static string Client_Web_OfficeForWeb_WopiDiscoveryUrl__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_OfficeForWeb_WopiDiscoveryUrl__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_OfficeForWeb_WopiDiscoveryUrl__Label {
			get {
				return ResourceManager.GetString("Client_Web_OfficeForWeb_WopiDiscoveryUrl__Label", resourceCulture);
			}
		}

		internal static string Client_Web_OfficeForWeb_WopiEnabled__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_OfficeForWeb_WopiEnabled__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_OfficeForWeb_WopiEnabled__Label {
			get {
				return ResourceManager.GetString("Client_Web_OfficeForWeb_WopiEnabled__Label", resourceCulture);
			}
		}

		internal static string Client_Web_OfficeForWeb_WopiSourceDomain__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_OfficeForWeb_WopiSourceDomain__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_OfficeForWeb_WopiSourceDomain__Label {
			get {
				return ResourceManager.GetString("Client_Web_OfficeForWeb_WopiSourceDomain__Label", resourceCulture);
			}
		}

		/// <summary>
		/// PdfViewer starts with a group pair. Then come three Label-only entries under
		/// PdfViewerMode, followed by PreventPrint and Type pairs, nine texts in all.
		/// </summary>
		internal static string Client_Web_PdfViewer__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_PdfViewer__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_PdfViewer__Label {
			get {
				return ResourceManager.GetString("Client_Web_PdfViewer__Label", resourceCulture);
			}
		}

		/// <summary>
		/// The PdfViewerMode entries have a Label but no HelpText. If a caller builds a key by
		/// appending __HelpText to one of these paths, no accessor here matches it.
		/// </summary>
		internal static string Client_Web_PdfViewer_PdfViewerMode_BrowserDefault__Label {
			get {
				return ResourceManager.GetString("Client_Web_PdfViewer_PdfViewerMode_BrowserDefault__Label", resourceCulture);
			}
		}

		internal static string Client_Web_PdfViewer_PdfViewerMode_PdfTron__Label {
			get {
				return ResourceManager.GetString("Client_Web_PdfViewer_PdfViewerMode_PdfTron__Label", resourceCulture);
			}
		}

		internal static string Client_Web_PdfViewer_PdfViewerMode_PdfTronNoEditing__Label {
			get {
				return ResourceManager.GetString("Client_Web_PdfViewer_PdfViewerMode_PdfTronNoEditing__Label", resourceCulture);
			}
		}

		/// <summary>
		/// PreventPrint and Type return to the Label and HelpText pairing. Nothing in this class
		/// links the Type texts to the mode labels above; they are related only by their key
		/// prefix.
		/// </summary>
		internal static string Client_Web_PdfViewer_PreventPrint__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_PdfViewer_PreventPrint__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_PdfViewer_PreventPrint__Label {
			get {
				return ResourceManager.GetString("Client_Web_PdfViewer_PreventPrint__Label", resourceCulture);
			}
		}

		internal static string Client_Web_PdfViewer_Type__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_PdfViewer_Type__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_PdfViewer_Type__Label {
			get {
				return ResourceManager.GetString("Client_Web_PdfViewer_Type__Label", resourceCulture);
			}
		}

		/// <summary>
		/// PrimaryObjectTypes has a group pair, then First, Second and Third slots with a pair
		/// each. A further ObjectType and SubView pair sits under PrimaryObjectType and belongs to
		/// no single slot.
		/// </summary>
		internal static string Client_Web_PrimaryObjectTypes__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_PrimaryObjectTypes__Label {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes__Label", resourceCulture);
			}
		}

		internal static string Client_Web_PrimaryObjectTypes_FirstPrimaryObjectType__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes_FirstPrimaryObjectType__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_PrimaryObjectTypes_FirstPrimaryObjectType__Label {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes_FirstPrimaryObjectType__Label", resourceCulture);
			}
		}

		/// <summary>
		/// The ObjectType and SubView keys under PrimaryObjectType carry no ordinal. The same text
		/// is returned whichever of the three slots a caller is labelling.
		/// </summary>
		internal static string Client_Web_PrimaryObjectTypes_PrimaryObjectType_ObjectType__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes_PrimaryObjectType_ObjectType__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_PrimaryObjectTypes_PrimaryObjectType_ObjectType__Label {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes_PrimaryObjectType_ObjectType__Label", resourceCulture);
			}
		}

		internal static string Client_Web_PrimaryObjectTypes_PrimaryObjectType_SubView__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes_PrimaryObjectType_SubView__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_PrimaryObjectTypes_PrimaryObjectType_SubView__Label {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes_PrimaryObjectType_SubView__Label", resourceCulture);
			}
		}

		/// <summary>
		/// Second and Third follow First's pattern exactly. Texts for a further slot would need two
		/// more properties of the same shape, plus matching keys in the resource data.
		/// </summary>
		internal static string Client_Web_PrimaryObjectTypes_SecondPrimaryObjectType__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes_SecondPrimaryObjectType__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_PrimaryObjectTypes_SecondPrimaryObjectType__Label {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes_SecondPrimaryObjectType__Label", resourceCulture);
			}
		}

		internal static string Client_Web_PrimaryObjectTypes_ThirdPrimaryObjectType__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes_ThirdPrimaryObjectType__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_PrimaryObjectTypes_ThirdPrimaryObjectType__Label {
			get {
				return ResourceManager.GetString("Client_Web_PrimaryObjectTypes_ThirdPrimaryObjectType__Label", resourceCulture);
			}
		}

		/// <summary>
		/// RedirectClassicWebUrl, ResultsPerPage and SessionTimeout, which come next, are
		/// standalone Client_Web settings. Each has one HelpText and Label pair and no sub-keys.
		/// </summary>
		internal static string Client_Web_RedirectClassicWebUrl__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_RedirectClassicWebUrl__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_RedirectClassicWebUrl__Label {
			get {
				return ResourceManager.GetString("Client_Web_RedirectClassicWebUrl__Label", resourceCulture);
			}
		}

		internal static string Client_Web_ResultsPerPage__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_ResultsPerPage__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_ResultsPerPage__Label {
			get {
				return ResourceManager.GetString("Client_Web_ResultsPerPage__Label", resourceCulture);
			}
		}

		internal static string Client_Web_SessionTimeout__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_SessionTimeout__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_SessionTimeout__Label {
			get {
				return ResourceManager.GetString("Client_Web_SessionTimeout__Label", resourceCulture);
			}
		}

		/// <summary>
		/// Theme has a group pair and then five sub-settings with a pair each: AccentColor,
		/// FavIcon, ThemeEnabled, WebLoginLogo and WebLogo. That makes twelve texts.
		/// </summary>
		internal static string Client_Web_Theme__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Theme__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Theme__Label {
			get {
				return ResourceManager.GetString("Client_Web_Theme__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Theme_AccentColor__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Theme_AccentColor__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Theme_AccentColor__Label {
			get {
				return ResourceManager.GetString("Client_Web_Theme_AccentColor__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Theme_FavIcon__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Theme_FavIcon__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Theme_FavIcon__Label {
			get {
				return ResourceManager.GetString("Client_Web_Theme_FavIcon__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Theme_ThemeEnabled__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Theme_ThemeEnabled__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Theme_ThemeEnabled__Label {
			get {
				return ResourceManager.GetString("Client_Web_Theme_ThemeEnabled__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Theme_WebLoginLogo__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Theme_WebLoginLogo__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Theme_WebLoginLogo__Label {
			get {
				return ResourceManager.GetString("Client_Web_Theme_WebLoginLogo__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Theme_WebLogo__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Theme_WebLogo__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Theme_WebLogo__Label {
			get {
				return ResourceManager.GetString("Client_Web_Theme_WebLogo__Label", resourceCulture);
			}
		}

		/// <summary>
		/// TraditionalFolders has a group pair and the HideContextAwareFolders pair. Three
		/// Label-only HideFoldersMode entries follow, and the HideTraditionalFolders pair ends the
		/// group.
		/// </summary>
		internal static string Client_Web_TraditionalFolders__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_TraditionalFolders__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_TraditionalFolders__Label {
			get {
				return ResourceManager.GetString("Client_Web_TraditionalFolders__Label", resourceCulture);
			}
		}

		internal static string Client_Web_TraditionalFolders_HideContextAwareFolders__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_TraditionalFolders_HideContextAwareFolders__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_TraditionalFolders_HideContextAwareFolders__Label {
			get {
				return ResourceManager.GetString("Client_Web_TraditionalFolders_HideContextAwareFolders__Label", resourceCulture);
			}
		}

		/// <summary>
		/// Like the PdfViewerMode entries, these three HideFoldersMode values have a Label and no
		/// HelpText.
		/// </summary>
		internal static string Client_Web_TraditionalFolders_HideFoldersMode_Disabled__Label {
			get {
				return ResourceManager.GetString("Client_Web_TraditionalFolders_HideFoldersMode_Disabled__Label", resourceCulture);
			}
		}

		internal static string Client_Web_TraditionalFolders_HideFoldersMode_HideCreateNewCommands__Label {
			get {
				return ResourceManager.GetString("Client_Web_TraditionalFolders_HideFoldersMode_HideCreateNewCommands__Label", resourceCulture);
			}
		}

		internal static string Client_Web_TraditionalFolders_HideFoldersMode_HideCreateNewCommandsAndExistingFolders__Label {
			get {
				return ResourceManager.GetString("Client_Web_TraditionalFolders_HideFoldersMode_HideCreateNewCommandsAndExistingFolders__Label", resourceCulture);
			}
		}

		internal static string Client_Web_TraditionalFolders_HideTraditionalFolders__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_TraditionalFolders_HideTraditionalFolders__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_TraditionalFolders_HideTraditionalFolders__Label {
			get {
				return ResourceManager.GetString("Client_Web_TraditionalFolders_HideTraditionalFolders__Label", resourceCulture);
			}
		}

		/// <summary>
		/// Workflows and Workspaces each have a group pair followed by exactly one sub-setting
		/// pair.
		/// </summary>
		internal static string Client_Web_Workflows__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Workflows__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Workflows__Label {
			get {
				return ResourceManager.GetString("Client_Web_Workflows__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Workflows_ShowCommentDialogOnStateChangeFromTaskBar__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Workflows_ShowCommentDialogOnStateChangeFromTaskBar__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Workflows_ShowCommentDialogOnStateChangeFromTaskBar__Label {
			get {
				return ResourceManager.GetString("Client_Web_Workflows_ShowCommentDialogOnStateChangeFromTaskBar__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Workspaces__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Workspaces__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Workspaces__Label {
			get {
				return ResourceManager.GetString("Client_Web_Workspaces__Label", resourceCulture);
			}
		}

		internal static string Client_Web_Workspaces_ShowRelatedObjects__HelpText {
			get {
				return ResourceManager.GetString("Client_Web_Workspaces_ShowRelatedObjects__HelpText", resourceCulture);
			}
		}

		internal static string Client_Web_Workspaces_ShowRelatedObjects__Label {
			get {
				return ResourceManager.GetString("Client_Web_Workspaces_ShowRelatedObjects__Label", resourceCulture);
			}
		}

		/// <summary>
		/// WebCompanion is joined to Client without an underscore after Web, so it forms its own
		/// branch rather than sitting under Client_Web. A search for the prefix Client_Web_ does
		/// not match it.
		/// </summary>
		internal static string Client_WebCompanion__HelpText {
			get {
				return ResourceManager.GetString("Client_WebCompanion__HelpText", resourceCulture);
			}
		}

		internal static string Client_WebCompanion__Label {
			get {
				return ResourceManager.GetString("Client_WebCompanion__Label", resourceCulture);
			}
		}

		/// <summary>
		/// The Columns keys have no Client prefix. The tree runs from Columns through
		/// InsertableColumns to Enabled and PropDefs.
		/// </summary>
		internal static string Columns__HelpText {
			get {
				return ResourceManager.GetString("Columns__HelpText", resourceCulture);
			}
		}

		internal static string Columns__Label {
			get {
				return ResourceManager.GetString("Columns__Label", resourceCulture);
			}
		}

		internal static string Columns_InsertableColumns__HelpText {
			get {
				return ResourceManager.GetString("Columns_InsertableColumns__HelpText", resourceCulture);
			}
		}

		internal static string Columns_InsertableColumns__Label {
			get {
				return ResourceManager.GetString("Columns_InsertableColumns__Label", resourceCulture);
			}
		}

		internal static string Columns_InsertableColumns_Enabled__HelpText {
			get {
				return ResourceManager.GetString("Columns_InsertableColumns_Enabled__HelpText", resourceCulture);
			}
		}

		internal static string Columns_InsertableColumns_Enabled__Label {
			get {
				return ResourceManager.GetString("Columns_InsertableColumns_Enabled__Label", resourceCulture);
			}
		}

		/// <summary>
		/// Among the Columns keys, PropDefs is the one with a ChildLabel role as well as Label and
		/// HelpText.
		/// </summary>
		internal static string Columns_InsertableColumns_PropDefs__ChildLabel {
			get {
				return ResourceManager.GetString("Columns_InsertableColumns_PropDefs__ChildLabel", resourceCulture);
			}
		}

		internal static string Columns_InsertableColumns_PropDefs__HelpText {
			get {
				return ResourceManager.GetString("Columns_InsertableColumns_PropDefs__HelpText", resourceCulture);
			}
		}

		internal static string Columns_InsertableColumns_PropDefs__Label {
			get {
				return ResourceManager.GetString("Columns_InsertableColumns_PropDefs__Label", resourceCulture);
			}
		}

		/// <summary>
		/// CommonViewChanged, CommonViewCreated and CommonViewDeleted, which come next, each have
		/// one HelpText and Label pair. Each name is a single word with no underscore segments
		/// before the double underscore.
		/// </summary>
		internal static string CommonViewChanged__HelpText {
			get {
				return ResourceManager.GetString("CommonViewChanged__HelpText", resourceCulture);
			}
		}

		internal static string CommonViewChanged__Label {
			get {
				return ResourceManager.GetString("CommonViewChanged__Label", resourceCulture);
			}
		}

		internal static string CommonViewCreated__HelpText {
			get {
				return ResourceManager.GetString("CommonViewCreated__HelpText", resourceCulture);
			}
		}

		internal static string CommonViewCreated__Label {
			get {
				return ResourceManager.GetString("CommonViewCreated__Label", resourceCulture);
			}
		}

		internal static string CommonViewDeleted__HelpText {
			get {
				return ResourceManager.GetString("CommonViewDeleted__HelpText", resourceCulture);
			}
		}

		internal static string CommonViewDeleted__Label {
			get {
				return ResourceManager.GetString("CommonViewDeleted__Label", resourceCulture);
			}
		}
        
        /// <summary>
        /// From here, keys have no double-underscore role suffix. Each name is looked up exactly as
        /// written, and its use, such as button label, caption or message, is carried in the name
        /// itself.
        /// </summary>
        internal static string ConfirmationDialogCancelButtonLabel {
            get {
                return ResourceManager.GetString("ConfirmationDialogCancelButtonLabel", resourceCulture);
            }
        }
        
        internal static string ConfirmationDialogCaption {
            get {
                return ResourceManager.GetString("ConfirmationDialogCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate caption variant for the RelatedObjectHierarchy case. The class holds
        /// no logic for choosing between it and the plain caption, so the choice rests on which
        /// property the caller reads.
        /// </summary>
        internal static string ConfirmationDialogCaptionForRelatedObjectHierarchy {
            get {
                return ResourceManager.GetString("ConfirmationDialogCaptionForRelatedObjectHierarchy", resourceCulture);
            }
        }
        
        /// <summary>
        /// The message is returned exactly as GetString yields it, with no formatting or
        /// substitution applied in this getter.
        /// </summary>
        internal static string ConfirmationDialogMessage {
            get {
                return ResourceManager.GetString("ConfirmationDialogMessage", resourceCulture);
            }
        }
    }
}
