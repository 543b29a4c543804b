/*
 * Declares a COM-imported requirement class whose extern members have no managed bodies; the
 * runtime routes each call to the native object registered under the GUID. The get_ methods marked
 * SpecialName are accessors for parameterized COM properties, and each DispId identifies the
 * member to the native IDispatch side. Lookup methods take a VARIANT value that is read according
 * to a companion enum argument, and most of those enums have defaults, so callers often pass only
 * the value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace IBM.Rational.ReqPro7
{  
  
  /// <summary>
  /// Implementing three interfaces lets one instance be cast to any of them, with each cast
  /// resolved through the same native object rather than through managed code.
  /// </summary>
  [ComImport]
  [Guid("806F4226-9DF3-49C5-BF90-BFCCBA14A210")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RequirementClass : _Requirement, Requirement, _iPackageable
  {
  
    /// <summary>
    /// lCount is passed by reference in both directions and may be omitted, in which case 0 goes
    /// in; whatever the native side writes back is visible only when the caller supplies its own
    /// variable. The three accessors below share this shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027139)]
    public virtual extern bool get_HasParent([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027138)]
    public virtual extern bool get_HasChildren([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027137)]
    public virtual extern bool get_HasTracesTo([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027136)]
    public virtual extern bool get_HasTracesFrom([In, Out, Optional, DefaultParameterValue(0)] ref int lCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027132)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Relationship get_Parent([In, Optional] enumRequirementsWeights eWeight);
    /// <summary>
    /// Marshaled as IDispatch, the result is a late-bound object, so callers must cast it or use
    /// dynamic binding to reach its members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027131)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object get_Relationships([In, Optional] enumRelationshipDirections eRelDirections);
    /// <summary>
    /// vRevLookupValue is read according to eRevLookupType, which defaults to eRevLookup_RevNumber,
    /// so a bare value is treated as that kind of lookup.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027128)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Revision get_Revision([In, MarshalAs(UnmanagedType.Struct)] object vRevLookupValue, [In] enumRevisionLookups eRevLookupType = enumRevisionLookups.eRevLookup_RevNumber);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027127)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AttrValue get_AttrValue([In, MarshalAs(UnmanagedType.Struct)] object vAttrValLookupValue, [In] enumAttrValueLookups eAttrValLookupType = enumAttrValueLookups.eAttrValueLookup_Key);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027126)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Relationship get_Child([In, MarshalAs(UnmanagedType.Struct)] object vRelLookupValue, [In] enumRelationshipLookups eRelLookupType = enumRelationshipLookups.eRelLookup_DerivedKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027125)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Relationship get_TraceTo([In, MarshalAs(UnmanagedType.Struct)] object vRelLookupValue, [In] enumRelationshipLookups eRelLookupType = enumRelationshipLookups.eRelLookup_DerivedKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027124)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Relationship get_TraceFrom([In, MarshalAs(UnmanagedType.Struct)] object vRelLookupValue, [In] enumRelationshipLookups eRelLookupType = enumRelationshipLookups.eRelLookup_DerivedKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809449)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Discussions GetDiscussions();
    /// <summary>
    /// FHidden hides this accessor from type library browsers, but it stays callable from managed
    /// code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027121)]
    public virtual extern bool get_IsPermitted([In] enumPermissions ePermission);
    /// <summary>
    /// ePermissionFor is marshaled in and back out, so the caller's variable may change after the
    /// call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027120)]
    public virtual extern bool get_IsPermittedFor([In] enumPermissions ePermission, [In, Out] ref enumPermissionTypes ePermissionFor);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027118)]
    public virtual extern enumPermissions get_PermissionsFor([In, Out] ref enumPermissionTypes ePermissionFor);
    /// <summary>
    /// With no argument, false is passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809450)]
    public virtual extern void Revert([In] bool bRevertAll = false);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809451)]
    public virtual extern void Refresh([In, Optional] enumRequirementsWeights eReqWeight);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809453)]
    public virtual extern void Save();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809455)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void Delete();
    /// <summary>
    /// All three parameters are optional: the flag defaults to eReqDelFlag_Empty and the lookup
    /// type to eReqLookup_Key. When vNewParentLookupValue is omitted, C# sends Type.Missing to the
    /// COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809457)]
    public virtual extern void DeleteRequirementHierarchy([In, Optional, DefaultParameterValue(enumRequirementDeleteFlags.eReqDelFlag_Empty)] enumRequirementDeleteFlags eDeleteFlag, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vNewParentLookupValue, [In] enumRequirementLookups vNewParentLookupType = enumRequirementLookups.eReqLookup_Key);
    /// <summary>
    /// The result is late-bound IDispatch, like get_Relationships, and its actual type depends on
    /// the mode and type arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809459)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Display([In] enumDisplayModes eDisplayMode, [In] enumDisplayTypes eDisplayType);
    /// <summary>
    /// The parent is found by reading vReqLookupValue as eReqLookupType, which defaults to
    /// eReqLookup_Key, and the Requirement interface pointer returned by the native side is passed
    /// back as the result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809460)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Requirement AssignParent([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
  }
}
