namespace CyviRel.VaultSettingsManager.Resources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class TextResources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TextResources()
        {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CyviRel.VaultSettingsManager.Resources.TextResources", typeof(TextResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        internal static string AddInSettings__ChildLabel
        {
            get
            {
                return ResourceManager.GetString("AddInSettings__ChildLabel", resourceCulture);
            }
        }
        internal static string AddInSettings__HelpText
        {
            get
            {
                return ResourceManager.GetString("AddInSettings__HelpText", resourceCulture);
            }
        }
        internal static string AddInSettings__Label
        {
            get
            {
                return ResourceManager.GetString("AddInSettings__Label", resourceCulture);
            }
        }
        internal static string AddInSettings_AddInType__HelpText
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_AddInType__HelpText", resourceCulture);
            }
        }
        internal static string AddInSettings_AddInType__Label
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_AddInType__Label", resourceCulture);
            }
        }
        internal static string AddInSettings_AddInType_ArcGIS__Label
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_AddInType_ArcGIS__Label", resourceCulture);
            }
        }
        internal static string AddInSettings_AddInType_Outlook__Label
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_AddInType_Outlook__Label", resourceCulture);
            }
        }
        internal static string AddInSettings_AddInType_Salesforce__Label
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_AddInType_Salesforce__Label", resourceCulture);
            }
        }
        internal static string AddInSettings_AddInType_SharePointAndMSTeams__Label
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_AddInType_SharePointAndMSTeams__Label", resourceCulture);
            }
        }
        internal static string AddInSettings_AllowedCrossFrameSites__HelpText
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_AllowedCrossFrameSites__HelpText", resourceCulture);
            }
        }
        internal static string AddInSettings_AllowedCrossFrameSites__Label
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_AllowedCrossFrameSites__Label", resourceCulture);
            }
        }
        internal static string AddInSettings_ClientSessionTimeout__HelpText
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_ClientSessionTimeout__HelpText", resourceCulture);
            }
        }
        internal static string AddInSettings_ClientSessionTimeout__Label
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_ClientSessionTimeout__Label", resourceCulture);
            }
        }
        internal static string AddInSettings_CrossOriginAccess__HelpText
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_CrossOriginAccess__HelpText", resourceCulture);
            }
        }
        internal static string AddInSettings_CrossOriginAccess__Label
        {
            get
            {
                return ResourceManager.GetString("AddInSettings_CrossOriginAccess__Label", resourceCulture);
            }
        }
        internal static string Synenix__HelpText
        {
            get
            {
                return ResourceManager.GetString("Synenix__HelpText", resourceCulture);
            }
        }
        internal static string Synenix__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix__Label", resourceCulture);
            }
        }
        internal static string MarkdownExtraction__HelpText
        {
            get
            {
                return ResourceManager.GetString("MarkdownExtraction__HelpText", resourceCulture);
            }
        }
        internal static string MarkdownExtraction__Label
        {
            get
            {
                return ResourceManager.GetString("MarkdownExtraction__Label", resourceCulture);
            }
        }
        internal static string MarkdownExtraction_Mode__HelpText
        {
            get
            {
                return ResourceManager.GetString("MarkdownExtraction_Mode__HelpText", resourceCulture);
            }
        }
        internal static string MarkdownExtraction_Mode__Label
        {
            get
            {
                return ResourceManager.GetString("MarkdownExtraction_Mode__Label", resourceCulture);
            }
        }
        internal static string MarkdownExtraction_ExtractionMode_Basic__Label
        {
            get
            {
                return ResourceManager.GetString("MarkdownExtraction_ExtractionMode_Basic__Label", resourceCulture);
            }
        }
        internal static string MarkdownExtraction_ExtractionMode_Enhanced__Label
        {
            get
            {
                return ResourceManager.GetString("MarkdownExtraction_ExtractionMode_Enhanced__Label", resourceCulture);
            }
        }
        internal static string Synenix_SynenixApiKey__HelpText
        {
            get
            {
                return ResourceManager.GetString("Synenix_SynenixApiKey__HelpText", resourceCulture);
            }
        }
        internal static string Synenix_SynenixApiKey__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_SynenixApiKey__Label", resourceCulture);
            }
        }
        internal static string Synenix_SynenixCustomBulkUri_HelpText
        {
            get
            {
                return ResourceManager.GetString("Synenix_SynenixCustomBulkUri_HelpText", resourceCulture);
            }
        }
        internal static string Synenix_SynenixCustomBulkUri_Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_SynenixCustomBulkUri_Label", resourceCulture);
            }
        }
        internal static string Synenix_SynenixCustomChatUri__HelpText
        {
            get
            {
                return ResourceManager.GetString("Synenix_SynenixCustomChatUri__HelpText", resourceCulture);
            }
        }
        internal static string Synenix_SynenixCustomChatUri__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_SynenixCustomChatUri__Label", resourceCulture);
            }
        }
        internal static string Synenix_SynenixCustomSearchUri__HelpText
        {
            get
            {
                return ResourceManager.GetString("Synenix_SynenixCustomSearchUri__HelpText", resourceCulture);
            }
        }
        internal static string Synenix_SynenixCustomSearchUri__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_SynenixCustomSearchUri__Label", resourceCulture);
            }
        }
        internal static string Synenix_SynenixRegion__HelpText
        {
            get
            {
                return ResourceManager.GetString("Synenix_SynenixRegion__HelpText", resourceCulture);
            }
        }
        internal static string Synenix_SynenixRegion__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_SynenixRegion__Label", resourceCulture);
            }
        }
        internal static string Synenix_Region_Australia__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_Region_Australia__Label", resourceCulture);
            }
        }
        internal static string Synenix_Region_Canada__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_Region_Canada__Label", resourceCulture);
            }
        }
        internal static string Synenix_Region_Europe__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_Region_Europe__Label", resourceCulture);
            }
        }
        internal static string Synenix_Region_UnitedKingdom__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_Region_UnitedKingdom__Label", resourceCulture);
            }
        }
        internal static string Synenix_Region_UnitedStates__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_Region_UnitedStates__Label", resourceCulture);
            }
        }
        internal static string Security_GrpcSessionAssertion__Label
        {
            get
            {
                return ResourceManager.GetString("Security_GrpcSessionAssertion__Label", resourceCulture);
            }
        }
        internal static string Security_GrpcSessionAssertion__HelpText
        {
            get
            {
                return ResourceManager.GetString("Security_GrpcSessionAssertion__HelpText", resourceCulture);
            }
        }
        internal static string GrpcSessionAssertion_LifetimeMinutes__Label
        {
            get
            {
                return ResourceManager.GetString("GrpcSessionAssertion_LifetimeMinutes__Label", resourceCulture);
            }
        }
        internal static string GrpcSessionAssertion_LifetimeMinutes__HelpText
        {
            get
            {
                return ResourceManager.GetString("GrpcSessionAssertion_LifetimeMinutes__HelpText", resourceCulture);
            }
        }
        internal static string GrpcSessionAssertion_ClockSkewSeconds__Label
        {
            get
            {
                return ResourceManager.GetString("GrpcSessionAssertion_ClockSkewSeconds__Label", resourceCulture);
            }
        }
        internal static string GrpcSessionAssertion_ClockSkewSeconds__HelpText
        {
            get
            {
                return ResourceManager.GetString("GrpcSessionAssertion_ClockSkewSeconds__HelpText", resourceCulture);
            }
        }
        internal static string GrpcSessionAssertion_RevokeAllNow__Label
        {
            get
            {
                return ResourceManager.GetString("GrpcSessionAssertion_RevokeAllNow__Label", resourceCulture);
            }
        }
        internal static string GrpcSessionAssertion_RevokeAllNow__HelpText
        {
            get
            {
                return ResourceManager.GetString("GrpcSessionAssertion_RevokeAllNow__HelpText", resourceCulture);
            }
        }
        internal static string GrpcSessionAssertion_RotationIntervalDays__Label
        {
            get
            {
                return ResourceManager.GetString("GrpcSessionAssertion_RotationIntervalDays__Label", resourceCulture);
            }
        }
        internal static string GrpcSessionAssertion_RotationIntervalDays__HelpText
        {
            get
            {
                return ResourceManager.GetString("GrpcSessionAssertion_RotationIntervalDays__HelpText", resourceCulture);
            }
        }
        internal static string Synenix_RetentionTime__HelpText
        {
            get
            {
                return ResourceManager.GetString("Synenix_RetentionTime__HelpText", resourceCulture);
            }
        }
        internal static string Synenix_RetentionTime__Label
        {
            get
            {
                return ResourceManager.GetString("Synenix_RetentionTime__Label", resourceCulture);
            }
        }
        internal static string ApplicationDisabled__HelpText
        {
            get
            {
                return ResourceManager.GetString("ApplicationDisabled__HelpText", resourceCulture);
            }
        }
        internal static string ApplicationDisabled__Label
        {
            get
            {
                return ResourceManager.GetString("ApplicationDisabled__Label", resourceCulture);
            }
        }
        internal static string ApplicationEnabled__HelpText
        {
            get
            {
                return ResourceManager.GetString("ApplicationEnabled__HelpText", resourceCulture);
            }
        }
        internal static string ApplicationEnabled__Label
        {
            get
            {
                return ResourceManager.GetString("ApplicationEnabled__Label", resourceCulture);
            }
        }
        internal static string ApplicationInstalled__HelpText
        {
            get
            {
                return ResourceManager.GetString("ApplicationInstalled__HelpText", resourceCulture);
            }
        }
        internal static string ApplicationInstalled__Label
        {
            get
            {
                return ResourceManager.GetString("ApplicationInstalled__Label", resourceCulture);
            }
        }
        internal static string ApplicationLicenseChanged__HelpText
        {
            get
            {
                return ResourceManager.GetString("ApplicationLicenseChanged__HelpText", resourceCulture);
            }
        }
        internal static string ApplicationLicenseChanged__Label
        {
            get
            {
                return ResourceManager.GetString("ApplicationLicenseChanged__Label", resourceCulture);
            }
        }
        internal static string ApplicationUninstalled__HelpText
        {
            get
            {
                return ResourceManager.GetString("ApplicationUninstalled__HelpText", resourceCulture);
            }
        }
        internal static string ApplicationUninstalled__Label
        {
            get
            {
                return ResourceManager.GetString("ApplicationUninstalled__Label", resourceCulture);
            }
        }
        internal static string Assignments__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments__HelpText", resourceCulture);
            }
        }
        internal static string Assignments__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments__Label", resourceCulture);
            }
        }
        internal static string Assignments_ClearUncompletedSeparateAssignmentProperties__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_ClearUncompletedSeparateAssignmentProperties__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_ClearUncompletedSeparateAssignmentProperties__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_ClearUncompletedSeparateAssignmentProperties__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions__ChildLabel
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions__ChildLabel", resourceCulture);
            }
        }
        internal static string Assignments_Permissions__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanAddNewAssignees__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanAddNewAssignees__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanAddNewAssignees__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanAddNewAssignees__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanChangeAssignees__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanChangeAssignees__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanChangeAssignees__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanChangeAssignees__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanCompleteOnBehalfOfAssignee__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanCompleteOnBehalfOfAssignee__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanCompleteOnBehalfOfAssignee__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanCompleteOnBehalfOfAssignee__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanCompleteSubstitutedBy__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanCompleteSubstitutedBy__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanCompleteSubstitutedBy__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanCompleteSubstitutedBy__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanDelegateSelf__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanDelegateSelf__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanDelegateSelf__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanDelegateSelf__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanDelegateSubstitutedBy__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanDelegateSubstitutedBy__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanDelegateSubstitutedBy__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanDelegateSubstitutedBy__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRemoveAssignees__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRemoveAssignees__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRemoveAssignees__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRemoveAssignees__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRemoveSelf__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRemoveSelf__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRemoveSelf__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRemoveSelf__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRemoveSubstitutedBy__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRemoveSubstitutedBy__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRemoveSubstitutedBy__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRemoveSubstitutedBy__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRevertAssigneeCompletion__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRevertAssigneeCompletion__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRevertAssigneeCompletion__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRevertAssigneeCompletion__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRevertSelf__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRevertSelf__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRevertSelf__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRevertSelf__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRevertSubstitutedBy__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRevertSubstitutedBy__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CanRevertSubstitutedBy__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CanRevertSubstitutedBy__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_Class__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_Class__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_Class__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_Class__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CreatedByUserCanAddNewAssignees__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CreatedByUserCanAddNewAssignees__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CreatedByUserCanAddNewAssignees__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CreatedByUserCanAddNewAssignees__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CreatedByUserCanChangeAssignees__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CreatedByUserCanChangeAssignees__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CreatedByUserCanChangeAssignees__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CreatedByUserCanChangeAssignees__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CreatedByUserCanCompleteOnBehalfOfAssignee__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CreatedByUserCanCompleteOnBehalfOfAssignee__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CreatedByUserCanCompleteOnBehalfOfAssignee__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CreatedByUserCanCompleteOnBehalfOfAssignee__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CreatedByUserCanRemoveAssignees__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CreatedByUserCanRemoveAssignees__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CreatedByUserCanRemoveAssignees__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CreatedByUserCanRemoveAssignees__Label", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CreatedByUserCanRevertAssigneeCompletion__HelpText
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CreatedByUserCanRevertAssigneeCompletion__HelpText", resourceCulture);
            }
        }
        internal static string Assignments_Permissions_CreatedByUserCanRevertAssigneeCompletion__Label
        {
            get
            {
                return ResourceManager.GetString("Assignments_Permissions_CreatedByUserCanRevertAssigneeCompletion__Label", resourceCulture);
            }
        }
        internal static string AsyncTask__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_ACLPseudoUserPropagation__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_ACLPseudoUserPropagation__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_ACLPseudoUserPropagation__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_ACLPseudoUserPropagation__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_ACLPseudoUserPropagation_MaxConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_ACLPseudoUserPropagation_MaxConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_ACLPseudoUserPropagation_MaxConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_ACLPseudoUserPropagation_MaxConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_ACLPseudoUserPropagation_MinConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_ACLPseudoUserPropagation_MinConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_ACLPseudoUserPropagation_MinConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_ACLPseudoUserPropagation_MinConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_AddObjectProperty__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AddObjectProperty__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_AddObjectProperty__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AddObjectProperty__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_AddObjectProperty_MaxConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AddObjectProperty_MaxConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_AddObjectProperty_MaxConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AddObjectProperty_MaxConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_AddObjectProperty_MinConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AddObjectProperty_MinConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_AddObjectProperty_MinConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AddObjectProperty_MinConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_AutomaticACLPropagation__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AutomaticACLPropagation__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_AutomaticACLPropagation__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AutomaticACLPropagation__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_AutomaticACLPropagation_MaxConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AutomaticACLPropagation_MaxConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_AutomaticACLPropagation_MaxConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AutomaticACLPropagation_MaxConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_AutomaticACLPropagation_MinConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AutomaticACLPropagation_MinConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_AutomaticACLPropagation_MinConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_AutomaticACLPropagation_MinConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_NamedACLPropagation__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_NamedACLPropagation__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_NamedACLPropagation__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_NamedACLPropagation__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_NamedACLPropagation_MaxConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_NamedACLPropagation_MaxConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_NamedACLPropagation_MaxConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_NamedACLPropagation_MaxConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_NamedACLPropagation_MinConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_NamedACLPropagation_MinConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_NamedACLPropagation_MinConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_NamedACLPropagation_MinConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshBoundOVsForMDBACL__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshBoundOVsForMDBACL__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshBoundOVsForMDBACL__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshBoundOVsForMDBACL__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshBoundOVsForMDBACL_MaxConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshBoundOVsForMDBACL_MaxConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshBoundOVsForMDBACL_MaxConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshBoundOVsForMDBACL_MaxConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshBoundOVsForMDBACL_MinConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshBoundOVsForMDBACL_MinConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshBoundOVsForMDBACL_MinConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshBoundOVsForMDBACL_MinConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshObjectsACL__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshObjectsACL__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshObjectsACL__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshObjectsACL__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshObjectsACL_MaxConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshObjectsACL_MaxConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshObjectsACL_MaxConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshObjectsACL_MaxConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshObjectsACL_MinConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshObjectsACL_MinConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshObjectsACL_MinConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshObjectsACL_MinConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshUserVisibleACLForACL__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshUserVisibleACLForACL__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshUserVisibleACLForACL__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshUserVisibleACLForACL__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshUserVisibleACLForACL_MaxConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshUserVisibleACLForACL_MaxConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshUserVisibleACLForACL_MaxConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshUserVisibleACLForACL_MaxConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshUserVisibleACLForACL_MinConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshUserVisibleACLForACL_MinConcurrency__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshUserVisibleACLForACL_MinConcurrency__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshUserVisibleACLForACL_MinConcurrency__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshUserVisibleACLForUser__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshUserVisibleACLForUser__HelpText", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshUserVisibleACLForUser__Label
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshUserVisibleACLForUser__Label", resourceCulture);
            }
        }
        internal static string AsyncTask_RefreshUserVisibleACLForUser_MaxConcurrency__HelpText
        {
            get
            {
                return ResourceManager.GetString("AsyncTask_RefreshUserVisibleACLForUser_MaxConcurrency__HelpText", resourceCulture);
            }
        }
    }
}
