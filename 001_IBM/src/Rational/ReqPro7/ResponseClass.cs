/*
 * Exposes a native COM response object to .NET through extern stubs; the runtime forwards each
 * call to the COM object, which holds all the state.
 */
namespace IBM.Rational.ReqPro7
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  [ClassInterface(ClassInterfaceType.None), ComImport, Guid("6CAA502D-1ACE-4B13-ABB0-D3E26FB0751E")] 
  public class ResponseClass : _Response, Response
  {
    // Methods 
    [DispId(1610809399), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Response Reply([In, MarshalAs(UnmanagedType.BStr)] string sSubject, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sMessage, [In, Out, Optional] ref int lEmailSendErrorNumber);
    [DispId(1610809400), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Refresh([In, Optional, DefaultParameterValue(false)] bool bRefreshResponses);
    [DispId(1745027086), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool get_HasUserRead([In, MarshalAs(UnmanagedType.Struct)] object vValue, [In] enumUserLookups eUserLookup = enumUserLookups.eUserLookups_Key);
  }
}
