/*
 * Declares the dual COM interface through which managed code reaches a single requirement object.
 * Every member is InternalCall, so the runtime forwards each call to the COM object behind the
 * interface; no managed body runs. SpecialName members prefixed get_ are property accessors of the
 * COM type. Lookups take a VARIANT value together with an enum that says how to interpret that
 * value. Because the interface is dual, member declaration order fixes the vtable slots, so
 * members must not be reordered, added or removed in the middle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IBM.Rational.ReqPro7
{
    /// <summary>
    /// The Guid must equal the COM interface's IID, or casting a COM object to this interface fails
    /// at QueryInterface. FDual means callers can bind either through the vtable or through
    /// IDispatch using the DispIds below.
    /// </summary>
    [ComImport]
    [Guid("FFB49147-DAA1-444F-A862-9FBC61C446BC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Requirement
    {
        /// <summary>
        /// lCount is passed by reference in both directions, so the COM side can write a value back
        /// into the caller's variable; when it is omitted, 0 is passed in. The DispIds of these
        /// four Has* accessors count down by one from here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027139)]
        bool get_HasParent([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        bool get_HasChildren([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        bool get_HasTracesTo([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027136)]
        bool get_HasTracesFrom([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);

        /// <summary>
        /// eWeight is Optional with no stated default, so a caller that omits it passes the enum's
        /// zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027132)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relationship get_Parent([In, Optional] enumRequirementsWeights eWeight);

        /// <summary>
        /// Returned as a raw IDispatch object rather than a typed interface, so the caller must
        /// cast it or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Relationships([In, Optional] enumRelationshipDirections eRelDirections);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. For example,
        /// passing 3 with the default lookup type asks for revision number 3; another
        /// enumRevisionLookups value changes how the same 3 is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Revision get_Revision([In, MarshalAs(UnmanagedType.Struct)] object vRevLookupValue, [In] enumRevisionLookups eRevLookupType = enumRevisionLookups.eRevLookup_RevNumber);

        /// <summary>
        /// Same value-plus-lookup-type pattern as get_Revision, with the lookup type defaulting to
        /// key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AttrValue get_AttrValue([In, MarshalAs(UnmanagedType.Struct)] object vAttrValLookupValue, [In] enumAttrValueLookups eAttrValLookupType = enumAttrValueLookups.eAttrValueLookup_Key);

        /// <summary>
        /// get_Child, get_TraceTo and get_TraceFrom share one signature shape and default to lookup
        /// by derived key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027126)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relationship get_Child([In, MarshalAs(UnmanagedType.Struct)] object vRelLookupValue, [In] enumRelationshipLookups eRelLookupType = enumRelationshipLookups.eRelLookup_DerivedKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027125)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relationship get_TraceTo([In, MarshalAs(UnmanagedType.Struct)] object vRelLookupValue, [In] enumRelationshipLookups eRelLookupType = enumRelationshipLookups.eRelLookup_DerivedKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relationship get_TraceFrom([In, MarshalAs(UnmanagedType.Struct)] object vRelLookupValue, [In] enumRelationshipLookups eRelLookupType = enumRelationshipLookups.eRelLookup_DerivedKey);

        /// <summary>
        /// A plain method, not a property accessor: it has no SpecialName, and its DispId falls in
        /// the method range rather than the property range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Discussions GetDiscussions();

        /// <summary>
        /// Hidden from type-library browsers by FHidden, but still callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_IsPermitted([In] enumPermissions ePermission);

        /// <summary>
        /// ePermissionFor is in/out by reference, so the COM side may overwrite the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        bool get_IsPermittedFor([In] enumPermissions ePermission, [In, Out] ref enumPermissionTypes ePermissionFor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        enumPermissions get_PermissionsFor([In, Out] ref enumPermissionTypes ePermissionFor);

        /// <summary>
        /// bRevertAll defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        void Revert([In] bool bRevertAll = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        void Refresh([In, Optional] enumRequirementsWeights eReqWeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        void Save();

        /// <summary>
        /// Hidden like get_IsPermitted; DeleteRequirementHierarchy below takes flags and an
        /// optional new-parent lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Delete();

        /// <summary>
        /// All three parameters may be omitted: the flag falls back to eReqDelFlag_Empty, the
        /// new-parent value is left out, and the new-parent lookup type is key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        void DeleteRequirementHierarchy([In, Optional, DefaultParameterValue(enumRequirementDeleteFlags.eReqDelFlag_Empty)] enumRequirementDeleteFlags eDeleteFlag, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vNewParentLookupValue, [In] enumRequirementLookups vNewParentLookupType = enumRequirementLookups.eReqLookup_Key);

        /// <summary>
        /// Returns an IDispatch object whose concrete type depends on the display mode and type
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Display([In] enumDisplayModes eDisplayMode, [In] enumDisplayTypes eDisplayType);

        /// <summary>
        /// The new parent is found from a VARIANT value and a lookup type that defaults to key; the
        /// call returns a Requirement interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Requirement AssignParent([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
    }
}
