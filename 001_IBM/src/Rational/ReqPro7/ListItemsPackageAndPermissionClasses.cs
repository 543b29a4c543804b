/*
 * Wraps four COM coclasses (list items, package, permission and permissions) so managed code can
 * call them directly. Each class is marked ComImport with no class interface, and its extern
 * InternalCall members have no C# body. The runtime forwards every call to the underlying COM
 * object, passing strings as BSTR, values marked Struct as VARIANT and interfaces as runtime
 * callable wrappers. Creating one of these classes with new activates the COM object registered
 * under its Guid. The two collection classes expose enumeration through dispatch id -4, so foreach
 * works on them.
 */
namespace IBM.Rational.ReqPro7
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    // ******************************************************************
    //  ListItemsClass
    //  
    /// <summary>
    /// CoClass for ListItems
    /// </summary>
    [Guid("528BE3D2-98C4-44CB-8A5B-6EB8E9756B24")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ListItemsClass : _ListItems, ListItems, IEnumerable
    {
        
        /// <summary>
        /// The text crosses as a BSTR and the new item comes back as a COM interface wrapped as
        /// ListItem. Omitting bDefault sends false, because the C# default is compiled into the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ListItem Add([In] int lItemRank, 
                                           [In, MarshalAs(UnmanagedType.BStr)] string sItemText, 
                                           [In] bool bDefault = false);
        
        /// <summary>
        /// vValue goes as a VARIANT, so it can hold whatever the chosen lookup expects. With the
        /// lookup omitted it defaults to the Key lookup. oChangeTo is passed in and out by
        /// reference, so the COM side may replace the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object vValue, 
                                          [In, Optional, DefaultParameterValue(enumListItemLookups.eListItemLookups_Key)] enumListItemLookups eListItemsLookups, 
                                          [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ListItem oChangeTo);
        
        /// <summary>
        /// The flag is In/Out by reference, so the callee can write a new value back into the
        /// caller's bool. When it is omitted, DefaultParameterValue supplies false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern void Revert([In, Out, Optional, DefaultParameterValue(false)] ref bool bRevertAll);
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a collection's enumerator. The
        /// EnumeratorToEnumVariantMarshaler turns the returned IEnumVARIANT into a .NET
        /// IEnumerator, which is what makes foreach and the IEnumerable implementation work.
        /// FHidden keeps it out of type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    // ******************************************************************
    //  PackageClass
    //  
    /// <summary>
    /// CoClass for Package
    /// </summary>
    [Guid("98AE0809-0424-4316-A433-D390601BA968")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PackageClass : _Package, Package, _iPackageable, _iPackage
    {
        
        /// <summary>
        /// eElementLookup says how the VARIANT in vValue is to be read, and eType says which kind
        /// of element is being added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        public virtual extern void AddElement([In, MarshalAs(UnmanagedType.Struct)] object vValue, 
                                       [In] enumPackageLookups eElementLookup, 
                                       [In] enumElementTypes eType);
        
        /// <summary>
        /// SpecialName with a get_ prefix makes this the getter of a parameterized property rather
        /// than an ordinary method. Unlike most flags in this file, bIncludeChildren defaults to
        /// true, so a call passing only eType counts children as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern int get_CountWithChildren(            [In] enumElementTypes eType, 
                                                                               [In] bool bIncludeChildren = true);
        
        /// <summary>
        /// Also a parameterized property getter, taking only the kind of view count to return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern int get_ViewCount([In] enumCountViewTypes eViewType);
        
        /// <summary>
        /// Only the name is required. The description and package type are Optional, and the new
        /// package is returned wrapped as a Package interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Package CreatePackage(            [In, MarshalAs(UnmanagedType.BStr)] string sName, 
                                                          [In, Optional, MarshalAs(UnmanagedType.BStr)] string sDescription, 
                                                          [In, Optional] enumPackageTypes enumPackType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        public virtual extern void DeletePackage();
        
        /// <summary>
        /// The result is marshaled as a bare IDispatch, so callers receive a plain object and must
        /// cast it or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCurrentElement();
        
        /// <summary>
        /// The return is a VARIANT unpacked into object, so its runtime type depends on what the
        /// COM side puts in it, for example an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHierarchyKeys();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object KeyList([In] enumElementTypes eType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHierarchyPathName();
        
        /// <summary>
        /// Dispatch id 0 is the COM default member, so late-bound indexing on a package reaches
        /// this getter. The lookup type defaults to Key, and eType is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Item(            [In, MarshalAs(UnmanagedType.Struct)] object vValue, 
                                                                            [In, Optional, DefaultParameterValue(enumPackageLookups.ePackageLookup_Key)] enumPackageLookups eLookupType, 
                                                                            [In, Optional] enumElementTypes eType);
        
        /// <summary>
        /// Takes the element type to load, passed by value as the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809458)]
        public virtual extern void LoadElements([In] enumElementTypes eType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        public virtual extern void MoveFirst();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        public virtual extern void MoveLast();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        public virtual extern void MovePrevious();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        public virtual extern void MoveNext();
        
        /// <summary>
        /// With no arguments, this refreshes with the raw weight -1 and bRefreshAll set to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        public virtual extern void Refresh(            [In] enumPackageWeights eWeight = (enumPackageWeights)(-1), 
                                                                     [In] bool bRefreshAll = false);
        
        /// <summary>
        /// The members from here down are explicit implementations of _iPackage. They carry no
        /// DispId, so calls made through an _iPackage reference bind here instead of to the public
        /// members above, following that interface's own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _iPackage.MoveFirst();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _iPackage.MoveLast();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _iPackage.MoveNext();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _iPackage.MovePrevious();
        
        /// <summary>
        /// Has the same parameters and optional arguments as the public CreatePackage, so either
        /// route accepts the same calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Package _iPackage.CreatePackage(            [In, MarshalAs(UnmanagedType.BStr)] string sName, 
                                                                    [In, Optional, MarshalAs(UnmanagedType.BStr)] string sDescription, 
                                                                    [In, Optional] enumPackageTypes enumPackType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _iPackage.AddElement(            [In, MarshalAs(UnmanagedType.Struct)] object vValue, 
                                          [In] enumPackageLookups eElementLookup, 
                                          [In] enumElementTypes eType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _iPackage.DeletePackage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object _iPackage.GetCurrentElement();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string _iPackage.GetHierarchyPathName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object _iPackage.GetHierarchyKeys();
        
        /// <summary>
        /// Unlike the public KeyList, this explicit version is marked FHidden, so it is hidden from
        /// browsers when seen through _iPackage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object _iPackage.KeyList([In] enumElementTypes eType);
        
        /// <summary>
        /// Repeats the public Refresh defaults, a raw weight of -1 and no full refresh, so an
        /// argumentless call behaves the same through either reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _iPackage.Refresh(            [In] enumPackageWeights eWeight = (enumPackageWeights)(-1), 
                                                       [In] bool bRefreshAll = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _iPackage.LoadElements([In] enumElementTypes eType);
    }
    
    // ******************************************************************
    //  PermissionClass
    //  
    /// <summary>
    /// CoClass for Permission
    /// </summary>
    [Guid("65D33CDA-3C53-4520-8AEC-BA91267997AB")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("ClassName")]
    [ComImport()]
    public class PermissionClass : _Permission, Permission
    {
        
        /// <summary>
        /// Takes no arguments, unlike the list-items Revert, which has an optional in/out flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern void Revert();
    }
    
    // ******************************************************************
    //  PermissionsClass
    //  
    /// <summary>
    /// CoClass for Permissions
    /// </summary>
    [Guid("7838DEDD-56DD-41D8-8F42-A24A7F4D9F00")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PermissionsClass : _Permissions, Permissions, IEnumerable
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any result is only visible through later
        /// reads of the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void Revert();
        
        /// <summary>
        /// Uses the same dispatch id -4 and enumerator marshaler as the list-items collection, so
        /// foreach over permissions gets a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Marked FHidden, so it stays callable but is not listed in browsers. The id and
        /// permission value are passed by value, and the created permission comes back wrapped as
        /// Permission.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Permission Add(            [In] int lPermissionID, 
                                                                         [In] enumPermissions ePermissions);
    }
}
