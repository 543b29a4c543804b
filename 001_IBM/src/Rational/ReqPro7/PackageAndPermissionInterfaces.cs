/*
 * Declares managed COM interop views of a type library's package and permission objects, so
 * callers can reach them through vtable calls or IDispatch. Each member's DispId ties it to the
 * COM method it stands for. The MarshalAs attributes fix how strings, variants and interface
 * pointers cross the boundary. The permissions collection exposes a COM enumerator that managed
 * code can walk with foreach.
 */
namespace IBM.Rational.ReqPro7
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and Guid bind this to an existing dual COM interface, so member order must match
    /// the COM vtable; reordering or inserting members would call the wrong slots.
    /// </summary>
    [ComImport, Guid("EBD9B96F-7C85-4DFB-AD64-B4272B5E447E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Package
    {
        /// <summary>
        /// The element identifier travels as a VARIANT, and eElementLookup tells the package how to
        /// read it.
        /// </summary>
        [DispId(0x6003006b)]
        void AddElement([MarshalAs(UnmanagedType.Struct), In] object vValue, [In] enumPackageLookups eElementLookup, [In] enumElementTypes eType);
        /// <summary>
        /// A property getter exposed as a method; leaving out bIncludeChildren counts children too.
        /// </summary>
        [DispId(0x6803000f)]
        int get_CountWithChildren([In] enumElementTypes eType, [In] bool bIncludeChildren = true);
        [DispId(0x6803000e)]
        int get_ViewCount([In] enumCountViewTypes eViewType);
        [DispId(0x6003006c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Package CreatePackage([MarshalAs(UnmanagedType.BStr), In] string sName, [MarshalAs(UnmanagedType.BStr), In, Optional] string sDescription, [In, Optional] enumPackageTypes enumPackType);
        [DispId(0x6003006d)]
        void DeletePackage();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6003006e)]
        object GetCurrentElement();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003006f)]
        object GetHierarchyKeys();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030070)]
        object KeyList([In] enumElementTypes eType);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030071)]
        string GetHierarchyPathName();
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it by indexing the
        /// object; the lookup type defaults to key lookup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0)]
        object get_Item([MarshalAs(UnmanagedType.Struct), In] object vValue, [In, DefaultParameterValue(enumPackageLookups.ePackageLookup_Key), Optional] enumPackageLookups eLookupType, [In, Optional] enumElementTypes eType);
        [DispId(0x60030072)]
        void LoadElements([In] enumElementTypes eType);
        /// <summary>
        /// These four moves take no arguments and return nothing, so any position they change is
        /// held inside the COM object, not by the caller.
        /// </summary>
        [DispId(0x60030073)]
        void MoveFirst();
        [DispId(0x60030074)]
        void MoveLast();
        [DispId(0x60030075)]
        void MovePrevious();
        [DispId(0x60030076)]
        void MoveNext();
        /// <summary>
        /// Both parameters are optional: the default weight is the enum value cast from -1, and
        /// bRefreshAll defaults to false.
        /// </summary>
        [DispId(0x60030077)]
        void Refresh([In] enumPackageWeights eWeight = (enumPackageWeights) (-1), [In] bool bRefreshAll = false);
    }

    [ComImport, DefaultMember("ClassName"), Guid("0F14A780-F995-4620-A6BE-F3DFAB605B8C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Permission
    {
        [DispId(0x6003001a)]
        void Revert();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1AA5490C-B92A-41C6-9E26-36E9D59285FB")]
    public interface _Permissions : IEnumerable
    {
        [DispId(0x60030013)]
        void Revert();
        /// <summary>
        /// DispId -4 is the standard enumerator slot, and the custom marshaler wraps the returned
        /// COM IEnumVARIANT as an IEnumerator; "new" hides the inherited IEnumerable method so this
        /// COM-backed one is used.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The new entry comes back as an interface pointer marshaled to the Permission type.
        /// </summary>
        [DispId(0x60030014), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Permission Add([In] int lPermissionID, [In] enumPermissions ePermissions);
    }
}
