/*
 * Declares the dual COM interface for a requirements collection, which can be walked in two ways.
 * The first is a cursor: MoveFirst/MoveNext/MovePrevious/MoveLast position it, and
 * GetCurrentRequirement reads at that position. The second is foreach, through the redeclared
 * GetEnumerator. Paging and block-size properties, plus the keyset test, expose how the collection
 * is loaded. Items are found by a VARIANT lookup value plus an enumRequirementLookups kind.
 * Because the interface is dual, declaration order is vtable order, so members, including the
 * split get/set pairs, must keep their positions.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IBM.Rational.ReqPro7
{
    [ComImport]
    [Guid("5A98557C-012F-4E35-893B-2B5AFD71F344")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Requirements : IEnumerable
    {
        /// <summary>
        /// A property getter and its setter share one DispId, as with get_PageSize and set_PageSize
        /// here; IDispatch tells the two apart by invoke kind, not by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        int get_PageSize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        int get_Pages();

        /// <summary>
        /// The setter takes its value by reference in both directions, so pass a variable rather
        /// than a constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        void set_PageSize([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        void set_Pages([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        int get_BlockSize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        void set_BlockSize([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        bool get_IsInKeyset([In] int lKey);

        /// <summary>
        /// Use with the Move* methods: set or read the cursor here, then read the requirement at
        /// that position with GetCurrentRequirement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        int get_CurrentPosition();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        void set_CurrentPosition([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Requirement GetCurrentRequirement();

        /// <summary>
        /// A hidden variant of GetCurrentRequirement with a distinct DispId; its name marks it as
        /// the SkipLoad form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Requirement GetCurrentRequirement_SkipLoad();

        /// <summary>
        /// Returns a ReqProCollection filtered by the relationship direction that is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReqProCollection get_HasRelationships([In] enumRelationshipDirections eRelDirection);

        /// <summary>
        /// Only sName is required; sDescription and sVersionReason are Optional BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Query SaveQuery([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sDescription, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sVersionReason);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        void Sweep();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        void Refresh([In] enumRequirementsWeights eWeight = enumRequirementsWeights.eReqWeight_Empty);

        /// <summary>
        /// By default the requery uses eReqWeight_Empty and bRetainExisting is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        void Requery([In] enumRequirementsWeights eWeight = enumRequirementsWeights.eReqWeight_Empty, [In] bool bRetainExisting = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        void Revert([In] bool bRevertAll = false);

        /// <summary>
        /// Only the name, text and requirement-type value are required. The type lookup defaults to
        /// key, and the version label and reason default to empty strings. The parent lookup type
        /// defaults to eReqLookup_Empty, with the parent value defaulting to a short 0 marshaled as
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Requirement Add([In, MarshalAs(UnmanagedType.BStr)] string sName,
                        [In, MarshalAs(UnmanagedType.BStr)] string sText,
                        [In, MarshalAs(UnmanagedType.Struct)] object vReqTypeLookupValue,
                        [In, Optional, DefaultParameterValue(enumReqTypesLookups.eReqTypesLookups_Key)] enumReqTypesLookups eReqTypeLookupType,
                        [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sVersionLabel,
                        [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sVersionReason,
                        [In, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] object vParentReqLookupValue,
                        [In] enumRequirementLookups eParentReqLookupType = enumRequirementLookups.eReqLookup_Empty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void MoveFirst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void MoveLast();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        void MoveNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        void MovePrevious();

        /// <summary>
        /// DispId -4 is the standard new-enumerator DISPID. The custom marshaler turns the COM
        /// IEnumVARIANT into a managed IEnumerator, so foreach over the collection works. The new
        /// modifier hides IEnumerable.GetEnumerator so this marshaled version is the one bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);

        /// <summary>
        /// Delete is hidden, while Remove is visible; both share the same value-plus-key lookup
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);

        /// <summary>
        /// Only the lookup value is required. The other four parameters default to lookup by key,
        /// the empty delete flag, an omitted new-parent value, and a new-parent lookup by key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        void DeleteRequirementHierarchy([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue,
                                        [In, Optional, DefaultParameterValue(enumRequirementLookups.eReqLookup_Key)] enumRequirementLookups eReqLookupType,
                                        [In, Optional, DefaultParameterValue(enumRequirementDeleteFlags.eReqDelFlag_Empty)] enumRequirementDeleteFlags eDeleteFlag,
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] object vNewParentLookupValue,
                                        [In] enumRequirementLookups vNewParentLookupType = enumRequirementLookups.eReqLookup_Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Requirement get_Item_SkipLoad([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);

        /// <summary>
        /// DispId 0 makes get_Item the default member, so late-bound callers can index the
        /// collection directly; get_Item_SkipLoad above has the same signature under its own hidden
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Requirement get_Item([In, MarshalAs(UnmanagedType.Struct)] object vReqLookupValue, [In] enumRequirementLookups eReqLookupType = enumRequirementLookups.eReqLookup_Key);
    }
}
