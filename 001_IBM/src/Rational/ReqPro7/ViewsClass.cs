/*
 * Declares a COM-imported collection class whose members all forward to the COM component through
 * InternalCall and hand back View objects. Views can be reached in three ways: the Move methods,
 * the CurrentPosition accessors and the argument-free GetCurrentView; get_Item with a lookup value
 * and lookup kind; and foreach through GetEnumerator. Add builds a view from a name, a type and
 * query strings, and Delete takes the same lookup pair as get_Item.
 */
namespace IBM.Rational.ReqPro7
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through _Views, Views or IEnumerable. Creating the class with new asks COM for the class
    /// named by the Guid.
    /// </summary>
    [ComImport, Guid("E89ABDC8-B819-4C42-AC63-34698C0998EC"), ClassInterface(ClassInterfaceType.None)]
    public class ViewsClass : _Views, Views, IEnumerable
    {
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveFirst();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveLast();
        [DispId(0x6003001A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        public virtual extern void MovePrevious();
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_CurrentPosition();
        /// <summary>
        /// set_CurrentPosition takes the int by ref with In, Out, so it needs a variable and the
        /// COM object may overwrite it. A C# property setter cannot take a ref argument, which is
        /// why this is a method pair.
        /// </summary>
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_CurrentPosition([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View GetCurrentView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        public virtual extern void Save();
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Revert([In] bool bRevertAll = false);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator identifier. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so foreach over the collection works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. The lookup value goes
        /// over as a VARIANT, and because eViewLookupType defaults to the key lookup, get_Item(k)
        /// reads k as a key unless another lookup kind is passed.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View get_Item([In, MarshalAs(UnmanagedType.Struct)] object vViewLookupValue, [In] enumViewLookups eViewLookupType = enumViewLookups.eViewLookup_Key);
        /// <summary>
        /// Only the first four arguments are required. The trailing strings and the visibility are
        /// In, Out refs, so the COM side may write back into the caller's variables. When they are
        /// left out they default to empty strings and project-wide visibility.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View Add([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] enumViewTypes eViewType, [In, MarshalAs(UnmanagedType.BStr)] string sPrimaryQueryString, [In] enumQueryFormats ePrimaryQueryStringFormat, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string sSecondaryQueryString, [In, Optional] enumQueryFormats eSecondaryQueryStringFormat, [MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue(""), Optional] ref string sPropertyString, [MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue(""), Optional] ref string sDescription, [Optional, MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue("")] ref string sVersionReason, [In, Out, Optional, DefaultParameterValue(enumViewVisibility.eViewVis_ProjectWide)] ref enumViewVisibility eViewVisibility);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object vViewLookupValue, [In] enumViewLookups eViewLookupType = enumViewLookups.eViewLookup_Key);
        /// <summary>
        /// Insert is hidden from type-library browsers and takes an existing View. Its result comes
        /// back as a VARIANT typed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Struct)][DispId(0x6003002D)]
        public virtual extern object Insert([In, MarshalAs(UnmanagedType.Interface)] View oView);
    }
}
