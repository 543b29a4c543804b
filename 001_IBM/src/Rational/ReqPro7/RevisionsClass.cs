/*
 * Wraps a native COM revisions collection. Only the dispatch ID -4 enumerator is declared here,
 * giving foreach support through IEnumerable, and all other members come from its COM interfaces.
 */
namespace IBM.Rational.ReqPro7
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Collections;

  [ClassInterface(ClassInterfaceType.None), ComImport, Guid("79A050B1-99BD-40DB-A002-A647A7C58140")]
  public class RevisionsClass : _Revisions, Revisions, IEnumerable
  {
    // Methods 
    [DispId(-4), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
  }
}
