/*
 * Exposes a COM project object to managed code as a runtime-callable wrapper: every member is an
 * extern call that the runtime forwards to the underlying COM object, so no logic runs in C#. Most
 * lookups take a VARIANT value paired with an enum that tells the COM side how to read that value,
 * usually defaulting to a key lookup. Permission getters take integer keys and return
 * enumPermissions values. Creating, fetching and deleting requirements, as well as Save, Revert,
 * Refresh and Sweep, are carried out entirely by the COM object, so any required call order is
 * enforced there rather than here.
 */
namespace IBM.Rational.ReqPro7
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new ProjectClass() ask COM to create the object with that
    /// class identifier; ClassInterfaceType.None means no class interface is generated, so COM
    /// clients reach these members only through _Project and Project.
    /// </summary>
    [ComImport, ComConversionLoss, Guid("08E705C8-D67E-47F1-9BE5-397CE591DF8F"), ClassInterface(ClassInterfaceType.None)]
    public class ProjectClass : _Project, Project
    {
        /// <summary>
        /// InternalCall on a virtual extern method means the runtime supplies the body and routes
        /// the call to the COM object; the DispId is the dispatch identifier used when the member
        /// is invoked through IDispatch. Every member below follows this pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060697)]
        public virtual extern void CloseProject();
        /// <summary>
        /// The returned pointer is marshaled as a COM interface and wrapped as a Project; whether
        /// it is the same object as this one is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060698)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Project OpenProject();
        /// <summary>
        /// sQueryString crosses as a BSTR. oQueryDef is an optional in/out IDispatch: whatever the
        /// caller passes is sent, and the COM object may replace it, so read the variable back
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060699)]
        public virtual extern int QueryValidate([In] enumQueryBaseTypes eQueryBaseType, [In] enumQueryFormats eQueryFormat, [In, MarshalAs(UnmanagedType.BStr)] string sQueryString, [In, Optional, MarshalAs(UnmanagedType.IDispatch), Out] ref object oQueryDef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006069a)]
        public virtual extern void RefreshSecurity();
        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property, which C# callers invoke
        /// as a method. The value travels as a VARIANT and eUserLookupType says how to read it;
        /// with the default, get_User(5) looks up the user whose key is 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008c), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern User get_User([In, MarshalAs(UnmanagedType.Struct)] object vUserLookupValue, [In]enumUserLookups eUserLookupType = enumUserLookups.eUserLookups_Key);
        /// <summary>
        /// Hidden from type-library browsers and returned late-bound as IDispatch, so callers get a
        /// plain object and need dynamic or reflection to use it. get_DataServices below has the
        /// same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008a), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_QueryEngine([In, Optional, MarshalAs(UnmanagedType.Struct)] object vValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030088), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_DataServices([In, Optional, MarshalAs(UnmanagedType.Struct)] object vValue);
        /// <summary>
        /// Same selector pattern as get_User: the VARIANT is interpreted according to
        /// eReqTypeLookupType, which defaults to the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030087), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReqType get_ReqType([In, MarshalAs(UnmanagedType.Struct)] object vReqTypeLookupValue, [In]enumReqTypesLookups eReqTypeLookupType = enumReqTypesLookups.eReqTypesLookups_Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030085), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Group get_Group([In, MarshalAs(UnmanagedType.Struct)] object vGroupLookupValue, [In]enumGroupLookups eGroupLookupType = enumGroupLookups.eGroupLookups_Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocType get_DocType([In, MarshalAs(UnmanagedType.Struct)] object vDocTypeLookupValue, [In]enumDocTypesLookups eDocTypeLookupType = enumDocTypesLookups.eDocTypesLookups_Key);
        /// <summary>
        /// Unlike the neighbouring lookups, the default kind here is the revision number, so a bare
        /// value is read as a revision number rather than a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030081), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Revision get_Revision([In, MarshalAs(UnmanagedType.Struct)] object vRevLookupValue, [In]enumRevisionLookups eRevLookupType = enumRevisionLookups.eRevLookup_RevNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007d), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document get_Document([In, MarshalAs(UnmanagedType.Struct)] object vDocLookupValue, [In]enumDocumentLookups eDocLookupType = enumDocumentLookups.eDocLookup_Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007a), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View get_View([In, MarshalAs(UnmanagedType.Struct)] object vViewLookupValue, [In]enumViewLookups eViewLookupType = enumViewLookups.eViewLookup_Key);
        /// <summary>
        /// eInterfaceID is passed by reference, so the COM object may change it and the caller's
        /// variable holds the returned value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006069b)]
        public virtual extern void DropObjects([In, Out] ref enumInterfaceIdentifiers eInterfaceID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Query get_Query([In, MarshalAs(UnmanagedType.Struct)] object vQueryLookupValue, [In]enumQueryLookups eQueryLookupType = enumQueryLookups.eQueryLookup_Key);
        /// <summary>
        /// The default lookup kind is the external key, not the plain key used by most other
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030076), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RelatedProjectContext get_RelatedProjectContext([In, MarshalAs(UnmanagedType.Struct)] object vRelatedProjContextLookupValue, [In]enumRelatedProjectLookups eRelatedProjContectLookupType = enumRelatedProjectLookups.eRelProjLookup_ExtKey);
        /// <summary>
        /// One permission flag in, one yes/no answer out; the COM boolean is converted to bool by
        /// interop marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072), SpecialName]
        public virtual extern bool get_IsPermitted([In] enumPermissions ePermission);
        /// <summary>
        /// Hidden twin of get_PermissionsForAttr with the same requirement-type and attribute keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006f), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern enumPermissions get_PermissionsForAttrType([In] int lReqTypeKey, [In] int lAttrKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006e), SpecialName]
        public virtual extern enumPermissions get_PermissionsForAttr([In] int lReqTypeKey, [In] int lAttrKey);
        /// <summary>
        /// This and the next two getters need only the requirement type key;
        /// get_PermissionsForDocType takes a document type key instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006c), SpecialName]
        public virtual extern enumPermissions get_PermissionsForReqText([In] int lReqTypeKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006a), SpecialName]
        public virtual extern enumPermissions get_PermissionsForReqName([In] int lReqTypeKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068), SpecialName]
        public virtual extern enumPermissions get_PermissionsForReqTraceability([In] int lReqTypeKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065), SpecialName]
        public virtual extern enumPermissions get_PermissionsForDocType([In] int lDocTypeKey);
        /// <summary>
        /// Needs three keys, requirement type, attribute and list item, narrowing the check to one
        /// item of a list attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063), SpecialName]
        public virtual extern enumPermissions get_PermissionsForListItemType([In] int lReqTypeKey, [In] int lAttrKey, [In] int lListItemKey);
        /// <summary>
        /// sPath crosses as a BSTR; how and where the archive is written is decided by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006069e)]
        public virtual extern void Archive([In, MarshalAs(UnmanagedType.BStr)] string sPath);
        /// <summary>
        /// The date is passed as a string, not a DateTime, so its accepted format is whatever the
        /// COM side parses; the int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006069f)]
        public virtual extern int UserNewDiscussions([In, Optional, MarshalAs(UnmanagedType.BStr)] string sDateToCheckAfter);
        /// <summary>
        /// lKey together with eInterfaceID names the item. sVersionNumber is an optional in/out
        /// BSTR the COM object may fill, so pass a variable if the version is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041), SpecialName]
        public virtual extern bool get_IsInDB([In] int lKey, [In] enumInterfaceIdentifiers eInterfaceID, [In, MarshalAs(UnmanagedType.BStr), Optional, Out] ref string sVersionNumber);
        /// <summary>
        /// Takes the same inputs as QueryValidate but returns a VARIANT, so the caller must cast
        /// the object to the type the chosen query format produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606a1)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object QueryFetch([In] enumQueryBaseTypes eQueryBaseType, [In] enumQueryFormats eQueryFormat, [In, MarshalAs(UnmanagedType.BStr)] string sQueryString, [In, Optional, MarshalAs(UnmanagedType.IDispatch), Out] ref object oQueryDef);
        /// <summary>
        /// Hidden; removes the single requirement picked by the value and lookup kind, with no
        /// further options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606a3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DeleteRequirement([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In]enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
        /// <summary>
        /// When optional arguments are omitted the C# compiler fills them in, so
        /// DeleteRequirementHierarchy(key) sends key lookup, eReqDelFlag_Empty, a missing
        /// new-parent value and key lookup for that parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606a4)]
        public virtual extern void DeleteRequirementHierarchy([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In, Optional, DefaultParameterValue(enumRequirementLookups.eReqLookup_Key)] enumRequirementLookups eReqLookupType, [In, Optional, DefaultParameterValue(enumRequirementDeleteFlags.eReqDelFlag_Empty)] enumRequirementDeleteFlags eDeleteFlag, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vNewParentLookupValue, [In]enumRequirementLookups vNewParentLookupType = enumRequirementLookups.eReqLookup_Key);
        /// <summary>
        /// Only sName, sText and the requirement-type value are required; omitted version label and
        /// reason go as empty BSTRs, and the parent value defaults to the short 0 with lookup kind
        /// eReqLookup_Empty. The created requirement comes back as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606a6)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Requirement CreateRequirement([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In, MarshalAs(UnmanagedType.Struct)] object vReqTypeLookupValue, [In, Optional, DefaultParameterValue(enumReqTypesLookups.eReqTypesLookups_Key)] enumReqTypesLookups eReqTypeLookupType, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sVersionLabel, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sVersionReason, [In, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] object vParentReqLookupValue, [In]enumRequirementLookups eParentReqLookupType = enumRequirementLookups.eReqLookup_Empty);
        /// <summary>
        /// 0x3e8 is 1000, so a call with only the selector asks for 2 pages of 1000 at medium
        /// weight. eFlags has no declared default, so omitting it sends the enum's zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606a7)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Requirements GetRequirements([In, MarshalAs(UnmanagedType.Struct)] object vReqsLookupValue, [In, Optional, DefaultParameterValue(enumRequirementsLookups.eReqsLookup_ReqTypeKey)] enumRequirementsLookups eReqsLookupType, [In, Optional, DefaultParameterValue(enumRequirementsWeights.eReqWeight_Medium)] enumRequirementsWeights eWeight, [In, Optional] enumRequirementFlags eFlags, [In] int lPageSize = 0x3e8, [In]int lPages = 2);
        /// <summary>
        /// Accepts the same selector as GetRequirements, so a count can be read before choosing
        /// page size and page count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606a8)]
        public virtual extern int GetRequirementsCount([In, MarshalAs(UnmanagedType.Struct)] object vReqsLookupValue, [In]enumRequirementsLookups eReqsLookupType = enumRequirementsLookups.eReqsLookup_ReqTypeKey);
        /// <summary>
        /// Single-requirement lookup using the same key, weight and flags defaults as
        /// GetRequirements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606a9)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Requirement GetRequirement([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In, Optional, DefaultParameterValue(enumRequirementLookups.eReqLookup_Key)] enumRequirementLookups eReqLookupType, [In, Optional, DefaultParameterValue(enumRequirementsWeights.eReqWeight_Medium)] enumRequirementsWeights eWeight, [In, Optional] enumRequirementFlags eFlags);
        /// <summary>
        /// Returned late-bound as IDispatch, unlike GetDiscussions, which returns a typed
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606aa)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDiscussionItem([In] int lKey);
        /// <summary>
        /// The lookup kind defaults to all discussions, yet vValue is still a required argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606ac)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Discussions GetDiscussions([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In]enumDiscussionsLookups eDiscussionsLookup = enumDiscussionsLookups.eDiscussionsLookup_All);
        /// <summary>
        /// Revert and Refresh each take one flag that defaults to false, so the parameterless call
        /// sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606ad)]
        public virtual extern void Revert([In] bool bRevertAll = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606ae)]
        public virtual extern void Refresh([In] bool bRefreshAll = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606b0)]
        public virtual extern void Save();
        /// <summary>
        /// The sweep option kind defaults to eBucketSweepOpt_All; vBucketSweepOptionValue is still
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606b1)]
        public virtual extern void Sweep([In, MarshalAs(UnmanagedType.Struct)] object vBucketSweepOptionValue, [In]enumBucketSweepOptions eBucketSweepOptionType = enumBucketSweepOptions.eBucketSweepOpt_All);
        /// <summary>
        /// Uses the same selector as GetRequirement but takes no weight or flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Requirement get_RequirementInBucket([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In]enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
        /// <summary>
        /// All three arguments are optional VARIANTs and the result is a VARIANT, so the meaning of
        /// each argument and the type of the result depend entirely on the COM object; cast the
        /// returned object accordingly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606c8)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Command([In, Optional, MarshalAs(UnmanagedType.Struct)] object vOne, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vTwo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vThree);
        /// <summary>
        /// vValue selects the user according to eUserLookup, which defaults to key; vValue2 is an
        /// optional extra VARIANT, and the bool result comes straight from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600606c9)]
        public virtual extern bool ChangeLoggedInUser([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In, Optional, DefaultParameterValue(enumUserLookups.eUserLookups_Key)] enumUserLookups eUserLookup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vValue2);
        /// <summary>
        /// bLoadAllPackages defaults to false, so the parameterless call sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006071d)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RootPackage GetRootPackage([In] bool bLoadAllPackages = false);
        /// <summary>
        /// The weight defaults to ePackageWeight_Empty when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006071e)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Package GetPackage([In] int lKey, [In]enumPackageWeights eWeight = enumPackageWeights.ePackageWeight_Empty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006073c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Properties GetCurrentUsers();
        /// <summary>
        /// Takes one integer key and returns the COM object's bool result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006073e)]
        public virtual extern bool ValidPackage_([In] int lKey);
    }
}
