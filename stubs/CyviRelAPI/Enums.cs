// Stand-in for the vault server client API's enumerations: the members the parts use.
namespace CyviRelAPI
{
	public enum MFDataType
	{
		MFDatatypeUninitialized = 0,
		MFDatatypeText = 1,
		MFDatatypeInteger = 2,
		MFDatatypeFloating = 3,
		MFDatatypeDate = 5,
		MFDatatypeTime = 6,
		MFDatatypeTimestamp = 7,
		MFDatatypeBoolean = 8,
		MFDatatypeLookup = 9,
		MFDatatypeMultiSelectLookup = 10,
		MFDatatypeInteger64 = 11,
		MFDatatypeMultiLineText = 13,
		MFDatatypeACL = 14,
	}

	public enum MFNamedValueType
	{
		MFNamedValueTypeNone = 0,
		MFSystemSettings = 1,
		MFSystemNamed = 2,
		MFConfigurationValue = 3,
		MFUserDefinedValue = 4,
		MFSystemAdminConfiguration = 5,
		MFSharedNamedValues = 6,
		MFVaultConfigurationValue = 7,
		MFSharedNVTypeTyped = 8,
		MFSystemJsonFile = 9,
		MFCustomNVNValue = 10,
		MFNamedValueTypeBinaryData = 11,
	}

	public enum MFBuiltInPropertyDef
	{
		MFBuiltInPropertyDefNameOrTitle = 0,
		MFBuiltInPropertyDefCreated = 20,
		MFBuiltInPropertyDefLastModified = 21,
		MFBuiltInPropertyDefSingleFile = 22,
		MFBuiltInPropertyDefLastModifiedBy = 23,
		MFBuiltInPropertyDefStatusChanged = 24,
		MFBuiltInPropertyDefCreatedBy = 25,
		MFBuiltInPropertyDefVersionComment = 33,
		MFBuiltInPropertyDefWorkflow = 38,
		MFBuiltInPropertyDefState = 39,
		MFBuiltInPropertyDefCheckedOut = 44,
		MFBuiltInPropertyDefClass = 100,
	}

	public enum MFBuiltInObjectType
	{
		MFBuiltInObjectTypeDocument = 0,
	}

	public enum MFBuiltInValueList
	{
		MFBuiltInValueListClasses = 1,
		MFValueListClasses = 1,
		MFBuiltInValueListUsers = 16,
	}

	public enum MFConditionType
	{
		MFConditionTypeEqual = 1,
		MFConditionTypeNotEqual = 2,
		MFConditionTypeGreaterThan = 3,
		MFConditionTypeLessThan = 4,
		MFConditionTypeGreaterThanOrEqual = 5,
		MFConditionTypeLessThanOrEqual = 6,
		MFConditionTypeContains = 7,
		MFConditionTypeStartsWith = 8,
	}

	public enum MFExpressionType
	{
		MFExpressionTypeUninitialized = 0,
		MFExpressionTypePropertyValue = 1,
		MFExpressionTypeStatusValue = 2,
	}

	public enum MFStatusType
	{
		MFStatusTypeObjectTypeID = 1,
		MFStatusTypeObjectID = 2,
		MFStatusTypeDeleted = 3,
		MFStatusTypeCheckedOut = 4,
		MFStatusTypeCheckedOutTo = 5,
		MFStatusTypeFileCount = 6,
	}

	public enum MFParentChildBehavior
	{
		MFParentChildBehaviorNone = 0,
	}

	public enum MFSearchFlags
	{
		MFSearchFlagNone = 0,
		MFSearchFlagReturnLatestVisibleVersion = 1,
	}

	public enum MFExternalDBRefreshType
	{
		MFExternalDBRefreshTypeNone = 0,
	}

	public enum MFPropertySetByType
	{
		MFPropertySetByTypeUser = 0,
		MFPropertySetByTypeExtension = 1,
		MFPropertySetByTypeAgenticAction = 2,
	}

	public enum MFTaskQueueProcessingBehavior
	{
		MFTaskQueueProcessingBehaviorConcurrent = 1,
		MFProcessingBehaviorConcurrent = 1,
		MFTaskQueueProcessingBehaviorSequential = 2,
		MFProcessingBehaviorSequential = 2,
		MFTaskQueueProcessingBehaviorSingleThreaded = 3,
	}

	public enum MFTaskState
	{
		MFTaskStateWaiting = 1,
		MFTaskStateInProgress = 2,
		MFTaskStateCompleted = 3,
		MFTaskStateFailed = 4,
		MFTaskStateCanceled = 5,
	}

	public enum MFApplicationLicenseStatus
	{
		MFApplicationLicenseStatusNotNeeded = 0,
		MFApplicationLicenseStatusValid = 1,
		MFApplicationLicenseStatusNotInstalled = 2,
		MFApplicationLicenseStatusInvalid = 3,
	}

	public enum MFVaultAccess
	{
		MFVaultAccessNone = 0,
		MFVaultAccessMetadataWrite = 1,
	}

	public enum MFLoginAccountType
	{
		MFLoginAccountTypeWindows = 1,
		MFLoginAccountTypeCyviRel = 2,
	}

	public enum MFLicenseType
	{
		MFLicenseTypeNone = 0,
		MFLicenseTypeNamedUserLicense = 1,
		MFLicenseTypeConcurrentUserLicense = 2,
		MFLicenseTypeReadOnlyLicense = 3,
	}

	public enum MFFileFormat
	{
		MFFileFormatNormal = 0,
		MFFileFormatPDF = 1,
	}

	public enum MFContentType
	{
		MFContentTypeGeneric = 0,
	}

	public enum MFObjVerVersionType
	{
		MFObjVerVersionTypeLatest = -1,
	}

	public enum MFVersionSpecialValue
	{
		MFVersionSpecialValueLatest = -1,
	}

	public enum MFValueListItemPropertyDef
	{
		MFValueListItemPropertyDefID = 1,
		MFValueListItemPropertyDefName = 2,
		MFValueListItemPropertyDefDeleted = 3,
	}

	public enum MFMetadataStructureItem
	{
		MFMetadataStructureItemObjectType = 1,
		MFMetadataStructureItemPropertyDef = 2,
		MFMetadataStructureItemClass = 3,
		MFMetadataStructureItemValueList = 4,
	}
}
