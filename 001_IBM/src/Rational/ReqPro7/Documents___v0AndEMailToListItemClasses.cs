/*
 * Declares managed views of COM types from the ReqPro7 library so that .NET code can create and
 * call them. Every member is an extern InternalCall stub with no managed body: the runtime
 * supplies it by forwarding the call to the underlying COM object. The Documents___v0 interface
 * describes a document collection that can be walked two ways, through a movable current position
 * (the Move methods with IsBOF, IsEOF, CurrentKey and ItemCurrent) or with foreach through its
 * enumerator. The classes are coclasses for e-mail, GUI, error, group, group-collection and
 * list-item objects, and each adds a few members of its own. Strings cross as BSTRs and lookup
 * values as VARIANTs.
 */
namespace IBM.Rational.ReqPro7
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes Documents___v0 an imported COM interface, which the runtime
    /// queries for on a cast. There is no InterfaceType attribute, so the interface is treated as
    /// dual and early-bound calls go through vtable slots in declaration order. Do not reorder, add
    /// or remove members.
    /// </summary>
    [ComImport, Guid("6C8CE447-F5C1-4A23-92DD-98E3EC422390"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Documents___v0 : IEnumerable
    {
        /// <summary>
        /// The FHidden flag hides this member from object browsers. It
        /// can still be called.
        /// </summary>
        [DispId(0x68030018)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030017)]
        string ClassVersion { [DispId(0x68030017), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030016)]
        string ClassDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030015)]
        int ClassID { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Application is returned as a COM interface pointer wrapped in a runtime callable
        /// wrapper; Project below works the same way.
        /// </summary>
        [DispId(0x68030014)]
        IBM.Rational.ReqPro7.Application Application { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030013)]
        IBM.Rational.ReqPro7.Project Project { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IsBOF and IsEOF are read-only flags about the current position that the Move methods
        /// change.
        /// </summary>
        [DispId(0x68030010)]
        bool IsBOF { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030011)]
        bool IsEOF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; }

        [DispId(0x6803000b)]
        bool IsModified { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803000c)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; }

        [DispId(0x6803000d)]
        int CurrentKey { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName makes this indexer visible to other .NET languages and to reflection as
        /// IsInKeyset. It takes a key and returns a bool, so docs[key] tests that key rather than
        /// fetching a Document; get_Item does the fetch.
        /// </summary>
        [IndexerName("IsInKeyset"), DispId(0x68030012)]
        bool this[[In] int lKey] { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803000f)]
        IBM.Rational.ReqPro7.Document ItemCurrent { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// CurrentPosition is split into get_ and set_ methods that share one DISPID instead of
        /// forming a C# property, because the setter takes its value by ref. Pass a variable, e.g.
        /// int p = 3; docs.set_CurrentPosition(ref p).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        int get_CurrentPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        void set_CurrentPosition([In, Out] ref int p0);
        /// <summary>
        /// DISPID 0 makes get_Item the default member, so late-bound callers can index the
        /// collection directly. The lookup value travels as a VARIANT and eDocLookupType says how
        /// to read it. When the enum is omitted it is eDocLookup_Key, so get_Item(42) looks up by
        /// key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        IBM.Rational.ReqPro7.Document get_Item([MarshalAs(UnmanagedType.Struct), In] object vDocLookupValue, [In] enumDocumentLookups eDocLookupType = enumDocumentLookups.eDocLookup_Key);

        /// <summary>
        /// Add takes a name, a file path and a document-type lookup (a VARIANT plus its enum) and
        /// returns the new Document. sDescription is Optional and may be left out.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IBM.Rational.ReqPro7.Document Add([MarshalAs(UnmanagedType.BStr), In] string sName, [MarshalAs(UnmanagedType.BStr), In] string sFilePath, [MarshalAs(UnmanagedType.Struct), In] object vDocTypeLookupValue, [In] enumDocTypesLookups eDocTypeLookupType, [Optional, In, MarshalAs(UnmanagedType.BStr)] string sDescription);

        /// <summary>
        /// DocNameExists lets a caller test a name before calling Add with it.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        bool DocNameExists([MarshalAs(UnmanagedType.BStr), In] string sName);

        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// DISPID -4 is DISPID_NEWENUM: the COM object hands back an IEnumVARIANT, and the custom
        /// marshaler wraps it as an IEnumerator. That wrapping is what lets foreach work through
        /// the IEnumerable base. The marshaler is named by an assembly-qualified string that must
        /// stay resolvable at run time.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// MoveFirst, MoveLast, MoveNext and MovePrevious shift the position that CurrentKey,
        /// ItemCurrent and GetCurrentDocument read. That position lives in the COM object, so two
        /// walks over the same collection object disturb each other.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveFirst();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        void MoveLast();

        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveNext();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void MovePrevious();

        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IBM.Rational.ReqPro7.Document GetCurrentDocument();

        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// Here bRevertAll is passed by value and defaults to false, unlike the optional by-ref
        /// flag on the Revert methods of the classes below.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void Revert([In] bool bRevertAll = false);
    }

    /// <summary>
    /// With ComImport and this Guid as CLSID, new EMailClass() asks COM to create the object.
    /// ClassInterfaceType.None means COM sees it only through its interfaces.
    /// DefaultMember("ClassName") makes reflection's InvokeMember with an empty name resolve to
    /// ClassName.
    /// </summary>
    [ComImport, Guid("5CF038F9-05D8-4687-826D-0E9F195E2AE1"), ClassInterface(ClassInterfaceType.None), DefaultMember("ClassName")]
    public class EMailClass : _EMail, EMail
    {
        /// <summary>
        /// Being virtual extern with InternalCall, Refresh has no managed body; the runtime routes
        /// the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern void Refresh();
    }

    [ComImport, Guid("CEA43918-3225-4BDC-AC84-C9A66F646BE9"), ClassInterface(ClassInterfaceType.None), DefaultMember("ClassName")]
    public class GUIClass : _GUI, GUI
    {
        /// <summary>
        /// DisplayGUI is hidden but callable. It takes a project, a lookup for the object to show
        /// (a VARIANT plus its enum), a display mode and a display type, followed by an optional
        /// GUI lookup and an optional data VARIANT. It returns whatever IDispatch object the COM
        /// side gives back, typed as a plain object.
        /// </summary>
        [DispId(0x6003000a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object DisplayGUI([MarshalAs(UnmanagedType.Interface), In] IBM.Rational.ReqPro7.Project oProject, [MarshalAs(UnmanagedType.Struct), In] object vREIObjectLookupValue, [In] enumREIObjectLookups eREIObjectLookupType, [In] enumDisplayModes eDisplayMode, [In] enumDisplayTypes eDisplayType, [MarshalAs(UnmanagedType.Struct), Optional, In] object vGUILookupValue, [Optional, In] enumREIObjectLookups eGUILookupType, [MarshalAs(UnmanagedType.Struct), Optional, In] object vData);

        /// <summary>
        /// Display passes every argument by ref, so the COM side may write back to each of them.
        /// Callers must supply variables for all of them; vData stays Optional.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)] [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Display([MarshalAs(UnmanagedType.Interface), In, Out] ref IBM.Rational.ReqPro7.Project oProject, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vREIObjectLookupValue, [In, Out] ref enumREIObjectLookups eREIObjectLookupType, [In, Out] ref enumDisplayModes eDisplayMode, [In, Out] ref enumDisplayTypes eDisplayType, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object vData);
    }

    [ComImport, Guid("81A80693-8FEE-485E-B9A2-0934CB86AB6A"), ClassInterface(ClassInterfaceType.None)]
    public class ErrorsClass : _Errors, Errors
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void clear();

        /// <summary>
        /// ShowCallStack appears as a hidden get_/set_ pair on one DISPID, and the setter takes a
        /// ref bool, in the same way as set_CurrentPosition.
        /// </summary>
        [DispId(0x68030001), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ShowCallStack();

        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_ShowCallStack([In, Out] ref bool p0);
    }

    [ComImport, Guid("F5AC77E6-4C44-48AF-AD5B-3CF63089568E"), ClassInterface(ClassInterfaceType.None)]
    public class GroupClass : _Group, Group
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        public virtual extern void Revert();

        /// <summary>
        /// The permission lookups are parameterized properties, exposed as get_ methods because C#
        /// properties cannot take arguments except through an indexer. Each returns one Permission
        /// chosen by vValue, which is read according to ePermissionLookups; that enum defaults to
        /// its Key member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.Permission get_AttrPermission([In] int lReqTypePermissionKey, [MarshalAs(UnmanagedType.Struct), In] object vValue, [In] enumPermissionsLookups ePermissionLookups = enumPermissionsLookups.ePermissionsLookups_Key);

        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
        public virtual extern IBM.Rational.ReqPro7.Permission get_ReqTraceabilityPermission([In] int lReqTypeKey, [MarshalAs(UnmanagedType.Struct), In] object vValue, [In] enumPermissionsLookups ePermissionLookups = enumPermissionsLookups.ePermissionsLookups_Key);

        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IBM.Rational.ReqPro7.Permissions get_ReqTraceabilityPermissions([In] int lReqTypeKey);

        [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.Permission get_ReqTypePropertyPermission([In] int lReqTypeKey, [MarshalAs(UnmanagedType.Struct), In] object vValue, [In] enumPermissionsLookups ePermissionLookups = enumPermissionsLookups.ePermissionsLookups_Key);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.Permissions get_ReqTypePropertyPermissions([In] int lReqTypeKey);

        /// <summary>
        /// The plural forms return a Permissions collection for a key instead of a single
        /// Permission.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IBM.Rational.ReqPro7.Permissions get_AttrPermissions([In] int lReqTypePermKey);

        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.Permission get_DocTypePermission([MarshalAs(UnmanagedType.Struct), In] object vValue, [In] enumPermissionsLookups ePermissionsLookups = enumPermissionsLookups.ePermissionsLookups_Key);

        /// <summary>
        /// get_ListItemPermission narrows by two keys, a requirement-type permission key and an
        /// attribute permission key, before applying the VARIANT lookup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IBM.Rational.ReqPro7.Permission get_ListItemPermission([In] int lReqTypePermissionKey, [In] int lAttrPermissionKey, [MarshalAs(UnmanagedType.Struct), In] object vValue, [In] enumPermissionsLookups ePermissionLookups = enumPermissionsLookups.ePermissionsLookups_Key);

        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IBM.Rational.ReqPro7.Permissions get_ListItemPermissions([In] int lReqTypePermissionKey, [In] int lAttrPermissionKey);
    }

    /// <summary>
    /// GroupsClass adds IEnumerable so that foreach can walk the groups through the GetEnumerator
    /// below.
    /// </summary>
    [ComImport, Guid("BD702061-F820-48F7-9ACB-0FF5A27D1768"), ClassInterface(ClassInterfaceType.None)]
    public class GroupsClass : _Groups, Groups, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern void Revert();

        /// <summary>
        /// Only sName and eProjectPermissions are required; each of the five default access
        /// permissions falls back to ePermission_Read. The Optional sDescription sits before them,
        /// so setting one default from C# is easiest with a named argument, e.g. Add(name, p,
        /// eDefaultDocTypeAccessPermissions: x).
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.Group Add([MarshalAs(UnmanagedType.BStr), In] string sName, [In] IBM.Rational.ReqPro7.enumPermissions eProjectPermissions, [Optional, MarshalAs(UnmanagedType.BStr), In] string sDescription, [In] IBM.Rational.ReqPro7.enumPermissions eDefaultProjectAccessPermissions = IBM.Rational.ReqPro7.enumPermissions.ePermission_Read, [In] IBM.Rational.ReqPro7.enumPermissions eDefaultDocTypeAccessPermissions = IBM.Rational.ReqPro7.enumPermissions.ePermission_Read, [In] IBM.Rational.ReqPro7.enumPermissions eDefaultReqTypeAccessPermissions = IBM.Rational.ReqPro7.enumPermissions.ePermission_Read, [In] IBM.Rational.ReqPro7.enumPermissions eDefaultAttributeAccessPermissions = IBM.Rational.ReqPro7.enumPermissions.ePermission_Read, [In] IBM.Rational.ReqPro7.enumPermissions eDefaultListItemAccessPermissions = IBM.Rational.ReqPro7.enumPermissions.ePermission_Read);

        /// <summary>
        /// Delete finds the group through the VARIANT lookup, read according to eGroupLookups, and
        /// uses the key when the enum is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Struct), In] object vValue, [In] enumGroupLookups eGroupLookups = enumGroupLookups.eGroupLookups_Key);

        /// <summary>
        /// The enumerator is wrapped in the same way as in Documents___v0, through DISPID -4 and
        /// the custom marshaler.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport, Guid("64EB52F9-0B2E-461B-911D-E6A3B2882885"), ClassInterface(ClassInterfaceType.None)]
    public class ListItemValuesClass : _ListItemValues, ListItemValues, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Revert's flag is an optional ref bool that defaults to false. Callers normally pass a
        /// variable, though C# lets methods of COM-imported types omit ref.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Revert([In, Out, Optional, DefaultParameterValue(false)] ref bool bRevertAll);

        /// <summary>
        /// Sweep is hidden from browsers through FHidden, but it can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030011)]
        public virtual extern void Sweep();
    }

    /// <summary>
    /// ListItemValueClass and ListItemClass each add the same optional by-ref Revert on the same
    /// DISPID as each other.
    /// </summary>
    [ComImport, Guid("42323811-212A-47CE-96A7-B625CA1D65B6"), ClassInterface(ClassInterfaceType.None)]
    public class ListItemValueClass : _ListItemValue, ListItemValue
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        public virtual extern void Revert([In, Out, Optional, DefaultParameterValue(false)] ref bool bRevertAll);
    }

    /// <summary>
    /// DefaultMember("ClassName") works here as on EMailClass and GUIClass, giving late-bound and
    /// reflection callers a default member.
    /// </summary>
    [ComImport, Guid("1B3E22FD-D686-48A9-905D-9D7E1BF70491"), ClassInterface(ClassInterfaceType.None), DefaultMember("ClassName")]
    public class ListItemClass : _ListItem, ListItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        public virtual extern void Revert([In, Out, Optional, DefaultParameterValue(false)] ref bool bRevertAll);
    }
}
