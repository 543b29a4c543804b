/*
 * Declares a hidden dual COM interface for managing a custom type. It can read the custom type,
 * set it from a VARIANT value and lookup type, clear it, revert changes and change the list type,
 * with every call forwarded to the COM server.
 */
namespace IBM.Rational.ReqPro7
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ComImport, Guid("1EFC1797-7906-4962-B2F7-A221C498890D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Attr
	{
		[DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomType GetCustomType();

		[DispId(0x6003003B), MethodImpl(MethodImplOptions.InternalCall)]
		void Revert([In] bool bRevertAll = false);

		[DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall)]
		void ClearCustomType();

		/// <summary>
		/// vValue is matched according to eCustomTypeLookup, which has no default and must always
		/// be passed.
		/// </summary>
		[DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall)]
		void SetCustomType([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In] enumCustomTypeLookups eCustomTypeLookup);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
		void ChangeAttrListType();
	}
}
