/*
 * Declares the managed form of a COM interface for one view object, so .NET code can call the COM
 * component that implements it. Every member carries a DispId and MethodImplOptions.InternalCall,
 * so each call goes through the runtime to the COM object, with no managed body; strings cross the
 * boundary as BSTRs. Most members are read-only properties. Name, Description, PropertyString and
 * VersionReason can also be set, and Save, Revert, Delete and Refresh are plain method calls.
 * Queries, requirement types, the version user, the application, the project and the package come
 * back as further COM interfaces.
 */
namespace IBM.Rational.ReqPro7
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets the runtime cast a COM object to this interface by asking it
    /// for that interface identifier. FHidden hides the interface in type-library browsers.
    /// </summary>
    [ComImport, Guid("E1CB97F1-8019-4911-9E81-28F62CB0D235"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface View
    {
        /// <summary>
        /// DispId 0 is the COM default-member identifier, so a late-bound caller that reads the
        /// object's value without naming a member gets ClassName.
        /// </summary>
        [DispId(0)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803003E)]
        string ClassVersion { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803003E)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803003D)]
        string ClassDescription { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803003D)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803003C)]
        int ClassID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// IndexerName makes C# callers write view[permission], while other languages see a
        /// parameterized property named IsPermitted. The COM object works out the bool for the
        /// enumPermissions value it is given.
        /// </summary>
        [IndexerName("IsPermitted"), DispId(0x6803003B)]
        bool this[[In] enumPermissions ePermissions] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] get; }
        [DispId(0x6803003A)]
        enumPermissions Permissions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] get; }
        [DispId(0x68030039)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030038)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030038)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030037)]
        enumViewTypes ViewType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] get; }
        /// <summary>
        /// A C# property setter cannot take a ref argument, so ViewVisibility is declared as a
        /// get_/set_ method pair that shares one DispId. Callers must pass a variable to
        /// set_ViewVisibility, and In, Out lets the COM side write a value back into that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030036)]
        enumViewVisibility get_ViewVisibility();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030036)]
        void set_ViewVisibility([In, Out] ref enumViewVisibility p0);
        [DispId(0x68030035)]
        string ViewVisibilityName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030035)] get; }
        /// <summary>
        /// Related queries and requirement types each come in two forms: an int Key property and a
        /// property that returns the COM interface, marshaled as an interface pointer.
        /// </summary>
        [DispId(0x68030034)]
        int PrimaryQueryKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] get; }
        [DispId(0x68030033)]
        Query PrimaryQuery { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x68030033)] get; }
        [DispId(0x68030032)]
        int SecondaryQueryKey { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030031)]
        Query SecondaryQuery { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030030)]
        int PrimaryReqTypeKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; }
        [DispId(0x6803002F)]
        ReqType PrimaryReqType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803002E)]
        int SecondaryReqTypeKey { [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002D)]
        ReqType SecondaryReqType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803002C)]
        string PropertyString { [DispId(0x6803002C)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Properties is typed only as IDispatch, so its members can be reached only late-bound,
        /// for example through dynamic or reflection, not through a compiled interface.
        /// </summary>
        [DispId(0x6803002B)]
        object Properties { [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803002A)]
        string VersionDateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030029)]
        User VersionUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030028)]
        int VersionUserKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; }
        /// <summary>
        /// VersionReason is the only version member with a setter. VersionDateTime, VersionUser and
        /// VersionUserKey are read-only from .NET.
        /// </summary>
        [DispId(0x68030027)]
        string VersionReason { [DispId(0x68030027)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030026)]
        string ViewTypeName { [DispId(0x68030026)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030025)]
        int Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }
        [DispId(0x68030024)]
        string State { [DispId(0x68030024)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// For a ComImport interface, a failing HRESULT from Save or any other member is thrown as
        /// a .NET exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003F)]
        void Save();
        /// <summary>
        /// bRevertAll is a C# compile-time default, so Revert() with no arguments passes false to
        /// the COM object.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        void Revert([In] bool bRevertAll = false);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x68030023)]
        bool IsModified { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030022)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030021)]
        Project Project { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GUID comes back as a BSTR string, not a System.Guid, so comparing two views' GUID values
        /// compares strings.
        /// </summary>
        [DispId(0x68030001)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030001)] get; }
        /// <summary>
        /// StateCode gives the state as enumContextStates, while State gives it as text. Neither
        /// has a setter.
        /// </summary>
        [DispId(0x6803006B)]
        enumContextStates StateCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006B)] get; }
        [DispId(0x6003006C), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x68030046)]
        enumElementTypes ElementType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] get; }
        /// <summary>
        /// Package is typed as the _iPackage interface, and PackageKey gives the matching int form.
        /// </summary>
        [DispId(0x68030045)]
        _iPackage Package { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x68030045)] get; }
        [DispId(0x68030043)]
        int PackageKey { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
