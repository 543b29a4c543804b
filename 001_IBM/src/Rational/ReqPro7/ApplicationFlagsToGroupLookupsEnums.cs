namespace IBM.Rational.ReqPro7 {
    
    
    /// <summary>
    /// enumApplicationFlags: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumApplicationFlags {
    }
    
    /// <summary>
    /// enumAttrDataTypes: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumAttrDataTypes {
    }
    
    /// <summary>
    /// enumAttrValueLookups 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0C141674-AC3A-4030-9480-B2FB275A63FD")]
    public enum enumAttrValueLookups {
        
        /// <summary>
        /// eAttrValueLookup_Empty -> 0
        /// </summary>
        eAttrValueLookup_Empty = 0,
        
        /// <summary>
        /// eAttrValueLookup_Key -> 1
        /// </summary>
        eAttrValueLookup_Key = 1,
        
        /// <summary>
        /// eAttrValueLookup_Index -> 2
        /// </summary>
        eAttrValueLookup_Index = 2,
        
        /// <summary>
        /// eAttrValueLookup_Rank -> 3
        /// </summary>
        eAttrValueLookup_Rank = 3,
        
        /// <summary>
        /// eAttrValueLookup_Label -> 4
        /// </summary>
        eAttrValueLookup_Label = 4,
        
        /// <summary>
        /// eAttrValueLookup_Object -> 5
        /// </summary>
        eAttrValueLookup_Object = 5,
    }
    
    /// <summary>
    /// enumBucketSweepOptions: the type library's value of each member is not held here, so none is given.
    /// </summary>
    public enum enumBucketSweepOptions {
        
        eBucketSweepOpt_All,
    }
    
    /// <summary>
    /// enumCatalogLookups: the type library's value of each member is not held here, so none is given.
    /// </summary>
    public enum enumCatalogLookups {
        
        eCatLookup_Name,
    }
    
    /// <summary>
    /// enumContextStates: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumContextStates {
    }
    
    /// <summary>
    /// enumCountViewTypes: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumCountViewTypes {
    }
    
    /// <summary>
    /// enumCustomTypeLookups: the type library's value of each member is not held here, so none is given.
    /// </summary>
    public enum enumCustomTypeLookups {
        
        eCustomTypeLookup_ProgID,
    }
    
    /// <summary>
    /// enumDatabaseTypes: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumDatabaseTypes {
    }
    
    /// <summary>
    /// enumDiscussionEmailConfigurationStatus: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumDiscussionEmailConfigurationStatus {
    }
    
    /// <summary>
    /// enumDiscussionsLookups: the type library's value of each member is not held here, so none is given.
    /// </summary>
    public enum enumDiscussionsLookups {
        
        eDiscussionsLookup_All,
    }
    
    /// <summary>
    /// enumDisplayModes: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumDisplayModes {
    }
    
    /// <summary>
    /// enumDisplayTypes: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumDisplayTypes {
    }
    
    /// <summary>
    /// enumDocTypesLookups: the type library's value of each member is not held here, so none is given.
    /// </summary>
    public enum enumDocTypesLookups {
        
        eDocTypesLookups_Key,
    }
    
    /// <summary>
    /// enumDocumentLookups: the type library's value of each member is not held here, so none is given.
    /// </summary>
    public enum enumDocumentLookups {
        
        eDocLookup_Key,
    }
    
    /// <summary>
    /// enumElementTypes 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11D614A2-4BF9-47CC-83FB-1D2112EF1A69")]
    public enum enumElementTypes {
        
        /// <summary>
        /// eElemType_Empty -> 0
        /// </summary>
        eElemType_Empty = 0,
        
        /// <summary>
        /// eElemType_Package -> 1
        /// </summary>
        eElemType_Package = 1,
        
        /// <summary>
        /// eElemType_Document -> 2
        /// </summary>
        eElemType_Document = 2,
        
        /// <summary>
        /// eElemType_View -> 4
        /// </summary>
        eElemType_View = 4,
        
        /// <summary>
        /// eElemType_Requirement -> 8
        /// </summary>
        eElemType_Requirement = 8,
    }
    
    /// <summary>
    /// enumEventDataTypes: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumEventDataTypes {
    }
    
    /// <summary>
    /// enumEventSubTypes: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumEventSubTypes {
    }
    
    /// <summary>
    /// enumEventTypes: no member of it is named in this library; its values come from the server.
    /// </summary>
    public enum enumEventTypes {
    }
    
    /// <summary>
    /// enumGroupLookups: the type library's value of each member is not held here, so none is given.
    /// </summary>
    public enum enumGroupLookups {
        
        eGroupLookups_Key,
    }
}
