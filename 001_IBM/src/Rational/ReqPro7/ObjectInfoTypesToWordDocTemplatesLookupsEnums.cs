namespace IBM.Rational.ReqPro7 {
    
    
    /// <summary>
    /// enumObjectInfoTypes 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("48FC0C11-3B4E-430A-A009-42941BEC2105")]
    public enum enumObjectInfoTypes {
        
        /// <summary>
        /// eObjInfo_Empty -> 0
        /// </summary>
        eObjInfo_Empty = 0,
        
        /// <summary>
        /// eObjInfo_ReqTypeKey -> 1
        /// </summary>
        eObjInfo_ReqTypeKey = 1,
        
        /// <summary>
        /// eObjInfo_ReqTag -> 2
        /// </summary>
        eObjInfo_ReqTag = 2,
        
        /// <summary>
        /// eObjInfo_ReqBookmark -> 4
        /// </summary>
        eObjInfo_ReqBookmark = 4,
        
        /// <summary>
        /// eObjInfo_ReqDocKey -> 8
        /// </summary>
        eObjInfo_ReqDocKey = 8,
        
        /// <summary>
        /// eObjInfo_ReqDocPos -> 16
        /// </summary>
        eObjInfo_ReqDocPos = 16,
        
        /// <summary>
        /// eObjInfo_ReqLongTag -> 32
        /// </summary>
        eObjInfo_ReqLongTag = 32,
        
        /// <summary>
        /// eObjInfo_ReqVersionNumber -> 64
        /// </summary>
        eObjInfo_ReqVersionNumber = 64,
        
        /// <summary>
        /// eObjInfo_ReqVersionDateTime -> 128
        /// </summary>
        eObjInfo_ReqVersionDateTime = 128,
    }
    
    /// <summary>
    /// enumObjectVisibility 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("73A7A36B-28AA-44D8-9B8C-C300533C72AC")]
    public enum enumObjectVisibility {
        
        /// <summary>
        /// eObjVisible_Empty -> 0
        /// </summary>
        eObjVisible_Empty = 0,
        
        /// <summary>
        /// eObjVisible_Private -> 1
        /// </summary>
        eObjVisible_Private = 1,
        
        /// <summary>
        /// eObjVisible_Public -> 2
        /// </summary>
        eObjVisible_Public = 2,
    }
    
    /// <summary>
    /// enumOpenProjectOptions 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BAAAD254-614C-4860-8186-E552B9768FD1")]
    public enum enumOpenProjectOptions {
        
        /// <summary>
        /// eOpenProjOpt_Empty -> 0
        /// </summary>
        eOpenProjOpt_Empty = 0,
        
        /// <summary>
        /// eOpenProjOpt_RQSFile -> 1
        /// </summary>
        eOpenProjOpt_RQSFile = 1,
        
        /// <summary>
        /// eOpenProjOpt_Object -> 2
        /// </summary>
        eOpenProjOpt_Object = 2,
        
        /// <summary>
        /// _eOpenProjOpt_ConnectString -> 3
        /// </summary>
        _eOpenProjOpt_ConnectString = 3,
    }
    
    /// <summary>
    /// enumPackageLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3C9A73BB-8DA7-485D-945A-063EC788FF91")]
    public enum enumPackageLookups {
        
        /// <summary>
        /// ePackageLookup_Empty -> 0
        /// </summary>
        ePackageLookup_Empty = 0,
        
        /// <summary>
        /// ePackageLookup_Key -> 1
        /// </summary>
        ePackageLookup_Key = 1,
        
        /// <summary>
        /// ePackageLookup_Index -> 3
        /// </summary>
        ePackageLookup_Index = 3,
        
        /// <summary>
        /// ePackageLookup_Object -> 5
        /// </summary>
        ePackageLookup_Object = 5,
        
        /// <summary>
        /// ePackageLookup_Current -> 6
        /// </summary>
        ePackageLookup_Current = 6,
        
        /// <summary>
        /// ePackageLookup_GUID -> 9
        /// </summary>
        ePackageLookup_GUID = 9,
        
        /// <summary>
        /// ePackageLookup_Name -> 10
        /// </summary>
        ePackageLookup_Name = 10,
    }
    
    /// <summary>
    /// enumPackageTypes 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2C6BC3F8-6CEE-4065-B99C-1DB9F35F6272")]
    public enum enumPackageTypes {
        
        /// <summary>
        /// ePackageType_Empty -> 0
        /// </summary>
        ePackageType_Empty = 0,
        
        /// <summary>
        /// ePackageType_RootPackage -> 1
        /// </summary>
        ePackageType_RootPackage = 1,
    }
    
    /// <summary>
    /// enumPackageWeights 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("67658484-FB76-447A-9684-5491C2875B78")]
    public enum enumPackageWeights {
        
        /// <summary>
        /// ePackageWeight_Empty -> 0
        /// </summary>
        ePackageWeight_Empty = 0,
        
        /// <summary>
        /// ePackageWeight_Package -> 1
        /// </summary>
        ePackageWeight_Package = 1,
        
        /// <summary>
        /// ePackageWeight_Document -> 2
        /// </summary>
        ePackageWeight_Document = 2,
        
        /// <summary>
        /// ePackageWeight_View -> 4
        /// </summary>
        ePackageWeight_View = 4,
        
        /// <summary>
        /// ePackageWeight_Requirement -> 8
        /// </summary>
        ePackageWeight_Requirement = 8,
    }
    
    /// <summary>
    /// enumParamTypes 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A6C57AD0-040C-4514-8A42-6834BD7D3AA4")]
    public enum enumParamTypes {
        
        /// <summary>
        /// eParam_Empty -> 0
        /// </summary>
        eParam_Empty = 0,
        
        /// <summary>
        /// eParam_ReqWeight -> 1
        /// </summary>
        eParam_ReqWeight = 1,
        
        /// <summary>
        /// eParam_Pages -> 2
        /// </summary>
        eParam_Pages = 2,
        
        /// <summary>
        /// eParam_PageSize -> 3
        /// </summary>
        eParam_PageSize = 3,
    }
    
    /// <summary>
    /// enumPermissionTypes 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C5DF2BBA-6474-4202-B095-B507195B4997")]
    public enum enumPermissionTypes {
        
        /// <summary>
        /// ePermType_Empty -> 0
        /// </summary>
        ePermType_Empty = 0,
        
        /// <summary>
        /// ePermType_DocType -> 1
        /// </summary>
        ePermType_DocType = 1,
        
        /// <summary>
        /// ePermType_ReqType -> 2
        /// </summary>
        ePermType_ReqType = 2,
        
        /// <summary>
        /// ePermType_Attr -> 3
        /// </summary>
        ePermType_Attr = 3,
        
        /// <summary>
        /// ePermType_ListItem -> 4
        /// </summary>
        ePermType_ListItem = 4,
        
        /// <summary>
        /// ePermType_ReqTraceability -> 5
        /// </summary>
        ePermType_ReqTraceability = 5,
        
        /// <summary>
        /// ePermType_ReqText -> 6
        /// </summary>
        ePermType_ReqText = 6,
        
        /// <summary>
        /// ePermType_ReqName -> 7
        /// </summary>
        ePermType_ReqName = 7,
    }
    
    /// <summary>
    /// enumPermissions 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8654936A-4B0C-44C7-A4E3-4A849005BB6E")]
    public enum enumPermissions {
        
        /// <summary>
        /// ePermission_None -> 0
        /// </summary>
        ePermission_None = 0,
        
        /// <summary>
        /// ePermission_Read -> 1
        /// </summary>
        ePermission_Read = 1,
        
        /// <summary>
        /// ePermission_ReadWrite -> 3
        /// </summary>
        ePermission_ReadWrite = 3,
        
        /// <summary>
        /// ePermission_ModStructure -> 3
        /// </summary>
        ePermission_ModStructure = 3,
        
        /// <summary>
        /// ePermission_Create -> 7
        /// </summary>
        ePermission_Create = 7,
        
        /// <summary>
        /// ePermission_Delete -> 7
        /// </summary>
        ePermission_Delete = 7,
        
        /// <summary>
        /// ePermission_ModSecurity -> 5
        /// </summary>
        ePermission_ModSecurity = 5,
        
        /// <summary>
        /// ePermission_All -> 7
        /// </summary>
        ePermission_All = 7,
        
        /// <summary>
        /// ePerm_None -> 0
        /// </summary>
        ePerm_None = 0,
        
        /// <summary>
        /// ePerm_Read -> 1
        /// </summary>
        ePerm_Read = 1,
        
        /// <summary>
        /// ePerm_Update -> 3
        /// </summary>
        ePerm_Update = 3,
        
        /// <summary>
        /// ePerm_ModStructure -> 3
        /// </summary>
        ePerm_ModStructure = 3,
        
        /// <summary>
        /// ePerm_Create -> 7
        /// </summary>
        ePerm_Create = 7,
        
        /// <summary>
        /// ePerm_Delete -> 15
        /// </summary>
        ePerm_Delete = 15,
        
        /// <summary>
        /// ePerm_ModSecurity -> 5
        /// </summary>
        ePerm_ModSecurity = 5,
        
        /// <summary>
        /// ePerm_All -> 15
        /// </summary>
        ePerm_All = 15,
        
        /// <summary>
        /// ePerm_MarkSuspect -> 19
        /// </summary>
        ePerm_MarkSuspect = 19,
        
        /// <summary>
        /// ePerm_CreateMarkSuspect -> 23
        /// </summary>
        ePerm_CreateMarkSuspect = 23,
        
        /// <summary>
        /// ePerm_CreateDeleteMarkSuspect -> 31
        /// </summary>
        ePerm_CreateDeleteMarkSuspect = 31,
        
        /// <summary>
        /// ePerm_ClearSuspect -> 51
        /// </summary>
        ePerm_ClearSuspect = 51,
        
        /// <summary>
        /// ePerm_CreateTraceMarkClearSuspect -> 55
        /// </summary>
        ePerm_CreateTraceMarkClearSuspect = 55,
        
        /// <summary>
        /// ePerm_AllTrace -> 63
        /// </summary>
        ePerm_AllTrace = 63,
    }
    
    /// <summary>
    /// enumPermissionsLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8D1F943C-B121-48C3-B21F-B30757A5B609")]
    public enum enumPermissionsLookups {
        
        /// <summary>
        /// ePermissionsLookups_Key -> 1
        /// </summary>
        ePermissionsLookups_Key = 1,
        
        /// <summary>
        /// ePermissionsLookups_Name -> 2
        /// </summary>
        ePermissionsLookups_Name = 2,
        
        /// <summary>
        /// ePermissionsLookups_Index -> 3
        /// </summary>
        ePermissionsLookups_Index = 3,
    }
    
    /// <summary>
    /// enumProjectFlags 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4214B5F3-F939-49FF-9450-A44F55593E7D")]
    public enum enumProjectFlags {
        
        /// <summary>
        /// eProjFlag_Normal -> 0
        /// </summary>
        eProjFlag_Normal = 0,
        
        /// <summary>
        /// eProjFlag_ReadOnly -> 1
        /// </summary>
        eProjFlag_ReadOnly = 1,
        
        /// <summary>
        /// eProjFlag_Exclusive -> 2
        /// </summary>
        eProjFlag_Exclusive = 2,
        
        /// <summary>
        /// eProjFlag_FallbackToReadOnly -> 4
        /// </summary>
        eProjFlag_FallbackToReadOnly = 4,
    }
    
    /// <summary>
    /// enumProjectLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6380AD07-12F3-411A-9DE8-98D8719D35F1")]
    public enum enumProjectLookups {
        
        /// <summary>
        /// eProjLookup_Empty -> 0
        /// </summary>
        eProjLookup_Empty = 0,
        
        /// <summary>
        /// eProjLookup_SequenceKey -> 1
        /// </summary>
        eProjLookup_SequenceKey = 1,
        
        /// <summary>
        /// eProjLookup_Index -> 2
        /// </summary>
        eProjLookup_Index = 2,
        
        /// <summary>
        /// eProjLookup_GUID -> 3
        /// </summary>
        eProjLookup_GUID = 3,
        
        /// <summary>
        /// eProjLookup_Prefix -> 4
        /// </summary>
        eProjLookup_Prefix = 4,
        
        /// <summary>
        /// eProjLookup_Object -> 5
        /// </summary>
        eProjLookup_Object = 5,
        
        /// <summary>
        /// eProjLookup_Name -> 6
        /// </summary>
        eProjLookup_Name = 6,
    }
    
    /// <summary>
    /// enumQueryBaseTypes 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2DB30CE2-585E-461B-BC90-1DA0F90C0C8B")]
    public enum enumQueryBaseTypes {
        
        /// <summary>
        /// eBTNone -> 0
        /// </summary>
        eBTNone = 0,
        
        /// <summary>
        /// eBTRequirements -> 1
        /// </summary>
        eBTRequirements = 1,
        
        /// <summary>
        /// eBTDocuments -> 2
        /// </summary>
        eBTDocuments = 2,
        
        /// <summary>
        /// eBTDiscussions -> 3
        /// </summary>
        eBTDiscussions = 3,
    }
    
    /// <summary>
    /// enumQueryEngineError 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8DA0C91A-BE2F-4643-9060-E0060866461D")]
    public enum enumQueryEngineError {
        
        /// <summary>
        /// eQEENone -> 0
        /// </summary>
        eQEENone = 0,
        
        /// <summary>
        /// eQEEInvalidBaseQueryType -> 1
        /// </summary>
        eQEEInvalidBaseQueryType = 1,
        
        /// <summary>
        /// eQEEInvalidLookupType -> 2
        /// </summary>
        eQEEInvalidLookupType = 2,
        
        /// <summary>
        /// eQEEMissingBaseTypePrefix -> 3
        /// </summary>
        eQEEMissingBaseTypePrefix = 3,
        
        /// <summary>
        /// eQEEUnknownBasePrefix -> 4
        /// </summary>
        eQEEUnknownBasePrefix = 4,
        
        /// <summary>
        /// eQEEMissingExprPrefix -> 5
        /// </summary>
        eQEEMissingExprPrefix = 5,
        
        /// <summary>
        /// eQEEMissingExprOperator -> 6
        /// </summary>
        eQEEMissingExprOperator = 6,
        
        /// <summary>
        /// eQEEMissingExprValue -> 7
        /// </summary>
        eQEEMissingExprValue = 7,
        
        /// <summary>
        /// eQEEUnknownExprPrefix -> 8
        /// </summary>
        eQEEUnknownExprPrefix = 8,
        
        /// <summary>
        /// eQEEProjectNothing -> 9
        /// </summary>
        eQEEProjectNothing = 9,
        
        /// <summary>
        /// eQEEDocsUnsupported -> 10
        /// </summary>
        eQEEDocsUnsupported = 10,
        
        /// <summary>
        /// eQEEExpressionNothing -> 11
        /// </summary>
        eQEEExpressionNothing = 11,
        
        /// <summary>
        /// eQEEUnknownOperandListItemPrefix -> 12
        /// </summary>
        eQEEUnknownOperandListItemPrefix = 12,
        
        /// <summary>
        /// eQEEInvalidAttrData -> 13
        /// </summary>
        eQEEInvalidAttrData = 13,
        
        /// <summary>
        /// eQEEBetweenMissingAnd -> 14
        /// </summary>
        eQEEBetweenMissingAnd = 14,
        
        /// <summary>
        /// eQEEInMissingItems -> 15
        /// </summary>
        eQEEInMissingItems = 15,
        
        /// <summary>
        /// eQEEInvalidListOperator -> 16
        /// </summary>
        eQEEInvalidListOperator = 16,
        
        /// <summary>
        /// eQEEUnknownTokenType -> 17
        /// </summary>
        eQEEUnknownTokenType = 17,
        
        /// <summary>
        /// eQEESystemAttrOp -> 18
        /// </summary>
        eQEESystemAttrOp = 18,
        
        /// <summary>
        /// eQEEUnknownUserName -> 19
        /// </summary>
        eQEEUnknownUserName = 19,
        
        /// <summary>
        /// eQEEUnknownUserKey -> 20
        /// </summary>
        eQEEUnknownUserKey = 20,
        
        /// <summary>
        /// eQEEUnknownLocationName -> 21
        /// </summary>
        eQEEUnknownLocationName = 21,
        
        /// <summary>
        /// eQEEUnknownLocationKey -> 22
        /// </summary>
        eQEEUnknownLocationKey = 22,
        
        /// <summary>
        /// eQEEExprStartErr -> 23
        /// </summary>
        eQEEExprStartErr = 23,
        
        /// <summary>
        /// eQEEExprConnErr -> 24
        /// </summary>
        eQEEExprConnErr = 24,
        
        /// <summary>
        /// eQEEUnknownSortConstant -> 25
        /// </summary>
        eQEEUnknownSortConstant = 25,
        
        /// <summary>
        /// eQEENoQuery -> 26
        /// </summary>
        eQEENoQuery = 26,
        
        /// <summary>
        /// eQEEInvalidDiscPriority -> 27
        /// </summary>
        eQEEInvalidDiscPriority = 27,
        
        /// <summary>
        /// eQEEInvalidDiscStatus -> 28
        /// </summary>
        eQEEInvalidDiscStatus = 28,
        
        /// <summary>
        /// eQEEReqKeyNotNumeric -> 29
        /// </summary>
        eQEEReqKeyNotNumeric = 29,
        
        /// <summary>
        /// eQEEBaseTypeKeyNotNumeric -> 30
        /// </summary>
        eQEEBaseTypeKeyNotNumeric = 30,
        
        /// <summary>
        /// eQEEReqTypeAttrKeyNotNumeric -> 31
        /// </summary>
        eQEEReqTypeAttrKeyNotNumeric = 31,
        
        /// <summary>
        /// eQEEListItemKeyNotNumeric -> 32
        /// </summary>
        eQEEListItemKeyNotNumeric = 32,
        
        /// <summary>
        /// eQEEDataServicesNothing -> 33
        /// </summary>
        eQEEDataServicesNothing = 33,
        
        /// <summary>
        /// eQEEReqProNothing -> 34
        /// </summary>
        eQEEReqProNothing = 34,
        
        /// <summary>
        /// eQEECritNoRelCrit -> 35
        /// </summary>
        eQEECritNoRelCrit = 35,
        
        /// <summary>
        /// eQEECritRelCritMultiple -> 36
        /// </summary>
        eQEECritRelCritMultiple = 36,
        
        /// <summary>
        /// eQEERelCritAllTooComplex -> 37
        /// </summary>
        eQEERelCritAllTooComplex = 37,
        
        /// <summary>
        /// eQEEProjReqQueryUnknownAttr -> 38
        /// </summary>
        eQEEProjReqQueryUnknownAttr = 38,
        
        /// <summary>
        /// eQEEExtProjUnknown -> 39
        /// </summary>
        eQEEExtProjUnknown = 39,
        
        /// <summary>
        /// eQEEExtProjClosed -> 40
        /// </summary>
        eQEEExtProjClosed = 40,
        
        /// <summary>
        /// eQEEProjStruSpecNothing -> 41
        /// </summary>
        eQEEProjStruSpecNothing = 41,
        
        /// <summary>
        /// eQEEProjWideQueryExtraString -> 42
        /// </summary>
        eQEEProjWideQueryExtraString = 42,
        
        /// <summary>
        /// eQEENoDBTraceTempTables -> 43
        /// </summary>
        eQEENoDBTraceTempTables = 43,
        
        /// <summary>
        /// eQEEValueTooLong -> 44
        /// </summary>
        eQEEValueTooLong = 44,
        
        /// <summary>
        /// eQEENoCreatePermissions -> 45
        /// </summary>
        eQEENoCreatePermissions = 45,
        
        /// <summary>
        /// eQEECouldNotOpenAltDB -> 46
        /// </summary>
        eQEECouldNotOpenAltDB = 46,
        
        /// <summary>
        /// eQEEIllegalProjectReference -> 47
        /// </summary>
        eQEEIllegalProjectReference = 47,
    }
    
    /// <summary>
    /// enumQueryFormats 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3A081AD8-037C-4E7A-9E7A-39CEDAE756A7")]
    public enum enumQueryFormats {
        
        /// <summary>
        /// eQLTNone -> 0
        /// </summary>
        eQLTNone = 0,
        
        /// <summary>
        /// eQLTByPrefix -> 1
        /// </summary>
        eQLTByPrefix = 1,
        
        /// <summary>
        /// eQLTByKey -> 2
        /// </summary>
        eQLTByKey = 2,
    }
    
    /// <summary>
    /// enumQueryLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8EF63A1D-300E-4100-A598-75FB05669AD4")]
    public enum enumQueryLookups {
        
        /// <summary>
        /// eQueryLookup_Empty -> 0
        /// </summary>
        eQueryLookup_Empty = 0,
        
        /// <summary>
        /// eQueryLookup_Key -> 1
        /// </summary>
        eQueryLookup_Key = 1,
        
        /// <summary>
        /// eQueryLookup_Index -> 2
        /// </summary>
        eQueryLookup_Index = 2,
        
        /// <summary>
        /// eQueryLookup_Name -> 3
        /// </summary>
        eQueryLookup_Name = 3,
        
        /// <summary>
        /// eQueryLookup_Object -> 5
        /// </summary>
        eQueryLookup_Object = 5,
        
        /// <summary>
        /// eQueryLookup_Current -> 6
        /// </summary>
        eQueryLookup_Current = 6,
        
        /// <summary>
        /// eQueryLookup_QueryString -> 7
        /// </summary>
        eQueryLookup_QueryString = 7,
    }
    
    /// <summary>
    /// enumREIObjectLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ED7DD9EA-1E15-4A88-BBE7-CE703C2FEAAB")]
    public enum enumREIObjectLookups {
        
        /// <summary>
        /// eREIObjectLookup_Empty -> 0
        /// </summary>
        eREIObjectLookup_Empty = 0,
        
        /// <summary>
        /// eREIObjectLookup_ProgID -> 1
        /// </summary>
        eREIObjectLookup_ProgID = 1,
        
        /// <summary>
        /// eREIObjectLookup_Object -> 2
        /// </summary>
        eREIObjectLookup_Object = 2,
        
        /// <summary>
        /// eREIObjectLookup_InterfaceID -> 3
        /// </summary>
        eREIObjectLookup_InterfaceID = 3,
        
        /// <summary>
        /// eREIObjectLookup_Nothing -> 4
        /// </summary>
        eREIObjectLookup_Nothing = 4,
    }
    
    /// <summary>
    /// enumRelatedProjectLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6CD03674-65C6-485D-8D57-F8C0092DE70D")]
    public enum enumRelatedProjectLookups {
        
        /// <summary>
        /// eRelProjLookup_Empty -> 0
        /// </summary>
        eRelProjLookup_Empty = 0,
        
        /// <summary>
        /// eRelProjLookup_ExtKey -> 1
        /// </summary>
        eRelProjLookup_ExtKey = 1,
        
        /// <summary>
        /// eRelProjLookup_Index -> 2
        /// </summary>
        eRelProjLookup_Index = 2,
        
        /// <summary>
        /// eRelProjLookup_GUID -> 3
        /// </summary>
        eRelProjLookup_GUID = 3,
        
        /// <summary>
        /// eRelProjLookup_Prefix -> 4
        /// </summary>
        eRelProjLookup_Prefix = 4,
        
        /// <summary>
        /// eRelProjLookup_Filename -> 5
        /// </summary>
        eRelProjLookup_Filename = 5,
        
        /// <summary>
        /// eRelProjLookup_Name -> 6
        /// </summary>
        eRelProjLookup_Name = 6,
    }
    
    /// <summary>
    /// enumRelatedProjectOptions 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A9A00DBC-8F29-4AA9-BA9D-7FD1C90EC389")]
    public enum enumRelatedProjectOptions {
        
        /// <summary>
        /// eRelatedProjOption_Empty -> 0
        /// </summary>
        eRelatedProjOption_Empty = 0,
        
        /// <summary>
        /// eRelatedProjOption_ConnectAll -> 1
        /// </summary>
        eRelatedProjOption_ConnectAll = 1,
        
        /// <summary>
        /// eRelatedProjOption_ConnectNone -> 2
        /// </summary>
        eRelatedProjOption_ConnectNone = 2,
        
        /// <summary>
        /// eRelatedProjOption_ConnectAsSpecified -> 3
        /// </summary>
        eRelatedProjOption_ConnectAsSpecified = 3,
    }
    
    /// <summary>
    /// enumRelatedValueLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("488FA986-F55A-4F60-BABE-14C9835DF9C5")]
    public enum enumRelatedValueLookups {
        
        /// <summary>
        /// eRelatedValueLookup_Empty -> 0
        /// </summary>
        eRelatedValueLookup_Empty = 0,
        
        /// <summary>
        /// eRelatedValueLookup_Key -> 1
        /// </summary>
        eRelatedValueLookup_Key = 1,
        
        /// <summary>
        /// eRelatedValueLookup_Index -> 2
        /// </summary>
        eRelatedValueLookup_Index = 2,
    }
    
    /// <summary>
    /// enumRelationshipDirections 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF5248F9-359F-4C83-A603-8EEED62DB9E2")]
    public enum enumRelationshipDirections {
        
        /// <summary>
        /// eRelDirection_Empty -> 0
        /// </summary>
        eRelDirection_Empty = 0,
        
        /// <summary>
        /// eRelDirection_Parent -> 1
        /// </summary>
        eRelDirection_Parent = 1,
        
        /// <summary>
        /// eRelDirection_Child -> 2
        /// </summary>
        eRelDirection_Child = 2,
        
        /// <summary>
        /// eRelDirection_To -> 4
        /// </summary>
        eRelDirection_To = 4,
        
        /// <summary>
        /// eRelDirection_From -> 8
        /// </summary>
        eRelDirection_From = 8,
    }
    
    /// <summary>
    /// enumRelationshipLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3502CE33-5FB0-403A-9230-98581F1CD137")]
    public enum enumRelationshipLookups {
        
        /// <summary>
        /// eRelLookup_Empty -> 0
        /// </summary>
        eRelLookup_Empty = 0,
        
        /// <summary>
        /// eRelLookup_DerivedKey -> 1
        /// </summary>
        eRelLookup_DerivedKey = 1,
        
        /// <summary>
        /// eRelLookup_Index -> 2
        /// </summary>
        eRelLookup_Index = 2,
        
        /// <summary>
        /// eRelLookup_SourceKey -> 3
        /// </summary>
        eRelLookup_SourceKey = 3,
        
        /// <summary>
        /// eRelLookup_DestKey -> 4
        /// </summary>
        eRelLookup_DestKey = 4,
        
        /// <summary>
        /// eRelLookup_Object -> 5
        /// </summary>
        eRelLookup_Object = 5,
        
        /// <summary>
        /// eRelLookup_Current -> 6
        /// </summary>
        eRelLookup_Current = 6,
        
        /// <summary>
        /// eRelLookup_DestRelKey -> 7
        /// </summary>
        eRelLookup_DestRelKey = 7,
        
        /// <summary>
        /// eRelLookup_SourceRelKey -> 8
        /// </summary>
        eRelLookup_SourceRelKey = 8,
    }
    
    /// <summary>
    /// enumRelationshipTypes 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CD4F8C5B-3613-4EE5-A194-2B9B8B14E761")]
    public enum enumRelationshipTypes {
        
        /// <summary>
        /// eRelType_Empty -> 0
        /// </summary>
        eRelType_Empty = 0,
        
        /// <summary>
        /// eRelType_Traceability -> 1
        /// </summary>
        eRelType_Traceability = 1,
        
        /// <summary>
        /// eRelType_Hierarchical -> 2
        /// </summary>
        eRelType_Hierarchical = 2,
    }
    
    /// <summary>
    /// enumReqColors 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3B37296A-EF72-4AEE-A230-1CC9A6D9B5B5")]
    public enum enumReqColors {
        
        /// <summary>
        /// eReqColors_Empty -> 0
        /// </summary>
        eReqColors_Empty = 0,
        
        /// <summary>
        /// eReqColors_Auto -> 1
        /// </summary>
        eReqColors_Auto = 1,
        
        /// <summary>
        /// eReqColors_Black -> 2
        /// </summary>
        eReqColors_Black = 2,
        
        /// <summary>
        /// eReqColors_Blue -> 3
        /// </summary>
        eReqColors_Blue = 3,
        
        /// <summary>
        /// eReqColors_Cyan -> 4
        /// </summary>
        eReqColors_Cyan = 4,
        
        /// <summary>
        /// eReqColors_Green -> 5
        /// </summary>
        eReqColors_Green = 5,
        
        /// <summary>
        /// eReqColors_Magenta -> 6
        /// </summary>
        eReqColors_Magenta = 6,
        
        /// <summary>
        /// eReqColors_Red -> 7
        /// </summary>
        eReqColors_Red = 7,
        
        /// <summary>
        /// eReqColors_Yellow -> 8
        /// </summary>
        eReqColors_Yellow = 8,
        
        /// <summary>
        /// eReqColors_White -> 9
        /// </summary>
        eReqColors_White = 9,
        
        /// <summary>
        /// eReqColors_DarkBlue -> 10
        /// </summary>
        eReqColors_DarkBlue = 10,
        
        /// <summary>
        /// eReqColors_DarkCyan -> 11
        /// </summary>
        eReqColors_DarkCyan = 11,
        
        /// <summary>
        /// eReqColors_DarkGreen -> 12
        /// </summary>
        eReqColors_DarkGreen = 12,
        
        /// <summary>
        /// eReqColors_DarkMagenta -> 13
        /// </summary>
        eReqColors_DarkMagenta = 13,
        
        /// <summary>
        /// eReqColors_DarkRed -> 14
        /// </summary>
        eReqColors_DarkRed = 14,
        
        /// <summary>
        /// eReqColors_DarkYellow -> 15
        /// </summary>
        eReqColors_DarkYellow = 15,
        
        /// <summary>
        /// eReqColors_DarkGray -> 16
        /// </summary>
        eReqColors_DarkGray = 16,
        
        /// <summary>
        /// eReqColors_LightGray -> 17
        /// </summary>
        eReqColors_LightGray = 17,
    }
    
    /// <summary>
    /// enumReqProCollectionLookup 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("85116A57-948A-4393-81FB-80D7319CE14C")]
    public enum enumReqProCollectionLookup {
        
        /// <summary>
        /// eReqProCollectionLookup_Empty -> 0
        /// </summary>
        eReqProCollectionLookup_Empty = 0,
        
        /// <summary>
        /// eReqProCollectionLookup_Key -> 1
        /// </summary>
        eReqProCollectionLookup_Key = 1,
        
        /// <summary>
        /// eReqProCollectionLookup_Index -> 2
        /// </summary>
        eReqProCollectionLookup_Index = 2,
    }
    
    /// <summary>
    /// enumReqStyles 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF0A8CD6-FE3F-47D0-99C4-13157A512697")]
    public enum enumReqStyles {
        
        /// <summary>
        /// eReqStyles_Empty -> 0
        /// </summary>
        eReqStyles_Empty = 0,
        
        /// <summary>
        /// eReqStyles_DoubleUnderline -> 1
        /// </summary>
        eReqStyles_DoubleUnderline = 1,
        
        /// <summary>
        /// eReqStyles_Normal -> 2
        /// </summary>
        eReqStyles_Normal = 2,
        
        /// <summary>
        /// eReqStyles_SmallCapitals -> 3
        /// </summary>
        eReqStyles_SmallCapitals = 3,
    }
    
    /// <summary>
    /// enumReqTypesLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("53736751-5EC0-49C0-A925-3AB806A10448")]
    public enum enumReqTypesLookups {
        
        /// <summary>
        /// eReqTypesLookups_Empty -> 0
        /// </summary>
        eReqTypesLookups_Empty = 0,
        
        /// <summary>
        /// eReqTypesLookups_Key -> 1
        /// </summary>
        eReqTypesLookups_Key = 1,
        
        /// <summary>
        /// eReqTypesLookups_Name -> 2
        /// </summary>
        eReqTypesLookups_Name = 2,
        
        /// <summary>
        /// eReqTypesLookups_Index -> 3
        /// </summary>
        eReqTypesLookups_Index = 3,
        
        /// <summary>
        /// eReqTypesLookups_Prefix -> 4
        /// </summary>
        eReqTypesLookups_Prefix = 4,
        
        /// <summary>
        /// eReqTypesLookups_GUID -> 5
        /// </summary>
        eReqTypesLookups_GUID = 5,
    }
    
    /// <summary>
    /// enumRequirementDeleteFlags 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4650C282-E320-4A32-A914-DEE46E4AE5E6")]
    public enum enumRequirementDeleteFlags {
        
        /// <summary>
        /// eReqDelFlag_Empty -> 0
        /// </summary>
        eReqDelFlag_Empty = 0,
        
        /// <summary>
        /// eReqDelFlag_DeleteChildren -> 0
        /// </summary>
        eReqDelFlag_DeleteChildren = 0,
        
        /// <summary>
        /// eReqDelFlag_ReparentChildren -> 1
        /// </summary>
        eReqDelFlag_ReparentChildren = 1,
        
        /// <summary>
        /// eReqDelFlag_RootChildren -> 2
        /// </summary>
        eReqDelFlag_RootChildren = 2,
    }
    
    /// <summary>
    /// enumRequirementFlags 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8174A34F-3CA5-4C17-89C3-BFBD107C3E91")]
    public enum enumRequirementFlags {
        
        /// <summary>
        /// eReqFlag_Empty -> 0
        /// </summary>
        eReqFlag_Empty = 0,
        
        /// <summary>
        /// eReqFlag_Refresh -> 1
        /// </summary>
        eReqFlag_Refresh = 1,
        
        /// <summary>
        /// eReqFlag_RetainHierarchy -> 2
        /// </summary>
        eReqFlag_RetainHierarchy = 2,
    }
    
    /// <summary>
    /// enumRequirementLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4510555A-7EE5-4AFF-AB9F-1771680C3B38")]
    public enum enumRequirementLookups {
        
        /// <summary>
        /// eReqLookup_Empty -> 0
        /// </summary>
        eReqLookup_Empty = 0,
        
        /// <summary>
        /// eReqLookup_Key -> 1
        /// </summary>
        eReqLookup_Key = 1,
        
        /// <summary>
        /// eReqLookup_Tag -> 2
        /// </summary>
        eReqLookup_Tag = 2,
        
        /// <summary>
        /// eReqLookup_Index -> 3
        /// </summary>
        eReqLookup_Index = 3,
        
        /// <summary>
        /// eReqLookup_Object -> 5
        /// </summary>
        eReqLookup_Object = 5,
        
        /// <summary>
        /// eReqLookup_Current -> 6
        /// </summary>
        eReqLookup_Current = 6,
        
        /// <summary>
        /// eReqLookup_DocKeyBookmarkName -> 7
        /// </summary>
        eReqLookup_DocKeyBookmarkName = 7,
        
        /// <summary>
        /// eReqLookup_DocNameBookmarkName -> 8
        /// </summary>
        eReqLookup_DocNameBookmarkName = 8,
        
        /// <summary>
        /// eReqLookup_GUID -> 9
        /// </summary>
        eReqLookup_GUID = 9,
        
        /// <summary>
        /// eReqLookup_Name -> 10
        /// </summary>
        eReqLookup_Name = 10,
    }
    
    /// <summary>
    /// enumRequirementTableFlags 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C67D5716-DBFD-42F8-8954-C1A69922D1AE")]
    public enum enumRequirementTableFlags {
        
        /// <summary>
        /// eReqTableFlags_Empty -> 0
        /// </summary>
        eReqTableFlags_Empty = 0,
        
        /// <summary>
        /// eReqTableFlags_DocBasedReqTextChanged -> 1
        /// </summary>
        eReqTableFlags_DocBasedReqTextChanged = 1,
        
        /// <summary>
        /// eReqTableFlags_TxtContainsNonTxtElements -> 2
        /// </summary>
        eReqTableFlags_TxtContainsNonTxtElements = 2,
    }
    
    /// <summary>
    /// enumRequirementsLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5E410D0D-DC7B-4CF9-BEF3-5764951AEA9B")]
    public enum enumRequirementsLookups {
        
        /// <summary>
        /// eReqsLookup_Empty -> 0
        /// </summary>
        eReqsLookup_Empty = 0,
        
        /// <summary>
        /// eReqsLookup_ReqTypeKey -> 1
        /// </summary>
        eReqsLookup_ReqTypeKey = 1,
        
        /// <summary>
        /// eReqsLookup_TagPrefix -> 2
        /// </summary>
        eReqsLookup_TagPrefix = 2,
        
        /// <summary>
        /// eReqsLookup_All -> 3
        /// </summary>
        eReqsLookup_All = 3,
        
        /// <summary>
        /// eReqsLookup_QueryKeyString -> 4
        /// </summary>
        eReqsLookup_QueryKeyString = 4,
        
        /// <summary>
        /// eReqsLookup_QueryObjectKey -> 5
        /// </summary>
        eReqsLookup_QueryObjectKey = 5,
        
        /// <summary>
        /// eReqsLookup_ReqTypeKeyRootLevel -> 6
        /// </summary>
        eReqsLookup_ReqTypeKeyRootLevel = 6,
        
        /// <summary>
        /// eReqsLookup_TagPrefixRootLevel -> 7
        /// </summary>
        eReqsLookup_TagPrefixRootLevel = 7,
        
        /// <summary>
        /// eReqsLookup_AllRootLevel -> 8
        /// </summary>
        eReqsLookup_AllRootLevel = 8,
        
        /// <summary>
        /// eReqsLookup_InDocViaDocName -> 9
        /// </summary>
        eReqsLookup_InDocViaDocName = 9,
        
        /// <summary>
        /// eReqsLookup_InDocViaDocKey -> 10
        /// </summary>
        eReqsLookup_InDocViaDocKey = 10,
        
        /// <summary>
        /// eReqsLookup_CSVKeys -> 11
        /// </summary>
        eReqsLookup_CSVKeys = 11,
        
        /// <summary>
        /// eReqsLookup_ArrayKeys -> 12
        /// </summary>
        eReqsLookup_ArrayKeys = 12,
        
        /// <summary>
        /// eReqsLookup_QueryPrefixString -> 13
        /// </summary>
        eReqsLookup_QueryPrefixString = 13,
        
        /// <summary>
        /// eReqsLookup_Name -> 14
        /// </summary>
        eReqsLookup_Name = 14,
    }
    
    /// <summary>
    /// enumRequirementsWeights 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DEADD2E6-9759-41A7-9E7C-157DE6860A9E")]
    public enum enumRequirementsWeights {
        
        /// <summary>
        /// eReqWeight_Empty -> 0
        /// </summary>
        eReqWeight_Empty = 0,
        
        /// <summary>
        /// eReqWeight_Lite -> 1
        /// </summary>
        eReqWeight_Lite = 1,
        
        /// <summary>
        /// eReqWeight_Medium -> 2
        /// </summary>
        eReqWeight_Medium = 2,
        
        /// <summary>
        /// eReqWeight_Attrs -> 4
        /// </summary>
        eReqWeight_Attrs = 4,
        
        /// <summary>
        /// eReqWeight_TraceRels -> 8
        /// </summary>
        eReqWeight_TraceRels = 8,
        
        /// <summary>
        /// eReqWeight_HierarchyRels -> 16
        /// </summary>
        eReqWeight_HierarchyRels = 16,
        
        /// <summary>
        /// eReqWeight_Revs -> 32
        /// </summary>
        eReqWeight_Revs = 32,
        
        /// <summary>
        /// eReqWeight_Rels -> 24
        /// </summary>
        eReqWeight_Rels = 24,
        
        /// <summary>
        /// eReqWeight_AttrsAndRels -> 28
        /// </summary>
        eReqWeight_AttrsAndRels = 28,
        
        /// <summary>
        /// eReqWeight_Heavy -> 30
        /// </summary>
        eReqWeight_Heavy = 30,
        
        /// <summary>
        /// _eReqWeight_TraceRels_ModsOnly -> 64
        /// </summary>
        _eReqWeight_TraceRels_ModsOnly = 64,
        
        /// <summary>
        /// _eReqWeight_HierarchyRels_ModsOnly -> 128
        /// </summary>
        _eReqWeight_HierarchyRels_ModsOnly = 128,
    }
    
    /// <summary>
    /// enumRequisiteDocTemplatesLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3F219BFF-1970-47B8-83CA-D9539A93B258")]
    public enum enumRequisiteDocTemplatesLookups {
        
        /// <summary>
        /// eRequisiteDocTemplatesLookups_Empty -> 0
        /// </summary>
        eRequisiteDocTemplatesLookups_Empty = 0,
        
        /// <summary>
        /// eRequisiteDocTemplatesLookups_Name -> 2
        /// </summary>
        eRequisiteDocTemplatesLookups_Name = 2,
        
        /// <summary>
        /// eRequisiteDocTemplatesLookups_Index -> 3
        /// </summary>
        eRequisiteDocTemplatesLookups_Index = 3,
        
        /// <summary>
        /// eRequisiteDocTemplatesLookups_Filename -> 4
        /// </summary>
        eRequisiteDocTemplatesLookups_Filename = 4,
        
        /// <summary>
        /// eRequisiteDocTemplatesLookups_Key -> 5
        /// </summary>
        eRequisiteDocTemplatesLookups_Key = 5,
    }
    
    /// <summary>
    /// enumRestricted 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A0CC9959-BFFF-4787-B03E-434CAA9D05BF")]
    public enum enumRestricted {
        
        /// <summary>
        /// eNone -> 0
        /// </summary>
        eNone = 0,
        
        /// <summary>
        /// eRead -> 1
        /// </summary>
        eRead = 1,
        
        /// <summary>
        /// eParticipate -> 2
        /// </summary>
        eParticipate = 2,
    }
    
    /// <summary>
    /// enumReturnTypes 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5A2A561A-B473-4C19-95FA-F3B5626EF8A0")]
    public enum enumReturnTypes {
        
        /// <summary>
        /// eRetType_Empty -> 0
        /// </summary>
        eRetType_Empty = 0,
        
        /// <summary>
        /// eRetType_Object -> 1
        /// </summary>
        eRetType_Object = 1,
        
        /// <summary>
        /// eRetType_CSVKeys -> 2
        /// </summary>
        eRetType_CSVKeys = 2,
        
        /// <summary>
        /// eRetType_ArrayKeys -> 3
        /// </summary>
        eRetType_ArrayKeys = 3,
    }
    
    /// <summary>
    /// enumRevisionLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0A453C42-6521-4631-B652-D779F6ED7423")]
    public enum enumRevisionLookups {
        
        /// <summary>
        /// eRevLookup_Empty -> 0
        /// </summary>
        eRevLookup_Empty = 0,
        
        /// <summary>
        /// eRevLookup_RevNumber -> 1
        /// </summary>
        eRevLookup_RevNumber = 1,
        
        /// <summary>
        /// eRevLookup_Index -> 2
        /// </summary>
        eRevLookup_Index = 2,
        
        /// <summary>
        /// eRevLookup_Object -> 5
        /// </summary>
        eRevLookup_Object = 5,
    }
    
    /// <summary>
    /// enumTagFormat 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BC04EE36-7890-4519-8795-C6B3A1624055")]
    public enum enumTagFormat {
        
        /// <summary>
        /// eTagFormat_Empty -> 0
        /// </summary>
        eTagFormat_Empty = 0,
        
        /// <summary>
        /// eTagFormat_FullTag -> 1
        /// </summary>
        eTagFormat_FullTag = 1,
        
        /// <summary>
        /// eTagFormat_Tag -> 2
        /// </summary>
        eTagFormat_Tag = 2,
        
        /// <summary>
        /// eTagFormat_TagPrefix -> 3
        /// </summary>
        eTagFormat_TagPrefix = 3,
        
        /// <summary>
        /// eTagFormat_TagNumber -> 4
        /// </summary>
        eTagFormat_TagNumber = 4,
        
        /// <summary>
        /// eTagFormat_TagLeafNumber -> 5
        /// </summary>
        eTagFormat_TagLeafNumber = 5,
        
        /// <summary>
        /// eTagFormat_TagRootNumber -> 6
        /// </summary>
        eTagFormat_TagRootNumber = 6,
        
        /// <summary>
        /// eTagFormat_TagLevel -> 7
        /// </summary>
        eTagFormat_TagLevel = 7,
        
        /// <summary>
        /// eTagFormat_LongTagNumber -> 8
        /// </summary>
        eTagFormat_LongTagNumber = 8,
        
        /// <summary>
        /// eTagFormat_ReqName -> 64
        /// </summary>
        eTagFormat_ReqName = 64,
        
        /// <summary>
        /// eTagFormat_ReqText -> 128
        /// </summary>
        eTagFormat_ReqText = 128,
        
        /// <summary>
        /// eTagFormat_ReqNameOrReqText -> 256
        /// </summary>
        eTagFormat_ReqNameOrReqText = 256,
    }
    
    /// <summary>
    /// enumUserLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C7F05F24-F8D6-48A4-A211-0F75D4A737D3")]
    public enum enumUserLookups {
        
        /// <summary>
        /// eUserLookups_Empty -> 0
        /// </summary>
        eUserLookups_Empty = 0,
        
        /// <summary>
        /// eUserLookups_Key -> 1
        /// </summary>
        eUserLookups_Key = 1,
        
        /// <summary>
        /// eUserLookups_Name -> 2
        /// </summary>
        eUserLookups_Name = 2,
        
        /// <summary>
        /// eUserLookups_Index -> 3
        /// </summary>
        eUserLookups_Index = 3,
    }
    
    /// <summary>
    /// enumViewLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("62A4C24B-EF03-4AE7-8847-25E2FB32CEC9")]
    public enum enumViewLookups {
        
        /// <summary>
        /// eViewLookup_Empty -> 0
        /// </summary>
        eViewLookup_Empty = 0,
        
        /// <summary>
        /// eViewLookup_Key -> 1
        /// </summary>
        eViewLookup_Key = 1,
        
        /// <summary>
        /// eViewLookup_Index -> 2
        /// </summary>
        eViewLookup_Index = 2,
        
        /// <summary>
        /// eViewLookup_Name -> 3
        /// </summary>
        eViewLookup_Name = 3,
        
        /// <summary>
        /// eViewLookup_Object -> 5
        /// </summary>
        eViewLookup_Object = 5,
        
        /// <summary>
        /// eViewLookup_Current -> 6
        /// </summary>
        eViewLookup_Current = 6,
        
        /// <summary>
        /// eViewLookup_GUID -> 7
        /// </summary>
        eViewLookup_GUID = 7,
    }
    
    /// <summary>
    /// enumViewTypes 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6DBF811B-A0F1-4097-BC05-8DBD9947441A")]
    public enum enumViewTypes {
        
        /// <summary>
        /// eViewType_Empty -> 0
        /// </summary>
        eViewType_Empty = 0,
        
        /// <summary>
        /// eViewType_ReqAttrMatrix -> 1
        /// </summary>
        eViewType_ReqAttrMatrix = 1,
        
        /// <summary>
        /// eViewType_ReqTraceMatrix -> 2
        /// </summary>
        eViewType_ReqTraceMatrix = 2,
        
        /// <summary>
        /// eViewType_ReqTraceTree -> 3
        /// </summary>
        eViewType_ReqTraceTree = 3,
    }
    
    /// <summary>
    /// enumViewVisibility 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9B4A2482-2810-422D-BF5C-C5FF0FF1E6B3")]
    public enum enumViewVisibility {
        
        /// <summary>
        /// eViewVis_Empty -> 0
        /// </summary>
        eViewVis_Empty = 0,
        
        /// <summary>
        /// eViewVis_ProjectWide -> 1
        /// </summary>
        eViewVis_ProjectWide = 1,
        
        /// <summary>
        /// eViewVis_Personal -> 2
        /// </summary>
        eViewVis_Personal = 2,
    }
    
    /// <summary>
    /// enumWordDocTemplatesLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("870307AB-C3B0-4308-B3EB-E468BF2161E6")]
    public enum enumWordDocTemplatesLookups {
        
        /// <summary>
        /// eWordDocTemplatesLookups_Empty -> 0
        /// </summary>
        eWordDocTemplatesLookups_Empty = 0,
        
        /// <summary>
        /// eWordDocTemplatesLookups_Name -> 2
        /// </summary>
        eWordDocTemplatesLookups_Name = 2,
        
        /// <summary>
        /// eWordDocTemplatesLookups_Index -> 3
        /// </summary>
        eWordDocTemplatesLookups_Index = 3,
        
        /// <summary>
        /// eWordDocTemplatesLookups_Filename -> 4
        /// </summary>
        eWordDocTemplatesLookups_Filename = 4,
        
        /// <summary>
        /// eWordDocTemplatesLookups_Key -> 5
        /// </summary>
        eWordDocTemplatesLookups_Key = 5,
    }
}
