/*
 * Declares two COM interfaces through which managed code calls into an external COM server.
 * `_Project` exposes one project and `_Projects` is an enumerable collection of projects. No
 * member has a managed body: each is an InternalCall bound by the runtime to a COM slot, with a
 * DispId for late-bound callers. Most lookups take a VARIANT lookup value plus an enum that tells
 * the server how to read that value. When the enum is omitted it defaults to a key lookup, except
 * where a member names another default.
 */
namespace IBM.Rational.ReqPro7
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// ComImport binds this interface to the COM interface whose IID is the Guid below. Casting a
    /// COM object to it makes the runtime query for that IID. Because the interface is dual, vtable
    /// calls go by member order, so reordering, inserting or removing members here shifts every
    /// later slot and misroutes calls.
    /// </summary>
    [ComImport]
    [ComConversionLoss]
    [Guid("926CE2F3-06CE-4623-9B2B-030D10998908")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Project
    {
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseProject();
        /// <summary>
        /// The returned COM pointer is wrapped as a runtime-callable wrapper typed as Project.
        /// </summary>
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project OpenProject();
        /// <summary>
        /// The query definition is marshaled as IDispatch in both directions, so the server may
        /// replace the object the caller passed. QueryFetch takes the same four parameters.
        /// </summary>
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        int QueryValidate([In] enumQueryBaseTypes eQueryBaseType, [In] enumQueryFormats eQueryFormat, [In, MarshalAs(UnmanagedType.BStr)] string sQueryString, [MarshalAs(UnmanagedType.IDispatch), In, Optional, Out] ref object oQueryDef);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshSecurity();
        /// <summary>
        /// SpecialName get_ members are parameterized COM property getters, which C# can only call
        /// as methods. The lookup value is marshaled as a VARIANT, so a number or a string can be
        /// passed, and the enum tells the server which kind it is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803008c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        User get_User([MarshalAs(UnmanagedType.Struct), In] object vUserLookupValue, [In] enumUserLookups eUserLookupType = enumUserLookups.eUserLookups_Key);
        /// <summary>
        /// Hidden from type-library browsers. If the optional VARIANT is left out, C# passes
        /// Type.Missing, which reaches COM as a missing argument rather than as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6803008a), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object get_QueryEngine([MarshalAs(UnmanagedType.Struct), Optional, In] object vValue);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030088), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_DataServices([MarshalAs(UnmanagedType.Struct), Optional, In] object vValue);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        ReqType get_ReqType([In, MarshalAs(UnmanagedType.Struct)] object vReqTypeLookupValue, [In] enumReqTypesLookups eReqTypeLookupType = enumReqTypesLookups.eReqTypesLookups_Key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        Group get_Group([In, MarshalAs(UnmanagedType.Struct)] object vGroupLookupValue, [In] enumGroupLookups eGroupLookupType = enumGroupLookups.eGroupLookups_Key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DocType get_DocType([MarshalAs(UnmanagedType.Struct), In] object vDocTypeLookupValue, [In] enumDocTypesLookups eDocTypeLookupType = enumDocTypesLookups.eDocTypesLookups_Key);
        /// <summary>
        /// Unlike the other lookups, this one defaults to a revision number rather than a key, so a
        /// bare value passed here is read as a revision number.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        Revision get_Revision([MarshalAs(UnmanagedType.Struct), In] object vRevLookupValue, [In] enumRevisionLookups eRevLookupType = enumRevisionLookups.eRevLookup_RevNumber);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803007d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        Document get_Document([In, MarshalAs(UnmanagedType.Struct)] object vDocLookupValue, [In] enumDocumentLookups eDocLookupType = enumDocumentLookups.eDocLookup_Key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803007a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        View get_View([MarshalAs(UnmanagedType.Struct), In] object vViewLookupValue, [In] enumViewLookups eViewLookupType = enumViewLookups.eViewLookup_Key);
        /// <summary>
        /// Passed by reference in both directions, so after the call the caller's enum variable may
        /// hold a value the server wrote.
        /// </summary>
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall)]
        void DropObjects([In, Out] ref enumInterfaceIdentifiers eInterfaceID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        Query get_Query([MarshalAs(UnmanagedType.Struct), In] object vQueryLookupValue, [In] enumQueryLookups eQueryLookupType = enumQueryLookups.eQueryLookup_Key);
        /// <summary>
        /// Defaults to the ExtKey lookup rather than a plain key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030076), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        RelatedProjectContext get_RelatedProjectContext([MarshalAs(UnmanagedType.Struct), In] object vRelatedProjContextLookupValue, [In] enumRelatedProjectLookups eRelatedProjContectLookupType = enumRelatedProjectLookups.eRelProjLookup_ExtKey);
        [DispId(0x68030072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsPermitted([In] enumPermissions ePermission);
        /// <summary>
        /// Each permission getter returns an enumPermissions value for the integer keys given. This
        /// one is hidden and takes the same two keys as get_PermissionsForAttr.
        /// </summary>
        [DispId(0x6803006f), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        enumPermissions get_PermissionsForAttrType([In] int lReqTypeKey, [In] int lAttrKey);
        [DispId(0x6803006e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enumPermissions get_PermissionsForAttr([In] int lReqTypeKey, [In] int lAttrKey);
        [DispId(0x6803006c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enumPermissions get_PermissionsForReqText([In] int lReqTypeKey);
        [DispId(0x6803006a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enumPermissions get_PermissionsForReqName([In] int lReqTypeKey);
        [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enumPermissions get_PermissionsForReqTraceability([In] int lReqTypeKey);
        [DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enumPermissions get_PermissionsForDocType([In] int lDocTypeKey);
        /// <summary>
        /// Takes three nested keys: requirement type, attribute, then list item.
        /// </summary>
        [DispId(0x68030063), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enumPermissions get_PermissionsForListItemType([In] int lReqTypeKey, [In] int lAttrKey, [In] int lListItemKey);
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        void Archive([In, MarshalAs(UnmanagedType.BStr)] string sPath);
        /// <summary>
        /// The string may be omitted; whatever form it takes is interpreted by the server.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall)]
        int UserNewDiscussions([In, MarshalAs(UnmanagedType.BStr), Optional] string sDateToCheckAfter);
        /// <summary>
        /// The version string is an optional in/out BSTR, so the server may write a value back into
        /// the caller's variable alongside the boolean result.
        /// </summary>
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsInDB([In] int lKey, [In] enumInterfaceIdentifiers eInterfaceID, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string sVersionNumber);
        /// <summary>
        /// Returns a VARIANT, so the caller must inspect or cast the object to use it.
        /// </summary>
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object QueryFetch([In] enumQueryBaseTypes eQueryBaseType, [In] enumQueryFormats eQueryFormat, [In, MarshalAs(UnmanagedType.BStr)] string sQueryString, [MarshalAs(UnmanagedType.IDispatch), In, Out, Optional] ref object oQueryDef);
        /// <summary>
        /// Hidden from type-library browsers but still callable; defaults to a key lookup.
        /// </summary>
        [DispId(0x600300a3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRequirement([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
        /// <summary>
        /// When called with only a lookup value, the defaults are a key lookup, the Empty delete
        /// flag and no new-parent value. The new-parent lookup type, despite its v prefix, is an
        /// enum that defaults to a key lookup.
        /// </summary>
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRequirementHierarchy([MarshalAs(UnmanagedType.Struct), In] object vReqLookupValue, [In, Optional, DefaultParameterValue(enumRequirementLookups.eReqLookup_Key)] enumRequirementLookups eReqLookupType, [DefaultParameterValue(enumRequirementDeleteFlags.eReqDelFlag_Empty), Optional, In] enumRequirementDeleteFlags eDeleteFlag, [Optional, MarshalAs(UnmanagedType.Struct), In] object vNewParentLookupValue, [In] enumRequirementLookups vNewParentLookupType = enumRequirementLookups.eReqLookup_Key);
        /// <summary>
        /// Name, text and requirement-type lookup are required. Version label and reason default to
        /// empty strings. The parent defaults to a VARIANT holding short 0 paired with the Empty
        /// lookup type, so a caller supplying a parent must set both arguments together.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        Requirement CreateRequirement([MarshalAs(UnmanagedType.BStr), In] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In, MarshalAs(UnmanagedType.Struct)] object vReqTypeLookupValue, [In, Optional, DefaultParameterValue(enumReqTypesLookups.eReqTypesLookups_Key)] enumReqTypesLookups eReqTypeLookupType, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sVersionLabel, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string sVersionReason, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue((short) 0)] object vParentReqLookupValue, [In] enumRequirementLookups eParentReqLookupType = enumRequirementLookups.eReqLookup_Empty);
        /// <summary>
        /// Defaults are a requirement-type-key lookup, medium weight, zero flags (the enum's
        /// default), a page size of 1000 (0x3e8) and 2 pages. Every optional argument comes before
        /// the defaulted page arguments, so C# callers can skip them with named arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall)]
        Requirements GetRequirements([MarshalAs(UnmanagedType.Struct), In] object vReqsLookupValue, [Optional, In, DefaultParameterValue(enumRequirementsLookups.eReqsLookup_ReqTypeKey)] enumRequirementsLookups eReqsLookupType, [DefaultParameterValue(enumRequirementsWeights.eReqWeight_Medium), Optional, In] enumRequirementsWeights eWeight, [In, Optional] enumRequirementFlags eFlags, [In] int lPageSize = 0x3e8, [In] int lPages = 2);
        /// <summary>
        /// Takes the same lookup pair as GetRequirements but no weight or paging arguments.
        /// </summary>
        [DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRequirementsCount([MarshalAs(UnmanagedType.Struct), In] object vReqsLookupValue, [In] enumRequirementsLookups eReqsLookupType = enumRequirementsLookups.eReqsLookup_ReqTypeKey);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall)]
        Requirement GetRequirement([MarshalAs(UnmanagedType.Struct), In] object vReqLookupValue, [In, Optional, DefaultParameterValue(enumRequirementLookups.eReqLookup_Key)] enumRequirementLookups eReqLookupType, [DefaultParameterValue(enumRequirementsWeights.eReqWeight_Medium), In, Optional] enumRequirementsWeights eWeight, [In, Optional] enumRequirementFlags eFlags);
        /// <summary>
        /// Returned as a plain IDispatch object, so the caller must cast it or use late binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDiscussionItem([In] int lKey);
        /// <summary>
        /// Defaults to the All lookup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall)]
        Discussions GetDiscussions([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In] enumDiscussionsLookups eDiscussionsLookup = enumDiscussionsLookups.eDiscussionsLookup_All);
        /// <summary>
        /// Both Revert and Refresh default to false for their all-flag, so a bare call passes false
        /// to the server.
        /// </summary>
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        void Revert([In] bool bRevertAll = false);
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In] bool bRefreshAll = false);
        [DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// Defaults to the All sweep option; the option value is a VARIANT interpreted against that
        /// option.
        /// </summary>
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall)]
        void Sweep([In, MarshalAs(UnmanagedType.Struct)] object vBucketSweepOptionValue, [In] enumBucketSweepOptions eBucketSweepOptionType = enumBucketSweepOptions.eBucketSweepOpt_All);
        /// <summary>
        /// Another parameterized getter; it takes the same lookup pair as GetRequirement, without
        /// weight or flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        Requirement get_RequirementInBucket([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
        /// <summary>
        /// All three arguments are optional VARIANTs and the result is a VARIANT, so nothing in
        /// this declaration constrains the argument types.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall)]
        object Command([Optional, MarshalAs(UnmanagedType.Struct), In] object vOne, [Optional, MarshalAs(UnmanagedType.Struct), In] object vTwo, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vThree);
        /// <summary>
        /// The second value is optional. The user lookup defaults to a key and applies to the first
        /// value.
        /// </summary>
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeLoggedInUser([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In, Optional, DefaultParameterValue(enumUserLookups.eUserLookups_Key)] enumUserLookups eUserLookup, [In, MarshalAs(UnmanagedType.Struct), Optional] object vValue2);
        /// <summary>
        /// Defaults to false for loading all packages.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall)]
        RootPackage GetRootPackage([In] bool bLoadAllPackages = false);
        /// <summary>
        /// Defaults to the Empty package weight.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        Package GetPackage([In] int lKey, [In] enumPackageWeights eWeight = enumPackageWeights.ePackageWeight_Empty);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003013c), MethodImpl(MethodImplOptions.InternalCall)]
        Properties GetCurrentUsers();
        /// <summary>
        /// The trailing underscore is part of the member name as declared and is used as it stands.
        /// </summary>
        [DispId(0x6003013e), MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidPackage_([In] int lKey);
    }

    /// <summary>
    /// Also a dual COM interface bound by its Guid. Deriving from IEnumerable lets C# callers
    /// iterate it with foreach.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1D92D7FD-E45E-4AA6-9942-ECEBF5D9340E")]
    public interface _Projects : IEnumerable
    {
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void Revert([In] bool bRevertAll = false);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator identifier. The custom marshaler wraps the
        /// server's IEnumVARIANT as a managed IEnumerator. The new modifier makes this COM-backed
        /// method hide IEnumerable.GetEnumerator, so foreach reaches the server's enumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Closes a project chosen by lookup value; the lookup defaults to a sequence key rather
        /// than a plain key.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseProject([MarshalAs(UnmanagedType.Struct), In] object vProjLookupValue, [In] enumProjectLookups eProjLookuptype = enumProjectLookups.eProjLookup_SequenceKey);
    }
}
