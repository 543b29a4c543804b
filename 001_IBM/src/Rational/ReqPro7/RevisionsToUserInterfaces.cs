namespace IBM.Rational.ReqPro7 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// _Revisions Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF40C65C-BFAC-4170-BB8D-E42812388AFD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Revisions : System.Collections.IEnumerable {
        
        /// <summary>
        /// GetEnumerator method
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// _RootPackage Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A478A82B-6DB3-4168-8C1D-5CE34C677132")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _RootPackage {
        
        /// <summary>
        /// AddElement method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void AddElement([System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.Struct)] object vValue, [System.Runtime.InteropServices.In()] enumPackageLookups eElementLookup, [System.Runtime.InteropServices.In()] enumElementTypes eType);
        
        /// <summary>
        /// CountWithChildren property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        int get_CountWithChildren([System.Runtime.InteropServices.In()] enumElementTypes eType, [System.Runtime.InteropServices.In()] bool bIncludeChildren);
        
        /// <summary>
        /// ViewCount property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        int get_ViewCount([System.Runtime.InteropServices.In()] enumCountViewTypes eViewType);
        
        /// <summary>
        /// CreatePackage method
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        Package CreatePackage([System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string sDescription, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] enumPackageTypes enumPackType);
        
        /// <summary>
        /// GetCurrentElement method
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        object GetCurrentElement();
        
        /// <summary>
        /// GetHierarchyPathName method
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        string GetHierarchyPathName();
        
        /// <summary>
        /// GetHierarchyKeys method
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        object GetHierarchyKeys();
        
        /// <summary>
        /// KeyList method
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        object KeyList([System.Runtime.InteropServices.In()] enumElementTypes eType);
        
        /// <summary>
        /// Item property
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object get_Item([System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.Struct)] object vValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(enumPackageLookups.ePackageLookup_Key)] enumPackageLookups eLookupType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] enumElementTypes eType);
        
        /// <summary>
        /// LoadElements method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        void LoadElements([System.Runtime.InteropServices.In()] enumElementTypes eType);
        
        /// <summary>
        /// MoveFirst method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        void MoveFirst();
        
        /// <summary>
        /// MoveLast method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        void MoveLast();
        
        /// <summary>
        /// MovePrevious method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void MovePrevious();
        
        /// <summary>
        /// MoveNext method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void MoveNext();
        
        /// <summary>
        /// Refresh method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void Refresh([System.Runtime.InteropServices.In()] enumPackageWeights eWeight = ((enumPackageWeights)(-1)), [System.Runtime.InteropServices.In()] bool bRefreshAll = false);
        
        /// <summary>
        /// FindPackageElements method
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        object FindPackageElements([System.Runtime.InteropServices.In()] enumElementTypes eType, [System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int lStartElementKey, [System.Runtime.InteropServices.In()] enumElementTypes eStartElementType = enumElementTypes.eElemType_Empty, [System.Runtime.InteropServices.In()] bool bMatchCase = false);
        
        /// <summary>
        /// HasChildrenByKey property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string get_HasChildrenByKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [MarshalAs(UnmanagedType.BStr)] ref string sKeys);
    }

    /// <summary>
    /// _RoseItem Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3B5F5806-5A20-401C-8006-68BADB629846")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _RoseItem {
        
        /// <summary>
        /// CtlUnitFile property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string get_CtlUnitFile();
        
        /// <summary>
        /// CtlUnitFile property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_CtlUnitFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Revert method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        void Revert();
        
        /// <summary>
        /// Save method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        void Save();
    }

    /// <summary>
    /// _RoseItems Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D92AF08E-C22F-4B1D-8D64-2D2B5084A303")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _RoseItems : System.Collections.IEnumerable {
        
        /// <summary>
        /// GetEnumerator method
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Revert method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void Revert();
        
        /// <summary>
        /// Save method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void Save();
        
        /// <summary>
        /// Add method
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        RoseItem Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [MarshalAs(UnmanagedType.BStr)] ref string sCtlUnitFile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [MarshalAs(UnmanagedType.BStr)] ref string sItemKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lItemType);
        
        /// <summary>
        /// Delete method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void Delete([System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.Struct)] object vRoseItemLookupValue, [System.Runtime.InteropServices.In()] enumRelatedValueLookups eRoseItemLookupType = enumRelatedValueLookups.eRelatedValueLookup_Key);
    }

    /// <summary>
    /// _ServerInformation Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("17E33EF3-3CD5-46E9-8BD3-535E8C254921")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ServerInformation {
        
        /// <summary>
        /// ConvEventType property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        string get_ConvEventType([System.Runtime.InteropServices.In()] enumEventTypes eEventType);
        
        /// <summary>
        /// ConvContextState property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string get_ConvContextState([System.Runtime.InteropServices.In()] enumContextStates eContextState);
        
        /// <summary>
        /// ConvAttrValueDataType property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string get_ConvAttrValueDataType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumAttrDataTypes eDataType);
        
        /// <summary>
        /// ConvRelationshipDirection property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string get_ConvRelationshipDirection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumRelationshipDirections eRelDir);
        
        /// <summary>
        /// ConvRelationshipType property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        string get_ConvRelationshipType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumRelationshipTypes eRelType);
        
        /// <summary>
        /// ConvRelationshipDirectionToType property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        enumRelationshipTypes get_ConvRelationshipDirectionToType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumRelationshipDirections eRelDir);
        
        /// <summary>
        /// ConvQueryBaseType property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string get_ConvQueryBaseType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumQueryBaseTypes eQueryBaseType);
        
        /// <summary>
        /// ConvEventSubType property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string get_ConvEventSubType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumEventSubTypes eEventSubType);
        
        /// <summary>
        /// ConvEventDataType property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string get_ConvEventDataType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumEventDataTypes eEventDataType);
        
        /// <summary>
        /// ConvRequirementWeight property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string get_ConvRequirementWeight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumRequirementsWeights eWeight);
        
        /// <summary>
        /// ConvViewVisibility property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string get_ConvViewVisibility([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumViewVisibility eViewVisibility);
        
        /// <summary>
        /// ConvViewType property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string get_ConvViewType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumViewTypes eViewType);
        
        /// <summary>
        /// ConvReturnType property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string get_ConvReturnType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumReturnTypes eReturnTypes);
        
        /// <summary>
        /// ConvParamType property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string get_ConvParamType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumParamTypes eParamTypes);
        
        /// <summary>
        /// ConvDatabaseType property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string get_ConvDatabaseType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumDatabaseTypes eDatabaseTypes);
        
        /// <summary>
        /// ConvPermissions property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string get_ConvPermissions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumPermissions ePermissions, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref enumInterfaceIdentifiers eClassID);
        
        /// <summary>
        /// ConvReqTypesColor property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string get_ConvReqTypesColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumReqColors eReqTypeColor);
        
        /// <summary>
        /// ConvReqTypesStyle property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string get_ConvReqTypesStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumReqStyles eReqTypeStyle);
        
        /// <summary>
        /// ConvProjectFlags property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string get_ConvProjectFlags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumProjectFlags eFlags);
        
        /// <summary>
        /// ConvDiscEmailConfigStatus property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string get_ConvDiscEmailConfigStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumDiscussionEmailConfigurationStatus eDiscEmailConfigStatus);
        
        /// <summary>
        /// ObjectBlurb property
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string get_ObjectBlurb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object oObject);
        
        /// <summary>
        /// OKToRead property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool get_OKToRead([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumPermissions ePermission);
        
        /// <summary>
        /// OKToWrite property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool get_OKToWrite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumPermissions ePermission);
        
        /// <summary>
        /// OKToWriteSecurity property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool get_OKToWriteSecurity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumPermissions ePermission);
        
        /// <summary>
        /// OKToWriteStructure property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool get_OKToWriteStructure([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumPermissions ePermission);
        
        /// <summary>
        /// OKToCreate property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool get_OKToCreate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumPermissions ePermission);
        
        /// <summary>
        /// OKToDelete property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool get_OKToDelete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref enumPermissions ePermission);
        
        /// <summary>
        /// GetNextVersionNumber method
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        string GetNextVersionNumber([System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.BStr)] string sVersionNumber);
        
        /// <summary>
        /// CompareVersionNumber method
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        object CompareVersionNumber([System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.BStr)] string sNumber1, [System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.BStr)] string sNumber2);
        
        /// <summary>
        /// AutoCompactDatabase method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        bool AutoCompactDatabase([System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.BStr)] string sRQSPath, [System.Runtime.InteropServices.In()] bool bUseLockFile = false, [System.Runtime.InteropServices.In()] bool bSuppressEvent = false, [System.Runtime.InteropServices.In()] bool bForceCompact = false, [System.Runtime.InteropServices.In()] bool bRunCleanup = true);
    }

    /// <summary>
    /// _User Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B2FB4816-29D0-4F70-8ADD-FAF6E1CE7D46")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _User {
        
        /// <summary>
        /// Revert method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void Revert();
        
        /// <summary>
        /// ChangePassword method
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        object ChangePassword([System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.BStr)] string sCurrentPwd, [System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.BStr)] string sNewPwd, [System.Runtime.InteropServices.In()] [MarshalAs(UnmanagedType.BStr)] string sVerifyNewPwd);
    }
}
