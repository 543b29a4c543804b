/*
 * Declares the hidden dual COM interface for a keyed store of requirements, with calls forwarded
 * by the runtime to the COM object. Keys are plain ints, often passed by reference, so the COM
 * side can write back into the caller's variables. Declaration order fixes the vtable layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IBM.Rational.ReqPro7
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8E00690B-AB25-42EA-89D9-560293FE4797")]
    public interface _RequirementBucket
    {
        /// <summary>
        /// The key is in/out and the result comes back as a VARIANT boxed into an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CleanKey([In, Out] ref int lKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        bool get_IsPaged([In] int lKey);

        /// <summary>
        /// With no explicit option type, the sweep option value is interpreted under
        /// eBucketSweepOpt_All.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Sweep([In, MarshalAs(UnmanagedType.Struct)] object vBucketSweepOptionValue, [In] enumBucketSweepOptions eBucketSweepOptionType = enumBucketSweepOptions.eBucketSweepOpt_All);

        /// <summary>
        /// Both arguments are by reference; when the weight is omitted, eReqWeight_Empty is passed
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Requirement get_Requirement([In, Out] ref int lReqKey, [In, Out, Optional, DefaultParameterValue(enumRequirementsWeights.eReqWeight_Empty)] ref enumRequirementsWeights eWeight);
    }
}
