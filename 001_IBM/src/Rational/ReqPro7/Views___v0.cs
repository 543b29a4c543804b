/*
 * Declares a COM collection interface for views that .NET code calls through. A cursor is moved
 * with MoveFirst, MoveNext, MovePrevious and MoveLast, checked with IsBOF and IsEOF, and read
 * through ItemCurrent, CurrentKey and CurrentPosition. get_Item, Add, Delete and Insert look up or
 * change members, and IsModified, Save and Revert deal with pending state. Every member is
 * InternalCall, so the runtime forwards each call to the COM object and converts strings to BSTRs
 * and lookup values to VARIANTs.
 */
namespace IBM.Rational.ReqPro7
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Inheriting IEnumerable lets callers use foreach. That works because GetEnumerator below is
	/// declared with the standard enumerator DispId.
	/// </summary>
	[ComImport, Guid("98A3D9DA-3849-4E8B-85EE-AA4001211FEE"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface Views___v0 : System.Collections.IEnumerable
	{
		[DispId(1745027095)]
		string ClassName { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027094)]
		string ClassVersion { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027093)]
		string ClassDescription { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027092)]
		int ClassID { [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

		[DispId(1745027091)]
		Application Application { [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027090)]
		Project Project { [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall)]
		void MoveFirst();

		[DispId(1610809369), MethodImpl(MethodImplOptions.InternalCall)]
		void MoveLast();

		[DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall)]
		void MoveNext();

		[DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall)]
		void MovePrevious();

		/// <summary>
		/// IndexerName exposes this indexer as IsInKeyset to other languages, but C# code still
		/// calls it as views[key]. It answers a yes/no question for one integer key.
		/// </summary>
		[IndexerName("IsInKeyset"), DispId(1745027089)]
		bool this[[In] int lKey] { [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1745027088)]
		bool IsEOF { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1745027087)]
		bool IsBOF { [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The view at the cursor; the marshaler casts the returned object to this type.
		/// </summary>
		[DispId(1745027086)]
		View ItemCurrent { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// get_CurrentPosition and set_CurrentPosition share one DispId, so they are the getter and
		/// setter of a single property. The setter takes a ref int, so callers must pass a variable
		/// rather than a literal.
		/// </summary>
		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		int get_CurrentPosition();

		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_CurrentPosition([In, Out] ref int p0);
		
		[DispId(1745027084)]
		int CurrentKey { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		View GetCurrentView();

		[DispId(1745027083)]
		int Count { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1745027082)]
		bool IsModified { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Save and Revert act on whatever state IsModified reports. Revert's bRevertAll is false
		/// when the caller omits it.
		/// </summary>
		[DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[DispId(1610809375), MethodImpl(MethodImplOptions.InternalCall)]
		void Revert([In] bool bRevertAll = false);

		/// <summary>
		/// DispId -4 is the standard COM new-enum member. EnumeratorToEnumVariantMarshaler wraps
		/// the returned IEnumVARIANT as an IEnumerator, and 'new' hides the inherited
		/// IEnumerable.GetEnumerator.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 makes this the default member. vViewLookupValue travels as a VARIANT and is
		/// matched according to eViewLookupType, which is the key when omitted.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		View get_Item([In, MarshalAs(UnmanagedType.Struct)] object vViewLookupValue, [In] enumViewLookups eViewLookupType = enumViewLookups.eViewLookup_Key);

		/// <summary>
		/// The last four parameters are in/out refs, so the server may write values back into the
		/// caller's variables. If omitted, they default to empty strings and project-wide
		/// visibility.
		/// </summary>
		[DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		View Add([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] enumViewTypes eViewType, [In, MarshalAs(UnmanagedType.BStr)] string sPrimaryQueryString, [In] enumQueryFormats ePrimaryQueryStringFormat, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sSecondaryQueryString, [In, Optional] enumQueryFormats eSecondaryQueryStringFormat, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), Out] ref string sPropertyString, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), Out] ref string sDescription, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), Out] ref string sVersionReason, [Optional, DefaultParameterValue(enumViewVisibility.eViewVis_ProjectWide), In, Out] ref enumViewVisibility eViewVisibility);
		
		/// <summary>
		/// Delete takes the same lookup value and type pair as get_Item, with the same key default.
		/// </summary>
		[DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In, MarshalAs(UnmanagedType.Struct)] object vViewLookupValue, [In] enumViewLookups eViewLookupType = enumViewLookups.eViewLookup_Key);

		/// <summary>
		/// This hidden member receives a View interface and returns its result as a VARIANT, so the
		/// caller must check the runtime type of the returned object.
		/// </summary>
		[DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Insert([In, MarshalAs(UnmanagedType.Interface)] View oView);
	}
}
