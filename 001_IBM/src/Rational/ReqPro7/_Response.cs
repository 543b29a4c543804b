/*
 * Declares the dual COM interface for a single response, which can be replied to, refreshed, or
 * queried for whether a given user has read it. Calls are forwarded to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IBM.Rational.ReqPro7
{
    [ComImport]
    [Guid("BE38DB4C-7C70-4C1E-82F4-6592E9238259")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Response
    {
        /// <summary>
        /// Reply's DispId matches _Requirements.Add; DispIds are scoped to each interface, so the
        /// overlap is harmless. lEmailSendErrorNumber is an in/out reference the COM side can write
        /// to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Response Reply([In, MarshalAs(UnmanagedType.BStr)] string sSubject,
                       [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sMessage,
                       [In, Out, Optional] ref int lEmailSendErrorNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void Refresh([In] bool bRefreshResponses = false);

        /// <summary>
        /// The user is found from a VARIANT value, by key unless another enumUserLookups is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        bool get_HasUserRead([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In] enumUserLookups eUserLookup = enumUserLookups.eUserLookups_Key);
    }
}
