/*
 * Declares a COM interop view of a requirement object, so managed code can read and edit its text,
 * name, version data, relationships, attribute values and permissions through the runtime's COM
 * marshaler. The runtime builds every member from the attributes: there are no managed bodies, and
 * each call crosses into the unmanaged object. Simple values are properties, parameterized reads
 * are get_ methods, and changes are made through setters and methods such as Save, Revert and
 * DeleteRequirementHierarchy. No member uses PreserveSig, so a failing HRESULT comes back as a
 * managed exception instead of a return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace IBM.Rational.ReqPro7
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM interface. With no
    /// InterfaceType attribute it is treated as dual, so vtable slots follow IDispatch's slots in
    /// declaration order. Reordering, inserting or removing members here shifts every later slot
    /// and sends calls to the wrong native function.
    /// </summary>
    [ComImport()]
    [Guid("4EB96FCB-3F68-4E7C-8A1A-DCAE2F6799A3")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Requirement___v0
    {
        /// <summary>
        /// DispId 0 is the IDispatch default member, so late-bound clients that read the object
        /// without naming a member get ClassName.
        /// </summary>
        [DispId(0)]
        string ClassName { [DispId(0)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Every BStr-marshaled string return is copied into a managed string, and the marshaler
        /// releases the native BSTR.
        /// </summary>
        [DispId(1745027174)]
        string ClassVersion { [DispId(1745027174)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027173)]
        string ClassDescription { [DispId(1745027173)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// FHidden only hides the member from type-library browsers; it is still callable like any
        /// other.
        /// </summary>
        [DispId(1745027172)]
        int ClassID { [DispId(1745027172)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName makes the C# indexer appear as a property called Tag, so C# callers write
        /// req[] or req[format]. Omitting the argument passes eTagFormat_Tag.
        /// </summary>
        [IndexerName("Tag")]
        [DispId(1745027171)]
        string this[[In] enumTagFormat eTagFormat = enumTagFormat.eTagFormat_Tag]
        {
            [DispId(1745027171)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// A bool without MarshalAs on a COM interface is marshaled as VARIANT_BOOL by default, and
        /// the same holds for every bool return and parameter below.
        /// </summary>
        [DispId(1745027170)]
        bool IsRoot { [DispId(1745027170)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027169)]
        int ReqTypeKey { [DispId(1745027169)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Interface-marshaled returns arrive as typed runtime-callable wrappers, so callers use
        /// ReqType members directly without casting.
        /// </summary>
        [DispId(1745027168)]
        ReqType ReqType { [DispId(1745027168)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027167)]
        int DocKey { [DispId(1745027167)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027166)]
        string VersionNumber { [DispId(1745027166)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027165)]
        string NextVersionNumber { [DispId(1745027165)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// VersionLabel, VersionReason, Name and Text are the only settable properties; the getter
        /// and setter carry the same DispId, as IDispatch property get/put pairs require.
        /// </summary>
        [DispId(1745027164)]
        string VersionLabel
        {
            [DispId(1745027164)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is passed in only, as a BSTR copy of the managed string, so later changes
            // to the caller's string do not reach the object.
            [DispId(1745027164)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027163)]
        int VersionUserKey { [DispId(1745027163)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027162)]
        User VersionUser { [DispId(1745027162)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027161)]
        string VersionDateTime { [DispId(1745027161)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027160)]
        string VersionReason
        {
            [DispId(1745027160)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027160)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Key is an int, whereas GUID below is returned as a string and not as a System.Guid, so
        /// callers must parse it to compare it as a Guid.
        /// </summary>
        [DispId(1745027159)]
        int Key { [DispId(1745027159)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027158)]
        string GUID { [DispId(1745027158)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027156)]
        int Level { [DispId(1745027156)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027155)]
        string Name
        {
            [DispId(1745027155)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027155)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027153)]
        string Text
        {
            [DispId(1745027153)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027153)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027151)]
        int TextHash { [DispId(1745027151)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027150)]
        bool TextContainsNonTextData { [DispId(1745027150)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027147)]
        bool IsDocTextCurrent { [DispId(1745027147)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027146)]
        string Bookmark { [DispId(1745027146)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027145)]
        bool IsDocBased { [DispId(1745027145)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027144)]
        int DocPosition { [DispId(1745027144)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A property named after its own type is legal in C#; inside expressions, Document
        /// resolves to this member or to the type depending on use.
        /// </summary>
        [DispId(1745027143)]
        Document Document { [DispId(1745027143)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027142)]
        bool IsModified { [DispId(1745027142)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027141)]
        Context Context { [DispId(1745027141)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027140)]
        bool IsNew { [DispId(1745027140)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The get_ methods with SpecialName stand for COM properties that take arguments, which C#
        /// properties cannot express. Here lCount is in/out and optional with default 0; the bool
        /// comes back as the result, and any count the object writes is copied back into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027139)]
        bool get_HasParent([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);

        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027138)]
        bool get_HasChildren([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);

        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027137)]
        bool get_HasTracesTo([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);

        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027136)]
        bool get_HasTracesFrom([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);

        [DispId(1745027135)]
        Relationships TracesTo { [DispId(1745027135)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027134)]
        Relationships TracesFrom { [DispId(1745027134)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027133)]
        Relationships Children { [DispId(1745027133)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// eWeight is optional but has no declared default value, so an omitted argument is filled
        /// in by the caller's compiler and not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027132)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relationship get_Parent([In, Optional] enumRequirementsWeights eWeight);

        /// <summary>
        /// Unlike the typed getters, this returns a bare IDispatch as object, so callers must cast
        /// it or use late binding to reach its members.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Relationships([In, Optional] enumRelationshipDirections eRelDirections);

        [DispId(1745027130)]
        AttrValues AttrValues { [DispId(1745027130)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027129)]
        Revisions Revisions { [DispId(1745027129)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The lookup value is an object marshaled as a VARIANT, so one parameter can carry a
        /// number or a string. The enum argument beside it says how to read the value and defaults
        /// to eRevLookup_RevNumber.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Revision get_Revision([In, MarshalAs(UnmanagedType.Struct)] object vRevLookupValue, [In] enumRevisionLookups eRevLookupType = enumRevisionLookups.eRevLookup_RevNumber);

        /// <summary>
        /// Same lookup pattern as get_Revision; an omitted lookup type passes eAttrValueLookup_Key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AttrValue get_AttrValue([In, MarshalAs(UnmanagedType.Struct)] object vAttrValLookupValue, [In] enumAttrValueLookups eAttrValLookupType = enumAttrValueLookups.eAttrValueLookup_Key);

        /// <summary>
        /// get_Child, get_TraceTo and get_TraceFrom share one shape, and each defaults the lookup
        /// type to eRelLookup_DerivedKey when it is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relationship get_Child([In, MarshalAs(UnmanagedType.Struct)] object vRelLookupValue, [In] enumRelationshipLookups eRelLookupType = enumRelationshipLookups.eRelLookup_DerivedKey);

        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027125)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relationship get_TraceTo([In, MarshalAs(UnmanagedType.Struct)] object vRelLookupValue, [In] enumRelationshipLookups eRelLookupType = enumRelationshipLookups.eRelLookup_DerivedKey);

        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relationship get_TraceFrom([In, MarshalAs(UnmanagedType.Struct)] object vRelLookupValue, [In] enumRelationshipLookups eRelLookupType = enumRelationshipLookups.eRelLookup_DerivedKey);

        /// <summary>
        /// GetDiscussions is an ordinary method and not a get_ accessor, so late-bound clients
        /// reach it as a method call, not as a property read.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Discussions GetDiscussions();

        [DispId(1745027123)]
        Application Application { [DispId(1745027123)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027122)]
        Project Project { [DispId(1745027122)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Hidden from browsers like the other FHidden members, but still callable from managed
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027121)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_IsPermitted([In] enumPermissions ePermission);

        /// <summary>
        /// ePermissionFor is passed in and copied back out, so the caller must supply an
        /// initialized variable and may find it changed after the call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027120)]
        bool get_IsPermittedFor([In] enumPermissions ePermission, [In, Out] ref enumPermissionTypes ePermissionFor);

        [DispId(1745027119)]
        enumPermissions Permissions { [DispId(1745027119)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Uses the same in/out contract for ePermissionFor as get_IsPermittedFor, but returns the
        /// enumPermissions value instead of a bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027118)]
        enumPermissions get_PermissionsFor([In, Out] ref enumPermissionTypes ePermissionFor);

        [DispId(1745027117)]
        enumRequirementsWeights Weight { [DispId(1745027117)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027116)]
        string WeightName { [DispId(1745027116)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027115)]
        string State { [DispId(1745027115)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027114)]
        string DBState { [DispId(1745027114)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027113)]
        enumRequirementFlags Flags { [DispId(1745027113)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// bRevertAll defaults to false, so a call with no arguments passes false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        void Revert([In] bool bRevertAll = false);

        /// <summary>
        /// As with get_Parent, eReqWeight is optional with no declared default, so its omitted
        /// value comes from the caller's compiler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        void Refresh([In, Optional] enumRequirementsWeights eReqWeight);

        /// <summary>
        /// Save takes no arguments and returns nothing; any failure reported by the object reaches
        /// the caller as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        void Save();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Delete();

        /// <summary>
        /// eDeleteFlag defaults to eReqDelFlag_Empty and the lookup type to eReqLookup_Key. If
        /// vNewParentLookupValue is omitted, a COM-aware caller passes Type.Missing, which is
        /// marshaled as the standard "parameter not found" VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        void DeleteRequirementHierarchy([In, Optional, DefaultParameterValue(enumRequirementDeleteFlags.eReqDelFlag_Empty)] enumRequirementDeleteFlags eDeleteFlag, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vNewParentLookupValue, [In] enumRequirementLookups vNewParentLookupType = enumRequirementLookups.eReqLookup_Key);

        /// <summary>
        /// Both enums are required here, and the result is an untyped IDispatch object, like
        /// get_Relationships.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Display([In] enumDisplayModes eDisplayMode, [In] enumDisplayTypes eDisplayType);

        /// <summary>
        /// The parent is chosen by a VARIANT lookup value read as a key unless another lookup type
        /// is given, and the method returns a typed Requirement wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Requirement AssignParent([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);

        /// <summary>
        /// RefCount and BaseRefCount are hidden int reads; reading them does not add or release
        /// references on the wrapper.
        /// </summary>
        [DispId(1745027085)]
        int RefCount { [DispId(1745027085)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027084)]
        int BaseRefCount { [DispId(1745027084)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027245)]
        string SuspectDateTime { [DispId(1745027245)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027239)]
        enumContextStates StateCode { [DispId(1745027239)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027192)]
        enumElementTypes ElementType { [DispId(1745027192)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returned as the _iPackage interface type as declared, through a typed wrapper like the
        /// other Interface returns.
        /// </summary>
        [DispId(1745027191)]
        _iPackage Package { [DispId(1745027191)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// PackageKey holds the final vtable slot, so any member added to match a newer native
        /// interface must go after it.
        /// </summary>
        [DispId(1745027189)]
        int PackageKey { [DispId(1745027189)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
