/*
 * Wraps a native COM responses collection. It declares only the enumerator, so foreach works
 * through IEnumerable, and every other call goes through the COM interfaces it implements.
 */
namespace IBM.Rational.ReqPro7
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Collections;

  [ClassInterface(ClassInterfaceType.None), ComImport, Guid("4D46E93A-7EE1-4664-89B8-AAF588680718")] 
  public class ResponsesClass : _Responses, Responses, IEnumerable
  {
    // Methods 
    [DispId(-4), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
  }
}
