/*
 * Declares a COM-imported class with no managed method bodies: the runtime forwards each call to
 * the native COM object registered under the GUID, marshaling arguments according to the
 * attributes, so the behavior lives in that native component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace IBM.Rational.ReqPro7
{  
  
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("48DE286F-0512-4383-B109-49B00C4B70C1")]
  public class RequirementBucketClass : _RequirementBucket, RequirementBucket
  {
  
    /// <summary>
    /// lKey is marshaled in and copied back out, so the caller's variable may hold a different
    /// value after the call; the result crosses as a VARIANT and arrives as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CleanKey([In, Out] ref int lKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027081)]
    public virtual extern bool get_IsPaged([In] int lKey);
    /// <summary>
    /// The option value crosses as a VARIANT, and leaving out the second argument sends
    /// eBucketSweepOpt_All.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    public virtual extern void Sweep([In, MarshalAs(UnmanagedType.Struct)] object vBucketSweepOptionValue, [In] enumBucketSweepOptions eBucketSweepOptionType = enumBucketSweepOptions.eBucketSweepOpt_All);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027073)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Requirement get_Requirement([In, Out] ref int lReqKey, [In, Out, Optional, DefaultParameterValue(enumRequirementsWeights.eReqWeight_Empty)] ref enumRequirementsWeights eWeight);
  }
}
