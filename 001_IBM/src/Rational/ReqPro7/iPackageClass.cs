/*
 * Binds the package COM class to managed code: new iPackage() or new iPackageClass() creates the
 * server object. Each extern member has no managed body, so the runtime forwards every call to the
 * matching member of that object. The thirteen members shared with _iPackage satisfy that
 * interface, while get_CountWithChildren and get_ViewCount are reachable only through a reference
 * typed as iPackageClass. The marshaling attributes repeat those on _iPackage, so the two
 * declarations must change together.
 */
namespace IBM.Rational.ReqPro7 {
    
    
    /// <summary>
    /// iPackage Class
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("76CB53A0-6604-4CCF-B916-05A279100EB4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class iPackageClass : _iPackage, iPackage {
        
        /// <summary>
        /// Members here implement _iPackage by name and signature, not by the order they are
        /// declared in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveFirst();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveLast();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MovePrevious();
        
        /// <summary>
        /// A C# caller who omits sDescription passes null, and one who omits enumPackType passes
        /// zero, since [Optional] without a default fills in the type's default.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Package CreatePackage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDescription, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] enumPackageTypes enumPackType);
        
        /// <summary>
        /// Not part of _iPackage, so calling it needs a variable of type iPackageClass;
        /// bIncludeChildren defaults to true, so get_CountWithChildren(t) behaves as
        /// get_CountWithChildren(t, true).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_CountWithChildren([System.Runtime.InteropServices.InAttribute()] enumElementTypes eType, [System.Runtime.InteropServices.InAttribute()] bool bIncludeChildren = true);
        
        /// <summary>
        /// Also absent from _iPackage; eViewType crosses as its underlying integer, since
        /// enumCountViewTypes names no member in this library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ViewCount([System.Runtime.InteropServices.InAttribute()] enumCountViewTypes eViewType);
        
        /// <summary>
        /// vValue crosses as a VARIANT read according to eElementLookup, and eType names the
        /// element kind; for example, eElemType_Requirement crosses as 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue, [System.Runtime.InteropServices.InAttribute()] enumPackageLookups eElementLookup, [System.Runtime.InteropServices.InAttribute()] enumElementTypes eType);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeletePackage();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetCurrentElement();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetHierarchyPathName();
        
        /// <summary>
        /// The keys come back in a VARIANT, so the managed result is whatever type the runtime maps
        /// that VARIANT to, and callers must test or cast it before use.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHierarchyKeys();
        
        /// <summary>
        /// Hidden in the type library like its twin on _iPackage, so browsers omit it, yet it stays
        /// callable.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern object KeyList([System.Runtime.InteropServices.InAttribute()] enumElementTypes eType);
        
        /// <summary>
        /// These defaults must match those of Refresh on _iPackage: a call through the class uses
        /// these values and a call through the interface uses those, so only matching values make
        /// both reach the server alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([System.Runtime.InteropServices.InAttribute()] enumPackageWeights eWeight = (enumPackageWeights)(-1), [System.Runtime.InteropServices.InAttribute()] bool bRefreshAll = false);
        
        /// <summary>
        /// Takes the same enumElementTypes value as AddElement and KeyList; for example,
        /// eElemType_Package crosses as 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadElements([System.Runtime.InteropServices.InAttribute()] enumElementTypes eType);
    }
}
