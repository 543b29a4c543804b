/*
 * Gives .NET code a typed handle on a native COM requirements collection. The ComImport attribute
 * and GUID make creating the class ask COM for the object, and every extern member is a stub
 * supplied by the runtime that forwards the call to that object. The class has no fields, so
 * paging, position and loaded requirements are all held by the native object between calls.
 * Properties appear as get_/set_ method pairs that share one dispatch ID. GetEnumerator lets
 * foreach walk the collection, and get_Item is the COM default member.
 */
namespace IBM.Rational.ReqPro7
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Collections;

  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this type
  /// only through the interfaces it lists. The GUID is the class ID that COM looks up when the
  /// class is instantiated.
  /// </summary>
  [ComImport, Guid("4BCDE026-8AD2-4F83-98EF-8820C09F0578"), ClassInterface(ClassInterfaceType.None)] 
  public class RequirementsClass : _Requirements, Requirements, IEnumerable
  {
    // Methods 
    [DispId(1745027117), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int get_PageSize();
    /// <summary>
    /// get_Pages and set_Pages share dispatch ID 1745027116, which makes them the read and write
    /// halves of one COM property. PageSize, BlockSize and CurrentPosition are paired the same way.
    /// </summary>
    [DispId(1745027116), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int get_Pages();
    /// <summary>
    /// Setters take the value by ref with [In, Out], so the component receives it and whatever it
    /// writes back is copied into the caller's variable after the call.
    /// </summary>
    [DispId(1745027117), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_PageSize([In, Out] ref int p0);
    [DispId(1745027116), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_Pages([In, Out] ref int p0);
    [DispId(1745027115), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int get_BlockSize();
    [DispId(1745027115), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_BlockSize([In, Out] ref int p0);
    /// <summary>
    /// A property read that takes an argument: the key goes out as a plain 32-bit integer, and the
    /// answer comes back converted to a managed bool.
    /// </summary>
    [DispId(1745027112), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool get_IsInKeyset([In] int lKey);
    [DispId(1745027107), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int get_CurrentPosition();
    [DispId(1745027107), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_CurrentPosition([In, Out] ref int p0);
    /// <summary>
    /// The Move methods take no arguments and return nothing, so any current position that they and
    /// this getter rely on is kept inside the COM object.
    /// </summary>
    [DispId(1610809390), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Requirement GetCurrentRequirement();
    /// <summary>
    /// TypeLibFunc(TypeLibFuncFlags.FHidden) marks this member hidden in the type library, so browsers and late-bound
    /// callers do not list it, though it can still be called.
    /// </summary>
    [DispId(1610809391), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Requirement GetCurrentRequirement_SkipLoad();
    [DispId(1745027103), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ReqProCollection get_HasRelationships([In] enumRelationshipDirections eRelDirection);
    /// <summary>
    /// Only sName is required. Omitted optional strings are sent as the default value of string,
    /// and the saved query comes back as a Query interface.
    /// </summary>
    [DispId(1610809392), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Query SaveQuery([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr), Optional] string sDescription, [In, MarshalAs(UnmanagedType.BStr), Optional] string sVersionReason);
    [DispId(1610809393), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Sweep();
    [DispId(1610809394), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Save();
    [DispId(1610809395), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Refresh([In] enumRequirementsWeights eWeight = enumRequirementsWeights.eReqWeight_Empty);
    /// <summary>
    /// With no arguments this sends eReqWeight_Empty and true; Refresh uses the same weight
    /// default.
    /// </summary>
    [DispId(1610809396), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Requery([In] enumRequirementsWeights eWeight = enumRequirementsWeights.eReqWeight_Empty, [In] bool bRetainExisting = true);
    /// <summary>
    /// Optional plus DefaultParameterValue(false) records the default in metadata, so callers that
    /// omit bRevertAll send false.
    /// </summary>
    [DispId(1610809397), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Revert([In, Optional, DefaultParameterValue(false)] bool bRevertAll);
    /// <summary>
    /// Three arguments are required: the name, the text and a VARIANT that identifies the
    /// requirement type, read as eReqTypeLookupType says (Key unless given). For example, Add(n, t,
    /// k) sends n, t, k, Key, "", "", a VARIANT holding (short)0, and eReqLookup_Empty.
    /// </summary>
    [DispId(1610809398), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Requirement Add([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sText, [In, MarshalAs(UnmanagedType.Struct)] object vReqTypeLookupValue, [In, Optional, DefaultParameterValue(enumReqTypesLookups.eReqTypesLookups_Key)] enumReqTypesLookups eReqTypeLookupType, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sVersionLabel, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sVersionReason, [In, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] object vParentReqLookupValue, [In] enumRequirementLookups eParentReqLookupType = enumRequirementLookups.eReqLookup_Empty);
    [DispId(1610809399), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MoveFirst();
    [DispId(1610809400), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MoveLast();
    [DispId(1610809401), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MoveNext();
    [DispId(1610809402), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MovePrevious();
    /// <summary>
    /// Dispatch ID -4 is the standard COM new-enumerator ID. The custom marshaler wraps the
    /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach iterate this collection
    /// through IEnumerable.
    /// </summary>
    [DispId(-4), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// The lookup value is a VARIANT whose meaning is chosen by eReqLookupType, which defaults to
    /// Key. Delete below has the same signature but is hidden from type-library browsers.
    /// </summary>
    [DispId(1610809403), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
    [DispId(1610809404), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
    /// <summary>
    /// Only vReqLookupValue is required. vNewParentLookupValue is an optional object with no
    /// default, so C# callers that omit it pass Type.Missing, which reaches COM as a missing
    /// argument; its lookup kind still defaults to Key.
    /// </summary>
    [DispId(1610809405), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DeleteRequirementHierarchy([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In, Optional, DefaultParameterValue(enumRequirementLookups.eReqLookup_Key)] enumRequirementLookups eReqLookupType, [In, Optional, DefaultParameterValue(enumRequirementDeleteFlags.eReqDelFlag_Empty)] enumRequirementDeleteFlags eDeleteFlag, [In, MarshalAs(UnmanagedType.Struct), Optional] object vNewParentLookupValue, [In] enumRequirementLookups vNewParentLookupType = enumRequirementLookups.eReqLookup_Key);
    [DispId(1745027087), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Requirement get_Item_SkipLoad([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
    /// <summary>
    /// Dispatch ID 0 makes this the default member, so late-bound callers can index the object
    /// directly. From C# it is an ordinary method, and get_Item_SkipLoad above takes the same
    /// arguments and defaults.
    /// </summary>
    [DispId(0), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Requirement get_Item([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
  }
}
