/*
 * Gives .NET code a typed view of a native COM root package object, using extern stubs that the
 * runtime forwards to that object. Many navigation and element operations are declared twice: once
 * as a public virtual method with a dispatch ID, and once as an explicit _iPackage implementation
 * with none, so calls made through an _iPackage reference land on the explicit members. The class
 * keeps no fields, so elements, position and hierarchy all live in the COM object. Results typed
 * as object are VARIANT or IDispatch values that the caller must cast.
 */
namespace IBM.Rational.ReqPro7
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// Implementing _iPackage alongside RootPackage lets a root package be used wherever an _iPackage
  /// is expected.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), ComImport, Guid("5F1478E9-4D36-44C6-B875-987DAA546134")] 
  public class RootPackageClass : _RootPackage, RootPackage, _iPackage
  {
    // Methods 
    [DispId(1610809399), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void AddElement([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In]enumPackageLookups eElementLookup, [In]enumElementTypes eType);
    [DispId(1745027085), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int get_CountWithChildren([In]enumElementTypes eType, [In] bool bIncludeChildren);
    [DispId(1745027084), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int get_ViewCount([In]enumCountViewTypes eViewType);
    /// <summary>
    /// sDescription and enumPackType are optional with no stated default, so omitting them sends
    /// the default of their types: a null string and the enum's zero value.
    /// </summary>
    [DispId(1610809400), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Package CreatePackage([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sDescription, [In, Optional] enumPackageTypes enumPackType);
    /// <summary>
    /// The element comes back typed only as an IDispatch object, so callers must cast it to the
    /// interface they expect.
    /// </summary>
    [DispId(1610809401), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetCurrentElement();
    [DispId(1610809402), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetHierarchyPathName();
    /// <summary>
    /// The interop layer converts the VARIANT result to a managed object, so its runtime type
    /// depends on what the component puts in it. KeyList returns its result the same way.
    /// </summary>
    [DispId(1610809403), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetHierarchyKeys();
    [DispId(1610809404), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object KeyList([In]enumElementTypes eType);
    /// <summary>
    /// This is the default member (dispatch ID 0). The lookup kind defaults to Key, and eType is
    /// optional with no default, so omitting it sends the enum's zero value.
    /// </summary>
    [DispId(0), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object get_Item([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In, Optional, DefaultParameterValue(enumPackageLookups.ePackageLookup_Key)]enumPackageLookups eLookupType, [In, Optional]enumElementTypes eType);
    [DispId(1610809405), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void LoadElements([In]enumElementTypes eType);
    [DispId(1610809406), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MoveFirst();
    [DispId(1610809407), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MoveLast();
    [DispId(1610809408), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MovePrevious();
    [DispId(1610809409), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MoveNext();
    /// <summary>
    /// Both defaults are written into the signature, and the explicit _iPackage.Refresh repeats
    /// them, so a call with no arguments sends the same values through either view.
    /// </summary>
    [DispId(1610809410), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Refresh([In] enumPackageWeights eWeight = (enumPackageWeights)(-1), [In] bool bRefreshAll = false);
    /// <summary>
    /// Only the element type and the name are required. If lStartElementKey is omitted it sends 0,
    /// eStartElementType defaults to eElemType_Empty, and bMatchCase defaults to false.
    /// </summary>
    [DispId(1610809411), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FindPackageElements([In] enumElementTypes eType, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Optional] int lStartElementKey, [In] enumElementTypes eStartElementType = enumElementTypes.eElemType_Empty, [In] bool bMatchCase = false);
    /// <summary>
    /// sKeys is marshaled as a BSTR in both directions, so after the call the caller's string
    /// variable may hold a different string, separate from the BSTR that is returned.
    /// </summary>
    [DispId(1745027072), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_HasChildrenByKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKeys);
    /// <summary>
    /// The explicit _iPackage members have no DispId and no body. The runtime forwards each one
    /// through the _iPackage interface, so they are reached only through an _iPackage reference.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void _iPackage.MoveFirst();
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void _iPackage.MoveLast();
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void _iPackage.MoveNext();
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void _iPackage.MovePrevious();
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Package _iPackage.CreatePackage([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sDescription, [In, Optional] enumPackageTypes enumPackType);
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void _iPackage.AddElement([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In]enumPackageLookups eElementLookup, [In]enumElementTypes eType);
    /// <summary>
    /// Unlike its neighbours, this member is public and is not an explicit _iPackage
    /// implementation, so it can be called on the class directly.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DeletePackage();
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object _iPackage.GetCurrentElement();
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string _iPackage.GetHierarchyPathName();
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    extern object _iPackage.GetHierarchyKeys();
    /// <summary>
    /// This KeyList is hidden from type-library browsers while the public one is not; both take the
    /// same element type and return a VARIANT.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Struct)]
    extern object _iPackage.KeyList([In]enumElementTypes eType);
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void _iPackage.Refresh([In] enumPackageWeights eWeight = (enumPackageWeights)(-1), [In] bool bRefreshAll = false);
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void _iPackage.LoadElements([In]enumElementTypes eType);
  }
}
