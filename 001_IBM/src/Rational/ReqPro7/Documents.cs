/*
 * Declares COM interop bindings for documents in a ReqPro7 object model. Document___v0 is a
 * DispId-tagged interface covering one document's metadata, file location, versioning, state and
 * related objects. DocumentsClass is an imported COM class whose extern methods expose a
 * collection of Document objects. No member has a managed body: the runtime routes each call to
 * the underlying COM object, marshaling strings as BSTRs, lookup values as VARIANTs and object
 * results as interface pointers. The collection can be walked by a cursor (Move methods,
 * CurrentPosition, GetCurrentDocument) or by a standard enumerator, and single items are fetched
 * by a lookup value whose meaning an enum selects.
 */
namespace IBM.Rational.ReqPro7
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a fixed Guid binds this interface to an existing COM interface rather than
    /// defining a new one, so member order, signatures and DispIds must stay exactly as declared
    /// for calls to reach the right entries. FHidden keeps the interface itself out of normal
    /// type-library browsing.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("ACB9034C-D392-4E5A-9CDE-09731B6A91B9")]
    public interface Document___v0
    {
        /// <summary>
        /// FHidden marks hidden members, which stay callable but are left out of normal
        /// browsing; that flag appears again on several members below.
        /// </summary>
        [DispId(0)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030044)]
        string ClassVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030043)]
        string ClassDescription { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030042)]
        int ClassID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// IndexerName exposes this C# indexer under the name IsPermitted to COM and to other .NET
        /// languages. It answers for a single enumPermissions argument, while Permissions below
        /// returns an enumPermissions value with no argument.
        /// </summary>
        [IndexerName("IsPermitted"), DispId(0x68030041)]
        bool this[[In] enumPermissions ePermissions] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] get; }
        [DispId(0x68030040)]
        enumPermissions Permissions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] get; }
        /// <summary>
        /// The getter and setter share one DispId, which is how a COM property get/put pair is
        /// declared; the same pattern marks every read-write property in this interface.
        /// </summary>
        [DispId(0x6803003f)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(0x6803003e)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Filename, FileExtension and FullPath have getters only, while FileDirectory below also
        /// has a setter, so the directory is the only location part writable through this
        /// interface.
        /// </summary>
        [DispId(0x6803003d)]
        string Filename { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803003b)]
        string FileDirectory
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(0x6803003a)]
        string FileExtension { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030039)]
        string FullPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030038)]
        string FileDateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030037)]
        string FileFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030036)]
        int FileVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x68030035)]
        string VersionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// NextVersionNumber is read-only, unlike VersionNumber above, which can also be set.
        /// </summary>
        [DispId(0x68030034)]
        string NextVersionNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030033)]
        string VersionLabel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(0x68030032)]
        string VersionDateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The related user comes back two ways: VersionUser as an interface pointer and
        /// VersionUserKey as a plain int. DocType/DocTypeKey and Package/PackageKey follow the same
        /// pairing.
        /// </summary>
        [DispId(0x68030031)]
        User VersionUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030030)]
        int VersionUserKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; }
        [DispId(0x6803002f)]
        string VersionReason
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(0x6803002e)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803002c)]
        int Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; }
        [DispId(0x6803002b)]
        int DocTypeKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] get; }
        [DispId(0x6803002a)]
        DocType DocType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// State and DBState are strings; StateCode further down gives a state as an
        /// enumContextStates value instead.
        /// </summary>
        [DispId(0x68030029)]
        string State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030028)]
        string DBState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Save takes no arguments and returns nothing, so any failure can only surface from the
        /// COM call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        void Save();
        /// <summary>
        /// bRevertAll is optional and becomes false when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        void Revert([In, Optional, DefaultParameterValue(false)] bool bRevertAll);
        [DispId(0x68030027)]
        bool IsModified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; }
        [DispId(0x68030026)]
        bool IsOffline { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x68030025)]
        bool OfflineFullPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x68030024)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030023)]
        Project Project { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030022)]
        Revisions Revisions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The lookup value is passed as a VARIANT, and eRevLookupType says how to interpret it,
        /// defaulting to eRevLookup_RevNumber. For example, get_Revision(v) is a revision-number
        /// lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Revision get_Revision([In, MarshalAs(UnmanagedType.Struct)] object vRevLookupValue, [In] enumRevisionLookups eRevLookupType = enumRevisionLookups.eRevLookup_RevNumber);
        [DispId(0x68030020)]
        RoseItems RoseItems { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Hidden like RoseItems above; the lookup kind defaults to eRelatedValueLookup_Key when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RoseItem get_RoseItem([In, MarshalAs(UnmanagedType.Struct)] object vRoseItemLookupValue, [In] enumRelatedValueLookups eRelatedValueLookupType = enumRelatedValueLookups.eRelatedValueLookup_Key);
        /// <summary>
        /// Name_ has only a setter, under a DispId separate from the read-write Name property
        /// above.
        /// </summary>
        [DispId(0x68030018)]
        string Name_ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030078)]
        bool ItemLabel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)] [param: In] set;
        }
        /// <summary>
        /// StateCode is read-only.
        /// </summary>
        [DispId(0x68030074)]
        enumContextStates StateCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)] get; }
        [DispId(0x68030073)]
        string FullOfflinePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The weight argument defaults to eReqWeight_Medium when the caller leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030071)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Requirements get_Requirements([In] enumRequirementsWeights eWeight = enumRequirementsWeights.eReqWeight_Medium);
        /// <summary>
        /// Both trailing parameters have defaults, so get_Requirement(k) is a key lookup at medium
        /// weight. A caller who passes a different lookup kind must still pass a weight or accept
        /// the medium default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Requirement get_Requirement([In, MarshalAs(UnmanagedType.Struct)] object vRequirementLookupValue, [In] enumRequirementLookups eRequirementLookupType = enumRequirementLookups.eReqLookup_Key, [In] enumRequirementsWeights eWeight = enumRequirementsWeights.eReqWeight_Medium);
        /// <summary>
        /// Refresh takes no arguments and returns nothing; the collection class declares its own
        /// Refresh with the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008b)]
        void Refresh();
        [DispId(0x6803004c)]
        enumElementTypes ElementType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004c)] get; }
        /// <summary>
        /// Package is typed as the _iPackage interface, with PackageKey as its int counterpart.
        /// </summary>
        [DispId(0x6803004b)]
        _iPackage Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030049)]
        int PackageKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] get; }
    }

    /// <summary>
    /// Collection object allowing iteration over and access to Document objects.
    /// </summary>
    [ComImport, Guid("AC48BA54-3BD7-4120-98CF-CAE7B80BBB50"), ClassInterface(ClassInterfaceType.None)]
    public class DocumentsClass : _Documents, Documents, IEnumerable
    {
        /// <summary>
        /// The four Move methods take no arguments and return nothing. Their effect is visible only
        /// through CurrentPosition and GetCurrentDocument, which read the cursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        public virtual extern void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        public virtual extern void MoveLast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        public virtual extern void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public virtual extern void MovePrevious();
        /// <summary>
        /// get_CurrentPosition and set_CurrentPosition share DispId 0x6803000e, making them the
        /// get/put halves of one COM property exposed as plain methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        public virtual extern int get_CurrentPosition();
        /// <summary>
        /// The new position is passed by ref with In and Out, so the COM side may also write a
        /// value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        public virtual extern void set_CurrentPosition([In, Out] ref int pVal);
        /// <summary>
        /// Takes no lookup argument, unlike get_Item, so its result depends on the cursor state set
        /// by the Move methods or set_CurrentPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document GetCurrentDocument();
        /// <summary>
        /// The collection declares its own Save and Revert, with the same shapes as the
        /// per-document ones on Document___v0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        public virtual extern void Save();
        /// <summary>
        /// bRevertAll is optional and defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        public virtual extern void Revert([In, Optional, DefaultParameterValue(false)] bool bRevertAll);
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// wraps the COM enumerator it returns as a managed IEnumerator, which lets foreach work
        /// over this class through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes get_Item the collection's default member for COM automation clients.
        /// vDocLookupValue is a VARIANT whose meaning eDocLookupType selects, defaulting to
        /// eDocLookup_Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document get_Item([In, MarshalAs(UnmanagedType.Struct)] object vDocLookupValue, [In] enumDocumentLookups eDocLookupType = enumDocumentLookups.eDocLookup_Key);
        /// <summary>
        /// The document type is named by a VARIANT plus an enumDocTypesLookups kind that has no
        /// default and must be supplied. Only sDescription is marked Optional and may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document Add([In, MarshalAs(UnmanagedType.BStr)] string sName,
                                           [In, MarshalAs(UnmanagedType.BStr)] string sFilePath,
                                           [In, MarshalAs(UnmanagedType.Struct)] object vDocTypeLookupValue,
                                           [In] enumDocTypesLookups eDocTypeLookupType,
                                           [In, MarshalAs(UnmanagedType.BStr), Optional] string sDescription);
        /// <summary>
        /// Checks a name alone and returns a bool, with no lookup kind or Document result involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        public virtual extern bool DocNameExists([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        public virtual extern void Refresh();
    }
}
