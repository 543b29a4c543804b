/*
 * Declares managed bindings to a COM server: one interface for opening, closing, locking and
 * querying projects and for reading catalogs, custom types, errors and version data, plus two
 * creatable COM classes for attributes and attribute values. No member has a managed body, so each
 * call is marshalled to the unmanaged object. The DispId, Guid and MarshalAs attributes decide how
 * members are matched and how arguments cross the boundary: strings as BSTR, object arguments as
 * VARIANT, and returned objects as COM interfaces or IDispatch.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IBM.Rational.ReqPro7
{
  /// <summary>
  /// A ComImport interface with no InterfaceType attribute is treated as dual, so calls bind
  /// through vtable slots in declaration order. Inserting, removing or reordering members,
  /// including the separate get_/set_ methods, shifts every later slot and would call the wrong
  /// native method.
  /// </summary>
  [ComImport()]
  [Guid("A23C38B3-13C5-4509-95C9-77DD7B6C171C")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComConversionLoss]
  public interface Application___v0
  {
    [DispId(1745027118)]
    bool IsServerOpen { [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Both strings go by reference as BSTRs, so the server may rewrite them and the caller sees
    /// the changed text afterwards. The result arrives as a VARIANT boxed into object.
    /// </summary>
    [DispId(1610809392)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object CompareVersionNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sNumber1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sNumber2);

    /// <summary>
    /// Returned as a bare IDispatch, so callers get only a late-bound object with no typed
    /// interface; FHidden hides it from type library browsers.
    /// </summary>
    [DispId(1745027117)]
    object WordUtility { [DispId(1745027117), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    /// <summary>
    /// C# passes Type.Missing for each omitted object argument, which reaches the server as a
    /// missing-parameter VARIANT rather than as null.
    /// </summary>
    [DispId(1610809393)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Command([In, Optional, MarshalAs(UnmanagedType.Struct)] object vOne, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vTwo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vThree);

    /// <summary>
    /// Unlike OpenProject, every parameter here is required, including both credential strings and
    /// the two boolean switches.
    /// </summary>
    [DispId(1610809394)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    Project RsLogin([In, MarshalAs(UnmanagedType.BStr)] string sCallerID, [In, MarshalAs(UnmanagedType.BStr)] string sDataStorePath, [In, MarshalAs(UnmanagedType.BStr)] string sProjectName, [In, MarshalAs(UnmanagedType.BStr)] string sUID, [In, MarshalAs(UnmanagedType.BStr)] string sPWD, [In] bool bAutoCreate, [In] bool bNoGui, [In, MarshalAs(UnmanagedType.BStr)] string sExtraData);

    /// <summary>
    /// If omitted, eOpenProjOptionType becomes eOpenProjOpt_RQSFile and eRelatedProjOptionType
    /// becomes eRelatedProjOption_ConnectAsSpecified. Omitted sUID and sPWD are passed as null
    /// strings, and an omitted eFlags is passed as zero because it has no explicit default.
    /// </summary>
    [DispId(1610809395)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Project OpenProject([In, MarshalAs(UnmanagedType.Struct)] object vOpenProjOptionValue, [In, Optional, DefaultParameterValue(enumOpenProjectOptions.eOpenProjOpt_RQSFile)] enumOpenProjectOptions eOpenProjOptionType, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sUID, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sPWD, [In, Optional] enumProjectFlags eFlags, [In] enumRelatedProjectOptions eRelatedProjOptionType = enumRelatedProjectOptions.eRelatedProjOption_ConnectAsSpecified);

    /// <summary>
    /// Uses the same eOpenProjOpt_RQSFile default as OpenProject, so a call with only the first
    /// argument is read under that option.
    /// </summary>
    [DispId(1610809396)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Properties OpenProjectProperties([In, MarshalAs(UnmanagedType.Struct)] object vOpenProjOptionValue, [In] enumOpenProjectOptions eOpenProjOptionType = enumOpenProjectOptions.eOpenProjOpt_RQSFile);

    /// <summary>
    /// With no second argument the lookup type is eProjLookup_SequenceKey, matching the Project
    /// indexer's default.
    /// </summary>
    [DispId(1610809397)]
    void CloseProject([In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [In] enumProjectLookups eProjLookuptype = enumProjectLookups.eProjLookup_SequenceKey);

    [DispId(1745027116)]
    Errors Errors { [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// DispId 0 is the COM default member, so late-bound callers that use the object itself as a
    /// value receive ClassName.
    /// </summary>
    [DispId(0)]
    string ClassName { [DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027115)]
    string ClassVersion { [DispId(1745027115), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027114)]
    string ClassDescription { [DispId(1745027114), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027113)]
    int ClassID { [DispId(1745027113), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1745027112)]
    GUI GUI { [DispId(1745027112), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027111)]
    ServerInformation ServerInformation { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027110)]
    Projects Projects { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// An indexer is the only parameterized property C# can declare, so this one carries the COM
    /// name Project through IndexerName; callers write app[value] or app[value, lookupType].
    /// </summary>
    [IndexerName("Project")]
    [DispId(1745027109)]
    Project this[[In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [In] enumProjectLookups eProjLookuptype = enumProjectLookups.eProjLookup_SequenceKey] { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Here eProjLookuptype is Optional with no default value, so omitting it passes the enum's
    /// zero value. That is not necessarily eProjLookup_SequenceKey, the default used by
    /// CloseProject and the indexer.
    /// </summary>
    [DispId(1610809400)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string LockProject([In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [In, Optional] enumProjectLookups eProjLookuptype);

    [DispId(1610809401)]
    void UnlockProject([In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [In, Optional] enumProjectLookups eProjLookuptype);

    /// <summary>
    /// Parameterized property getters such as this one, get_IsProjectLocked, get_ProjectLockCount,
    /// get_PersonalCatalogItem and get_CustomType appear as plain methods because C# allows only
    /// one indexer per type.
    /// </summary>
    [DispId(1745027108)]
    bool get_IsValidLock([In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [In, Optional] enumProjectLookups eProjLookuptype);

    [DispId(1745027106)]
    bool get_IsProjectLocked([In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [In, Optional] enumProjectLookups eProjLookuptype);

    [DispId(1745027104)]
    bool AreProjectsLocked { [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1745027103)]
    int get_ProjectLockCount([In, MarshalAs(UnmanagedType.Struct)] object vProjLookupValue, [In, Optional] enumProjectLookups eProjLookuptype);

    [DispId(1745027100)]
    Catalog PersonalCatalog { [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The lookup type defaults to eCatLookup_Name when omitted.
    /// </summary>
    [DispId(1745027099)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CatalogItem get_PersonalCatalogItem([In, MarshalAs(UnmanagedType.Struct)] object vCatLookupValue, [In] enumCatalogLookups eCatLookupType = enumCatalogLookups.eCatLookup_Name);

    [DispId(1745027098)]
    CustomTypes CustomTypes { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The lookup type defaults to eCustomTypeLookup_ProgID when omitted.
    /// </summary>
    [DispId(1745027097)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CustomType get_CustomType([In, MarshalAs(UnmanagedType.Struct)] object vCustomTypeLookupValue, [In] enumCustomTypeLookups eCustomLookupType = enumCustomTypeLookups.eCustomTypeLookup_ProgID);

    /// <summary>
    /// Read-write and hidden; the setter takes the value by plain [In].
    /// </summary>
    [DispId(1745027096)]
    enumApplicationFlags Flags { [DispId(1745027096), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// UID is split into get_UID and set_UID, which share one DispId; the setter takes its string
    /// by reference.
    /// </summary>
    [DispId(1745027094)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_UID();

    [DispId(1745027094)]
    void set_UID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// PWD has only a setter in this interface, so a value can be written through it but never read
    /// back.
    /// </summary>
    [DispId(1745027093)]
    void set_PWD([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027092)]
    string Version { [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027091)]
    int VersionMajor { [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1745027090)]
    int VersionMinor { [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1745027089)]
    int VersionRev { [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1745027088)]
    Application Application { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// All six arguments are required. vEventData travels as a VARIANT, and the rest are enums and
    /// a BSTR.
    /// </summary>
    [DispId(1610809408)]
    void PublishAction([In] enumEventTypes eEventType, [In] enumInterfaceIdentifiers eObjectType, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In, MarshalAs(UnmanagedType.Struct)] object vEventData, [In] enumEventDataTypes eEventDataType, [In] enumEventSubTypes eEventSubType);

    /// <summary>
    /// Together with set_ReqProGUIApplication this forms a get/set pair on one DispId, and both
    /// ends carry a raw IDispatch.
    /// </summary>
    [DispId(1745027087)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object get_ReqProGUIApplication();

    /// <summary>
    /// The IDispatch is passed by reference, so the server may replace the caller's object
    /// reference.
    /// </summary>
    [DispId(1745027087)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void set_ReqProGUIApplication([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);

    [DispId(1745027085)]
    bool EventRaiseEnabled { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1610809410)]
    void CloseServer();

    [DispId(1610809411)]
    void ExtendedHelp([In, MarshalAs(UnmanagedType.BStr)] string sProduct, [In, MarshalAs(UnmanagedType.BStr)] string sSubTool, [In, MarshalAs(UnmanagedType.BStr)] string sItem, [In, MarshalAs(UnmanagedType.BStr)] string sOperation, [In, MarshalAs(UnmanagedType.BStr)] string sQuery);

    [DispId(1745027072)]
    string Credits { [DispId(1745027072), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1610809416)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void CreditsSpoken();

    /// <summary>
    /// sRQSPath is passed by reference as a BSTR, so its text may change after the call; the result
    /// is a Properties collection.
    /// </summary>
    [DispId(1610809441)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Properties GetCurrentProjectUsers([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRQSPath);
  }

  /// <summary>
  /// Calling new on a ComImport class asks COM to create the object registered under this Guid.
  /// ClassInterfaceType.None generates no class interface, and each extern InternalCall method is
  /// routed by the runtime to that object.
  /// </summary>
  [ComImport()]
  [Guid("DFFCEC94-8C88-4DEA-B012-B65A8394CF7D")]
  [ClassInterface(ClassInterfaceType.None)]
  public class AttrClass : _Attr, Attr
  {
    [DispId(1610809397)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern CustomType GetCustomType();

    /// <summary>
    /// bRevertAll defaults to false when omitted.
    /// </summary>
    [DispId(1610809403)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Revert([In] bool bRevertAll = false);

    [DispId(1610809404)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearCustomType();

    /// <summary>
    /// Both arguments are required; vValue is passed as a VARIANT, and eCustomTypeLookup is given
    /// alongside it.
    /// </summary>
    [DispId(1610809406)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetCustomType([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In] enumCustomTypeLookups eCustomTypeLookup);

    [DispId(1610809460)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ChangeAttrListType();
  }

  /// <summary>
  /// Follows the same creation and call routing as AttrClass, under its own Guid.
  /// </summary>
  [ComImport()]
  [Guid("3B4B4FA0-66E3-47F3-BF96-7FDC3083EBC7")]
  [ClassInterface(ClassInterfaceType.None)]
  public class AttrValueClass : _AttrValue, AttrValue
  {
    [DispId(1610809394)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResetAllListItemValues([In] bool bSelected);

    /// <summary>
    /// The lookup type defaults to eListItemValueLookup_Key when omitted.
    /// </summary>
    [DispId(1745027098)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ListItemValue get_ListItemValue([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In] enumListItemValueLookups eListItemValueLookup = enumListItemValueLookups.eListItemValueLookup_Key);

    /// <summary>
    /// bRevertAll defaults to false when omitted.
    /// </summary>
    [DispId(1610809397)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Revert([In] bool bRevertAll = false);

    /// <summary>
    /// All four parameters are Optional without defaults, so omitted ints are passed as 0 and an
    /// omitted sCurrentDisplayValue as null. hWnd is declared as a 32-bit int.
    /// </summary>
    [DispId(1610809398)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetCustomValue([In, Optional] int hWnd, [In, Optional] int lTop, [In, Optional] int lLeft, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sCurrentDisplayValue);
  }
}
