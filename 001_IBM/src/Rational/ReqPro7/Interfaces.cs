/*
 * Declares the managed side of interfaces the library hands across the COM boundary. Many are
 * empty and only give a value a type, while _AttrValue, _Views and _iPackage spell out calls the
 * runtime forwards to the server. Their MarshalAs attributes fix how each argument and result
 * crosses, as a BSTR, a VARIANT, an IDispatch or an interface pointer, and DispId values tie
 * members to dispatch identifiers where given.
 */
namespace IBM.Rational.ReqPro7
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    // Interfaces that this library passes around and whose members it never calls: their members and
    // identifiers are served by the tool's COM server and are not held here.
    
    public interface AttrValues
    {
    }
    
    /// <summary>
    /// Catalog through Revision declare no members, so code holding one can only store it, pass it
    /// on, or cast it to a type that has members.
    /// </summary>
    public interface Catalog
    {
    }
    
    public interface CatalogItem
    {
    }
    
    public interface Context
    {
    }
    
    public interface CustomType
    {
    }
    
    public interface CustomTypes
    {
    }
    
    public interface Discussions
    {
    }
    
    public interface DocType
    {
    }
    
    public interface Properties
    {
    }
    
    public interface Query
    {
    }
    
    public interface RelatedProjectContext
    {
    }
    
    public interface Relationship
    {
    }
    
    public interface ReqProCollection
    {
    }
    
    public interface ReqType
    {
    }
    
    public interface Revision
    {
    }
    
    /// <summary>
    /// A requirement's relationships (TracesTo, TracesFrom, Children); it shares its identifier with
    /// the _Relationships interface of the embedded copy.
    /// </summary>
    [ComImport, Guid("1D1E0A54-C3B7-4FE4-B457-1E36383062D4")]
    public interface Relationships : IEnumerable
    {
    }
    
    /// <summary>
    /// Implemented by the elements a package holds (PackageClass, RequirementClass); it declares no
    /// members of its own.
    /// </summary>
    public interface _iPackageable
    {
    }
    
    /// <summary>
    /// Default interface of AttrValueClass, with the members that class implements.
    /// </summary>
    public interface _AttrValue
    {
        [DispId(1610809394)]
        void ResetAllListItemValues([In] bool bSelected);
        /// <summary>
        /// vValue crosses as a VARIANT, so its .NET type must suit the lookup kind named by the
        /// second argument, which is key lookup when omitted; the match comes back as a
        /// ListItemValue interface pointer.
        /// </summary>
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ListItemValue get_ListItemValue([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In] enumListItemValueLookups eListItemValueLookup = enumListItemValueLookups.eListItemValueLookup_Key);
        [DispId(1610809397)]
        void Revert([In] bool bRevertAll = false);
        /// <summary>
        /// Each [Optional] argument a C# caller omits is filled with its type's default: 0 for
        /// hWnd, lTop and lLeft, and null for sCurrentDisplayValue, which crosses as a BSTR.
        /// </summary>
        [DispId(1610809398)]
        int GetCustomValue([In, Optional] int hWnd, [In, Optional] int lTop, [In, Optional] int lLeft, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sCurrentDisplayValue);
    }
    
    /// <summary>
    /// Default interface of ViewsClass, with the members that class implements.
    /// </summary>
    public interface _Views : IEnumerable
    {
        /// <summary>
        /// The Move calls take no argument and return nothing, so whatever they change is held by
        /// the COM object and shows only through later calls such as get_CurrentPosition or
        /// GetCurrentView.
        /// </summary>
        [DispId(0x60030018)]
        void MoveFirst();
        [DispId(0x60030019)]
        void MoveLast();
        [DispId(0x6003001A)]
        void MoveNext();
        [DispId(0x6003001B)]
        void MovePrevious();
        /// <summary>
        /// get_CurrentPosition and set_CurrentPosition share one dispatch identifier, which is how
        /// IDispatch pairs the read and write sides of a single property.
        /// </summary>
        [DispId(0x6803000D)]
        int get_CurrentPosition();
        [DispId(0x6803000D)]
        void set_CurrentPosition([In, Out] ref int p0);
        [DispId(0x6003001C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View GetCurrentView();
        [DispId(0x6003001D)]
        void Save();
        [DispId(0x6003001F)]
        void Revert([In] bool bRevertAll = false);
        /// <summary>
        /// Dispatch identifier -4 is the standard one for a new enumerator; the custom marshaler
        /// wraps the IEnumVARIANT the server returns as an IEnumerator, so foreach over a _Views
        /// value walks the server's collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch identifier 0 marks the default member, which late-bound callers reach without
        /// naming it; eViewType is key lookup when omitted.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View get_Item([In, MarshalAs(UnmanagedType.Struct)] object vViewLookupValue, [In] enumViewLookups eViewLookupType = enumViewLookups.eViewLookup_Key);
        /// <summary>
        /// The four ref parameters cross in both directions, so the server can write values back
        /// into the caller's variables; sSecondaryQueryString defaults to an empty string and
        /// eViewVisibility to eViewVis_ProjectWide.
        /// </summary>
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View Add([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] enumViewTypes eViewType, [In, MarshalAs(UnmanagedType.BStr)] string sPrimaryQueryString, [In] enumQueryFormats ePrimaryQueryStringFormat, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string sSecondaryQueryString, [In, Optional] enumQueryFormats eSecondaryQueryStringFormat, [MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue(""), Optional] ref string sPropertyString, [MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue(""), Optional] ref string sDescription, [Optional, MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue("")] ref string sVersionReason, [In, Out, Optional, DefaultParameterValue(enumViewVisibility.eViewVis_ProjectWide)] ref enumViewVisibility eViewVisibility);
        [DispId(0x60030021)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object vViewLookupValue, [In] enumViewLookups eViewLookupType = enumViewLookups.eViewLookup_Key);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003002D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Insert([In, MarshalAs(UnmanagedType.Interface)] View oView);
    }
    
    /// <summary>
    /// Package navigation shared by PackageClass, RootPackageClass and iPackageClass; the first two
    /// implement it explicitly, in this vtable order.
    /// </summary>
    [ComImport, Guid("7BF9B439-67A2-45F6-A1CA-A1E38CD764FD")]
    public interface _iPackage
    {
        /// <summary>
        /// With no DispId and no InterfaceType, the runtime treats this interface as dual and calls
        /// each member through the slot its position gives, so inserting, removing or reordering a
        /// member shifts every later slot and sends calls to the wrong server method.
        /// </summary>
        void MoveFirst();
        void MoveLast();
        void MoveNext();
        void MovePrevious();
        [return: MarshalAs(UnmanagedType.Interface)]
        Package CreatePackage([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sDescription, [In, Optional] enumPackageTypes enumPackType);
        void AddElement([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In] enumPackageLookups eElementLookup, [In] enumElementTypes eType);
        void DeletePackage();
        /// <summary>
        /// The element crosses as IDispatch and arrives as a plain object; the caller casts it to
        /// the interface it expects, and the cast fails if the server returned another kind.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurrentElement();
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHierarchyPathName();
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHierarchyKeys();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object KeyList([In] enumElementTypes eType);
        /// <summary>
        /// Omitting eWeight passes the raw value -1 cast to enumPackageWeights, and omitting
        /// bRefreshAll passes false.
        /// </summary>
        void Refresh([In] enumPackageWeights eWeight = (enumPackageWeights) (-1), [In] bool bRefreshAll = false);
        void LoadElements([In] enumElementTypes eType);
    }
}
