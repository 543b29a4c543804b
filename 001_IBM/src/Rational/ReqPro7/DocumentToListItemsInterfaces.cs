/*
 * Declares managed views of native COM interfaces so .NET code can call the native objects
 * directly. No method has a managed body: InternalCall with MethodCodeType.Runtime makes the
 * runtime route each call through the wrapped object's vtable, and a failing HRESULT is turned
 * into a managed exception rather than returned. Lookup-style getters take a lookup value,
 * marshalled as a VARIANT, plus an enum argument that selects the lookup kind. The found object
 * comes back as an interface pointer inside a runtime callable wrapper. The four interfaces that
 * inherit IEnumerable also redeclare GetEnumerator, so foreach runs over the native enumerator.
 */
namespace IBM.Rational.ReqPro7
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Every interface here is imported as a dual COM interface, so the declaration order of its
    /// members fixes the vtable slot each call goes through. Inserting, removing or reordering a
    /// member shifts every later slot and sends calls to the wrong native method, even though the
    /// dispatch ids stay the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("494404F5-1126-4A83-B32E-8F39B2F67900")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Document
    {
        
        /// <summary>
        /// Save takes and returns nothing, so the caller learns about failure only as a thrown
        /// exception. The runtime stub raises it from the HRESULT the native method returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030046)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// bRevertAll is optional with a default of false, so Revert() sends false. It is passed by
        /// value, so, unlike the ref variants on the list-item interfaces, nothing is written back
        /// to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Revert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bRevertAll);
        
        /// <summary>
        /// The lookup value crosses as a VARIANT (UnmanagedType.Struct), so an int or a string fits
        /// the same slot. The lookup kind defaults to eRevLookup_RevNumber. Example:
        /// get_Revision(3) sends a VARIANT holding int 3 with eRevLookup_RevNumber, and the
        /// returned interface pointer is wrapped as a Revision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030021)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Revision get_Revision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vRevLookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumRevisionLookups.eRevLookup_RevNumber)] enumRevisionLookups eRevLookupType);

        /// <summary>
        /// FHidden marks the member hidden in the type library. It stays callable through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001E)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.RoseItem get_RoseItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vRoseItemLookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumRelatedValueLookups.eRelatedValueLookup_Key)] enumRelatedValueLookups eRelatedValueLookupType);

        /// <summary>
        /// The weight is the only parameter and defaults to eReqWeight_Medium. get_Requirement
        /// below uses the same default, so omitting the weight on either call sends the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030071)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Requirements get_Requirements([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumRequirementsWeights.eReqWeight_Medium)] enumRequirementsWeights eWeight);

        /// <summary>
        /// Both optional parameters are positional. A caller who wants a non-default weight must
        /// either pass the lookup kind as well or use a named argument, e.g. get_Requirement(key,
        /// eWeight: w). Otherwise the kind falls back to eReqLookup_Key and the weight to
        /// eReqWeight_Medium.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803006F)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Requirement get_Requirement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vRequirementLookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumRequirementLookups.eReqLookup_Key)] enumRequirementLookups eRequirementLookupType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumRequirementsWeights.eReqWeight_Medium)] enumRequirementsWeights eWeight);

        /// <summary>
        /// Refresh here has dispatch id 0x6003008B, while Refresh on _Documents uses 0x60030038 and
        /// on _EMail uses 0x60030011. Dispatch ids are resolved per interface, so the same name
        /// maps to different ids without conflict.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003008B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();
    }
    
    /// <summary>
    /// Inherits System.Collections.IEnumerable and redeclares GetEnumerator, so the positional
    /// members and foreach both reach the same wrapped native object. Each member is a separate
    /// vtable call with its own dispatch id.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("AC7A3689-C57A-44DA-9B8C-9571768C5986")]
    public interface _Documents : System.Collections.IEnumerable
    {
        /// <summary>
        /// MoveFirst, MoveLast, MoveNext and MovePrevious take no arguments and return nothing, so
        /// any effect they have is on state kept inside the native object. get_CurrentPosition and
        /// GetCurrentDocument are the members here that read state back without arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MoveFirst();

        /// <summary>
        /// Like MoveFirst, no argument and no result. Any failure reported by the native side
        /// surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MoveLast();

        /// <summary>
        /// No argument and no result. The effect can only be observed through later calls on the
        /// same object, such as get_CurrentPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MoveNext();

        /// <summary>
        /// No argument and no result, like the other three Move methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MovePrevious();
        
        /// <summary>
        /// The getter and setter for CurrentPosition share dispatch id 0x6803000E.
        /// IDispatch::Invoke tells them apart by the DISPATCH_PROPERTYGET versus
        /// DISPATCH_PROPERTYPUT flag, while early-bound calls use their own vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int get_CurrentPosition();

        /// <summary>
        /// The new position is passed by reference with In and Out, so the caller must supply a
        /// variable, not a literal. The native side may write back into it, e.g. after int pos = 5;
        /// set_CurrentPosition(ref pos); pos holds whatever the native code left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_CurrentPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Takes no lookup argument, so which Document comes back depends on state inside the
        /// native object. The interface pointer is wrapped as a Document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001D)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Document GetCurrentDocument();
        
        /// <summary>
        /// These Save and Revert entries belong to the collection interface with their own dispatch
        /// ids, 0x6003001E and 0x60030020. They are separate calls from Save and Revert on
        /// _Document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save();

        /// <summary>
        /// bRevertAll defaults to false when omitted and is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Revert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bRevertAll);
        
        /// <summary>
        /// Dispatch id -4 is DISPID_NEWENUM, the standard id for a COM enumerator.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as a managed
        /// IEnumerator, so foreach yields each element typed as object and the caller casts it. The
        /// new modifier hides IEnumerable.GetEnumerator so this COM slot is the one called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch id 0 is DISPID_VALUE, so late-bound callers that invoke the collection's
        /// default member reach get_Item. The lookup value is a VARIANT and the kind defaults to
        /// eDocLookup_Key, e.g. get_Item(42) sends 42 with eDocLookup_Key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Document get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vDocLookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumDocumentLookups.eDocLookup_Key)] enumDocumentLookups eDocLookupType);

        /// <summary>
        /// sName and sFilePath are marshalled as BSTRs. The doc-type lookup value and its kind are
        /// both required, and no default kind is given. sDescription is optional without a default
        /// value, so under C# rules an omitted description is passed as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030021)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Document Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vDocTypeLookupValue, [System.Runtime.InteropServices.InAttribute()] enumDocTypesLookups eDocTypeLookupType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sDescription);

        /// <summary>
        /// The name goes across as a BSTR. The bool result is marshalled from a COM VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003002E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool DocNameExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// No arguments and no result. Its dispatch id 0x60030038 differs from the other Refresh
        /// members in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030038)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();
    }
    
    /// <summary>
    /// Declares only Refresh as a callable member. DefaultMemberAttribute names ClassName for
    /// reflection-based late binding, which does not change the vtable call below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E48829C1-3D7E-4527-811A-4FC908214F08")]
    [System.Reflection.DefaultMemberAttribute("ClassName")]
    public interface _EMail
    {
        /// <summary>
        /// Dispatch id 0x60030011 is also used by _Groups.Revert and _ListItemValues.Sweep.
        /// Dispatch ids are looked up per interface, so the shared number does not clash.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();
    }
    
    /// <summary>
    /// Exposes clear and a hidden ShowCallStack property pair. The property is split into separate
    /// get_ and set_ methods rather than a C# property.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A579209A-F9E7-47D2-BAB9-99AA925A1517")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Errors
    {
        /// <summary>
        /// The lowercase name is what late binding by name would look up. Early-bound calls go by
        /// vtable slot regardless of the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void clear();
        
        /// <summary>
        /// Getter and setter share dispatch id 0x68030001 and both carry FHidden, so the pair is
        /// hidden from type-library browsers yet callable here. The result comes back as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_ShowCallStack();

        /// <summary>
        /// The new value is passed by reference with In and Out, so the caller supplies a bool
        /// variable and the native side may write into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ShowCallStack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
    }
    
    /// <summary>
    /// Both methods are hidden and return IDispatch as object, so callers must cast the result or
    /// use dynamic to reach its members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1DA5BE77-0493-4D69-9325-72C68B9813D2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("ClassName")]
    public interface _GUI
    {
        /// <summary>
        /// Everything is passed by value. vGUILookupValue and vData are optional objects, so under
        /// C# rules an omitted one is sent as Type.Missing, a VARIANT that COM reads as "parameter
        /// not found". An omitted eGUILookupType is sent as enum value 0.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000A)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object DisplayGUI([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.Project oProject, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vREIObjectLookupValue, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumREIObjectLookups eREIObjectLookupType, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumDisplayModes eDisplayMode, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumDisplayTypes eDisplayType, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] object vGUILookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] IBM.Rational.ReqPro7.enumREIObjectLookups eGUILookupType, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] object vData);

        /// <summary>
        /// Every parameter is passed by reference with In and Out, so the caller needs a variable
        /// for the project, the lookup value and each enum, and the native side may overwrite any
        /// of them. Only vData is optional, and unlike DisplayGUI there is no GUI lookup pair.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000B)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Display([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref IBM.Rational.ReqPro7.Project oProject, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object vREIObjectLookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref IBM.Rational.ReqPro7.enumREIObjectLookups eREIObjectLookupType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref IBM.Rational.ReqPro7.enumDisplayModes eDisplayMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref IBM.Rational.ReqPro7.enumDisplayTypes eDisplayType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object vData);
    }
    
    /// <summary>
    /// Groups of getters return a single Permission from a key plus a VARIANT value, or a
    /// Permissions collection for a key. Revert closes the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D15D6335-5A1E-4541-85AC-5F1A7B8FB4B7")]
    public interface _Group
    {
        /// <summary>
        /// Takes an int key, a VARIANT value and a lookup kind defaulting to
        /// ePermissionsLookups_Key, and returns one Permission. get_AttrPermissions below takes
        /// only the int key and returns the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Permission get_AttrPermission([System.Runtime.InteropServices.InAttribute()] int lReqTypePermissionKey, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPermissionsLookups.ePermissionsLookups_Key)] enumPermissionsLookups ePermissionLookups);

        /// <summary>
        /// Same shape as get_AttrPermission: int key, VARIANT value, and lookup kind defaulting to
        /// ePermissionsLookups_Key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030032)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Permission get_ReqTraceabilityPermission([System.Runtime.InteropServices.InAttribute()] int lReqTypeKey, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPermissionsLookups.ePermissionsLookups_Key)] enumPermissionsLookups ePermissionLookups);

        /// <summary>
        /// Only the int key is passed. The Permissions collection comes back wrapped as an
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Permissions get_ReqTraceabilityPermissions([System.Runtime.InteropServices.InAttribute()] int lReqTypeKey);

        /// <summary>
        /// Int key, VARIANT value and a lookup kind that defaults to ePermissionsLookups_Key when
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002F)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Permission get_ReqTypePropertyPermission([System.Runtime.InteropServices.InAttribute()] int lReqTypeKey, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPermissionsLookups.ePermissionsLookups_Key)] enumPermissionsLookups ePermissionLookups);

        /// <summary>
        /// The collection counterpart of get_ReqTypePropertyPermission, taking just the int key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002E)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Permissions get_ReqTypePropertyPermissions([System.Runtime.InteropServices.InAttribute()] int lReqTypeKey);

        /// <summary>
        /// Its single int parameter is named lReqTypePermKey, while the singular getter names it
        /// lReqTypePermissionKey. Only position and type matter for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002B)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Permissions get_AttrPermissions([System.Runtime.InteropServices.InAttribute()] int lReqTypePermKey);

        /// <summary>
        /// Unlike the other single-permission getters, this one takes no int key, only the VARIANT
        /// value and a lookup kind defaulting to ePermissionsLookups_Key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030029)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Permission get_DocTypePermission([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPermissionsLookups.ePermissionsLookups_Key)] enumPermissionsLookups ePermissionsLookups);

        /// <summary>
        /// Takes two int keys before the VARIANT value. Swapping lReqTypePermissionKey and
        /// lAttrPermissionKey still compiles because both are int, so argument order has to be
        /// checked by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030028)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Permission get_ListItemPermission([System.Runtime.InteropServices.InAttribute()] int lReqTypePermissionKey, [System.Runtime.InteropServices.InAttribute()] int lAttrPermissionKey, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPermissionsLookups.ePermissionsLookups_Key)] enumPermissionsLookups ePermissionLookups);

        /// <summary>
        /// Takes the same two int keys as get_ListItemPermission and returns the Permissions
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030027)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Permissions get_ListItemPermissions([System.Runtime.InteropServices.InAttribute()] int lReqTypePermissionKey, [System.Runtime.InteropServices.InAttribute()] int lAttrPermissionKey);

        /// <summary>
        /// Takes no argument, unlike Revert on _Document and the list-item interfaces, which accept
        /// a bRevertAll flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Revert();
    }
    
    /// <summary>
    /// Group collection with Revert, Add, Delete and a COM enumerator for foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A971DAFF-664F-48CF-9E1B-B9173560BDE9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Groups : System.Collections.IEnumerable
    {
        /// <summary>
        /// No argument and no result. Dispatch id 0x60030011 is looked up on this interface only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Revert();
        
        /// <summary>
        /// sName and eProjectPermissions are required. sDescription is optional and sent as null
        /// when omitted, and the five default-access permissions each default to ePermission_Read.
        /// Example: Add(name, p) sends ePermission_Read for all five. Setting only the list-item
        /// permission needs a named argument or every earlier argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.Group Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumPermissions eProjectPermissions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sDescription, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPermissions.ePermission_Read)] enumPermissions eDefaultProjectAccessPermissions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPermissions.ePermission_Read)] enumPermissions eDefaultDocTypeAccessPermissions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPermissions.ePermission_Read)] enumPermissions eDefaultReqTypeAccessPermissions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPermissions.ePermission_Read)] enumPermissions eDefaultAttributeAccessPermissions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPermissions.ePermission_Read)] enumPermissions eDefaultListItemAccessPermissions);

        /// <summary>
        /// The VARIANT value is matched under eGroupLookups, which defaults to eGroupLookups_Key.
        /// Nothing is returned, so failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumGroupLookups.eGroupLookups_Key)] enumGroupLookups eGroupLookups);
        
        /// <summary>
        /// Same DISPID_NEWENUM pattern as _Documents: elements arrive as object through the custom
        /// marshaler and the caller casts them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Declares Revert as its only callable member. DefaultMemberAttribute names ClassName for
    /// reflection-based late binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("33397866-96AD-4695-9A04-A39D69FCC3A2")]
    [System.Reflection.DefaultMemberAttribute("ClassName")]
    public interface _ListItem
    {
        /// <summary>
        /// bRevertAll is passed by reference with In and Out, so the native side may write back
        /// into the caller's variable. It defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Revert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bRevertAll);
    }
    
    /// <summary>
    /// Declares only Revert, with the same dispatch id 0x60030022 and signature as
    /// _ListItem.Revert, but on its own interface GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9894EED8-B8E8-423E-803A-36C1D3FCCD41")]
    public interface _ListItemValue
    {
        /// <summary>
        /// Same ref In/Out bRevertAll as _ListItem.Revert, defaulting to false. Dispatch ids are
        /// resolved per interface, so the shared number does not clash.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Revert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bRevertAll);
    }
    
    /// <summary>
    /// Collection interface with an enumerator first in its declaration, then Revert and a hidden
    /// Sweep.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0CFA30B0-D447-47E5-87C2-35C19C3680B4")]
    public interface _ListItemValues : System.Collections.IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM enumerator, marshalled into an IEnumerator, so foreach yields elements as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// bRevertAll is ref with In and Out and defaults to false, as on the single-value
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Revert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bRevertAll);
       
        /// <summary>
        /// Hidden in the type library but callable here. It takes and returns nothing, so its
        /// effect is only on native state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030011)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Sweep();
    }
    
    /// <summary>
    /// List-item collection with Add, Delete, Revert and a COM enumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A952E9D7-8C9C-4210-83E5-960AA3AF04E6")]
    public interface _ListItems : System.Collections.IEnumerable
    {
        /// <summary>
        /// lItemRank is an int passed by value and sItemText a BSTR. bDefault is optional and false
        /// when omitted. The new item comes back wrapped as a ListItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030017)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IBM.Rational.ReqPro7.ListItem Add([System.Runtime.InteropServices.InAttribute()] int lItemRank, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sItemText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bDefault);
        
        /// <summary>
        /// vValue is matched under a lookup kind defaulting to eListItemLookups_Key. oChangeTo is
        /// an optional ref ListItem that the native side may overwrite. IDispatchConstantAttribute
        /// marks its omitted default as an IDispatch constant rather than a plain missing value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enumListItemLookups.eListItemLookups_Key)] enumListItemLookups eListItemsLookups, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref IBM.Rational.ReqPro7.ListItem oChangeTo);
        
        /// <summary>
        /// bRevertAll is ref with In and Out and defaults to false. The native side can therefore
        /// write into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Revert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bRevertAll);
        
        /// <summary>
        /// DISPID_NEWENUM enumerator with the same marshaler as the other collections, so foreach
        /// over the list items yields objects to cast to ListItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
