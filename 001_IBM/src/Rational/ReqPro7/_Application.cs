/*
 * Declares the hidden dual COM interface of the application object, which is the entry point for
 * project work. OpenProject, RsLogin and OpenProjectProperties return Project or Properties
 * objects. Later calls such as CloseProject, LockProject, UnlockProject and the lock queries
 * identify a project by a VARIANT lookup value paired with an enumProjectLookups type. Other
 * members cover catalog and custom-type lookups, the UID and GUI-application properties, event
 * publishing, help and server shutdown. Every member is InternalCall, so the runtime dispatches
 * each call to the COM server and marshals strings as BSTRs and loosely typed values as VARIANTs.
 */
namespace IBM.Rational.ReqPro7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
	
    [ComImport, ComConversionLoss, Guid("9762672F-001E-4866-8280-78FA996395F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Application
    {
        /// <summary>
        /// Both version strings are passed by ref, so the server may overwrite the caller's
        /// variables. The comparison result comes back as a VARIANT boxed into object, and its type
        /// must be checked before use.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CompareVersionNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sNumber1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sNumber2);

        /// <summary>
        /// All three VARIANT arguments are optional, and the result is a boxed VARIANT whose type
        /// depends on the server.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Command([In, Optional, MarshalAs(UnmanagedType.Struct)] object vOne, [Optional, MarshalAs(UnmanagedType.Struct), In] object vTwo, [In, MarshalAs(UnmanagedType.Struct), Optional] object vThree);

        /// <summary>
        /// A hidden entry point that takes eight values and returns a Project: five strings, two
        /// flags and an extra-data string.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project RsLogin([In, MarshalAs(UnmanagedType.BStr)] string sCallerID, [In, MarshalAs(UnmanagedType.BStr)] string sDataStorePath, [In, MarshalAs(UnmanagedType.BStr)] string sProjectName, [In, MarshalAs(UnmanagedType.BStr)] string sUID, [In, MarshalAs(UnmanagedType.BStr)] string sPWD, [In] bool bAutoCreate, [In] bool bNoGui, [In, MarshalAs(UnmanagedType.BStr)] string sExtraData);

        /// <summary>
        /// vOpenProjOptionValue is read according to eOpenProjOptionType, which defaults to the RQS
        /// file option. eRelatedProjOptionType defaults to ConnectAsSpecified, and eFlags declares
        /// no default value.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project OpenProject([In, MarshalAs(UnmanagedType.Struct)] object vOpenProjOptionValue, [Optional, DefaultParameterValue(enumOpenProjectOptions.eOpenProjOpt_RQSFile), In] enumOpenProjectOptions eOpenProjOptionType, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sUID, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sPWD, [Optional, In] enumProjectFlags eFlags, [In] enumRelatedProjectOptions eRelatedProjOptionType = enumRelatedProjectOptions.eRelatedProjOption_ConnectAsSpecified);

        /// <summary>
        /// Takes the same option value and type pair as OpenProject and returns a Properties
        /// object.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Properties OpenProjectProperties([In, MarshalAs(UnmanagedType.Struct)] object vOpenProjOptionValue, [In] enumOpenProjectOptions eOpenProjOptionType = enumOpenProjectOptions.eOpenProjOpt_RQSFile);

        /// <summary>
        /// Here the project lookup type defaults to SequenceKey.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseProject([In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [In] enumProjectLookups eProjLookuptype = enumProjectLookups.eProjLookup_SequenceKey);

        /// <summary>
        /// Unlike CloseProject, this method and the lock members below declare no default value for
        /// eProjLookuptype. LockProject returns a BSTR string.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LockProject([In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [Optional, In] enumProjectLookups eProjLookuptype);

        /// <summary>
        /// UnlockProject takes a string sGUID in front of the same project lookup pair.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockProject([In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [Optional, In] enumProjectLookups eProjLookuptype);

        /// <summary>
        /// get_IsValidLock, get_IsProjectLocked and get_ProjectLockCount are parameterized property
        /// getters marked SpecialName, so C# code calls them as ordinary methods.
        /// </summary>
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsValidLock([In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [Optional, In] enumProjectLookups eProjLookuptype);

        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsProjectLocked([In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [Optional, In] enumProjectLookups eProjLookuptype);
        
        [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_ProjectLockCount([In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [Optional, In] enumProjectLookups eProjLookuptype);

        /// <summary>
        /// Catalog items are looked up by name unless the caller supplies another
        /// enumCatalogLookups value.
        /// </summary>
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        CatalogItem get_PersonalCatalogItem([In, MarshalAs(UnmanagedType.Struct)] object vCatLookupValue, [In] enumCatalogLookups eCatLookupType = enumCatalogLookups.eCatLookup_Name);

        /// <summary>
        /// Custom types are looked up by ProgID by default.
        /// </summary>
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomType get_CustomType([In, MarshalAs(UnmanagedType.Struct)] object vCustomTypeLookupValue, [In] enumCustomTypeLookups eCustomLookupType = enumCustomTypeLookups.eCustomTypeLookup_ProgID);

        /// <summary>
        /// get_UID and set_UID share one DispId, forming a single read/write property.
        /// </summary>
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UID();

        /// <summary>
        /// The setter takes the new value by ref, so the caller must pass a string variable.
        /// </summary>
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_UID([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        /// <summary>
        /// vEventData is an untyped VARIANT, passed next to eEventDataType and the other event
        /// enums.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        void PublishAction([In] enumEventTypes eEventType, [In] enumInterfaceIdentifiers eObjectType, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In, MarshalAs(UnmanagedType.Struct)] object vEventData, [In] enumEventDataTypes eEventDataType, [In] enumEventSubTypes eEventSubType);

        /// <summary>
        /// A hidden property typed only as IDispatch, so callers must use it late-bound. Its setter
        /// shares the DispId and takes the object by ref.
        /// </summary>
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ReqProGUIApplication();

        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_ReqProGUIApplication([In, MarshalAs(UnmanagedType.IDispatch), Out] ref object p0);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseServer();

        /// <summary>
        /// Takes five BSTR strings and returns nothing.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void ExtendedHelp([In, MarshalAs(UnmanagedType.BStr)] string sProduct, [In, MarshalAs(UnmanagedType.BStr)] string sSubTool, [In, MarshalAs(UnmanagedType.BStr)] string sItem, [In, MarshalAs(UnmanagedType.BStr)] string sOperation, [In, MarshalAs(UnmanagedType.BStr)] string sQuery);

        /// <summary>
        /// A hidden member with no parameters and no result.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CreditsSpoken();

        /// <summary>
        /// sRQSPath is passed by ref, so the server may rewrite the caller's path string. The
        /// result is a Properties object.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Properties GetCurrentProjectUsers([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRQSPath);
    }
}
