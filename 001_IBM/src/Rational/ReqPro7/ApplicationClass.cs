/*
 * Connects managed code to a COM application object and to its outgoing Action notifications.
 * ApplicationClass sends each call straight to the COM object by dispatch ID. Its Action event is
 * served by __Application_EventProvider, which is built over the object's connection-point
 * container. The first handler added finds the connection point for the __Application interface
 * and creates the sink list, and every handler then gets its own __Application_SinkHelper, advised
 * separately, whose Action passes the server's arguments on to the stored delegate. Removing the
 * last handler unadvises it, releases the connection point and clears the list, so a later add
 * starts over through Init.
 */
namespace IBM.Rational.ReqPro7
{
    /// <summary>
    /// Object handed to the COM connection point as the event sink. ClassInterfaceType.None means
    /// COM sees only the __Application interface it implements, and FHidden keeps it out of
    /// type-library browsers. Each instance carries exactly one handler.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Application_SinkHelper : IBM.Rational.ReqPro7.__Application
    {
        /// <summary>
        /// Cookie written by IConnectionPoint.Advise for this sink. It is the only key Unadvise
        /// accepts, so it must stay unchanged until remove_Action hands it back. It stays zero
        /// until Advise fills it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handler this sink forwards to. add_Action sets it only after Advise returns, and
        /// remove_Action compares it with the handler being removed to pick the sink to drop.
        /// </summary>
        public __Application_ActionEventHandler m_ActionDelegate;
        /// <summary>
        /// Called by the COM server for each notification and passes all seven arguments on
        /// unchanged. Because of the null check, a call that arrives after Advise but before
        /// add_Action stores the delegate is ignored instead of throwing.
        /// </summary>
        public void Action(IBM.Rational.ReqPro7.enumEventTypes eventType, IBM.Rational.ReqPro7.enumInterfaceIdentifiers objectType, string guid, object eventData, IBM.Rational.ReqPro7.enumEventDataTypes eventDataType, IBM.Rational.ReqPro7.enumEventSubTypes eventSubType, string extraInfo) { if (m_ActionDelegate != null) { m_ActionDelegate(eventType, objectType, guid, eventData, eventDataType, eventSubType, extraInfo); } }
        
        /// <summary>
        /// Internal, so only this assembly creates sinks. A new sink starts unadvised and with no
        /// handler.
        /// </summary>
        internal __Application_SinkHelper() { this.m_dwCookie = 0; this.m_ActionDelegate = null; }
    }
    
    internal sealed partial class __Application_EventProvider : IBM.Rational.ReqPro7.__Application_Event, System.IDisposable
    {
        /// <summary>
        /// Container the provider was built on. It is kept so that Init can look up the connection
        /// point again after the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, in the order added. It is null until the first add and again
        /// after the last remove, which is how remove_Action knows there is nothing to do.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the __Application interface. Null means no sink is advised, and
        /// add_Action uses that to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Adds a handler by creating and advising a new sink rather than sharing one. Adding the
        /// same delegate twice therefore gives two sinks, and the handler is called twice per
        /// event. The lock on this serializes this method with remove_Action, so Init and the list
        /// are never used by two threads at once.
        /// </summary>
        public void add_Action(IBM.Rational.ReqPro7.__Application_ActionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Lazy setup: the first handler, or the first one after all were removed,
                    // finds the connection point and makes a fresh list.
                    this.Init();
                }
                IBM.Rational.ReqPro7.__Application_SinkHelper sinkHelper = new IBM.Rational.ReqPro7.__Application_SinkHelper();
                // Advise registers the sink with the server and writes the cookie straight into
                // the sink's field. If Advise throws, the sink is neither given the handler nor
                // stored, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_ActionDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one sink whose delegate equals the given handler. Delegate equality
        /// compares target and method, so a separate but equal delegate instance also matches. A
        /// handler that was never added, or a call made when there are no sinks, changes nothing.
        /// </summary>
        public void remove_Action(IBM.Rational.ReqPro7.__Application_ActionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before any removal. The loop stops at its first match, so it
                    // never walks the indices that shift after RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IBM.Rational.ReqPro7.__Application_SinkHelper sinkHelper = ((IBM.Rational.ReqPro7.__Application_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (sinkHelper.m_ActionDelegate != null && sinkHelper.m_ActionDelegate.Equals(handler))
                            {
                                // Take the sink out of the list, then pass its cookie to Unadvise
                                // so the server stops calling it.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count still holds the size from before the removal, so count > 1
                                // means other sinks remain and the connection point must stay.
                                // Example: with two handlers, removing one sees count 2 and stops
                                // here. Removing the remaining one then sees count 1 and falls
                                // through to the release.
                                if (count > 1)
                                    break;
                                // With no sinks left, release the runtime's reference on the
                                // connection point and null both fields. This returns the provider
                                // to its starting state, so the next add_Action runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Runs only inside add_Action's lock, and relies on the cast made in the constructor.
        /// </summary>
        private void Init()
        {
            // The identifier of the outgoing event interface this provider asks the container for;
            // FindConnectionPoint only succeeds if the server actually sources that interface.
            System.Guid interfaceId = typeof(IBM.Rational.ReqPro7.__Application).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out this.m_ConnectionPoint);
            // A new list each time, because remove_Action nulls the old one when the last handler
            // goes.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the object does not expose
        /// IConnectionPointContainer, so an unsuitable object fails here instead of on the first
        /// add.
        /// </summary>
        public __Application_EventProvider(System.Object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }
        
        /// <summary>
        /// Runs Cleanup and then tells the runtime not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Runtime-callable wrapper for the COM class with the given CLSID. ComImport lets new
    /// ApplicationClass() create the COM object, and FCanCreate marks it as creatable.
    /// ComSourceInterfaces names __Application as the event interface, with the double null ending
    /// the list. Every member is extern and runs on the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("IBM.Rational.ReqPro7.__Application\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("A9307E52-1C52-44D4-9FEF-8494A403FF46")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IBM.Rational.ReqPro7._Application, IBM.Rational.ReqPro7.Application, IBM.Rational.ReqPro7.__Application_Event
    {
        /// <summary>
        /// InternalCall extern members have no managed body: the runtime forwards each call to the
        /// COM object under its DispId. Both version strings are ref BSTRs marked In and Out, so
        /// the server may rewrite either one and the new values are copied back to the caller's
        /// variables. The result comes back as a VARIANT, so its runtime type depends on the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030030)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CompareVersionNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sNumber1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sNumber2);
        
        /// <summary>
        /// All three arguments are optional VARIANTs. When a caller omits one, C# passes
        /// Type.Missing, which reaches the server as a missing argument. What the command does is
        /// decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030031)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Command([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOne, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vTwo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vThree);
        
        /// <summary>
        /// Hidden from type-library browsers by FHidden. All eight arguments are required: six are
        /// sent as BSTRs and the two bools use default marshaling. The Project result comes back as
        /// a COM interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030032)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.Project RsLogin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCallerID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataStorePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProjectName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPWD, [System.Runtime.InteropServices.InAttribute()] bool bAutoCreate, [System.Runtime.InteropServices.InAttribute()] bool bNoGui, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sExtraData);
        
        /// <summary>
        /// Opens the project named by vOpenProjOptionValue, which the server reads according to
        /// eOpenProjOptionType; that type defaults to eOpenProjOpt_RQSFile for callers that honor
        /// DefaultParameterValue. eFlags is optional with no default, so omitting it sends zero.
        /// eRelatedProjOptionType has an ordinary C# default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030033)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.Project OpenProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOpenProjOptionValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(IBM.Rational.ReqPro7.enumOpenProjectOptions.eOpenProjOpt_RQSFile)] IBM.Rational.ReqPro7.enumOpenProjectOptions eOpenProjOptionType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPWD, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] IBM.Rational.ReqPro7.enumProjectFlags eFlags, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumRelatedProjectOptions eRelatedProjOptionType = IBM.Rational.ReqPro7.enumRelatedProjectOptions.eRelatedProjOption_ConnectAsSpecified);
        
        /// <summary>
        /// Takes the same value-and-type pair as OpenProject, with the same default type, but
        /// returns a Properties collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030034)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.Properties OpenProjectProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOpenProjOptionValue, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumOpenProjectOptions eOpenProjOptionType = IBM.Rational.ReqPro7.enumOpenProjectOptions.eOpenProjOpt_RQSFile);
        
        /// <summary>
        /// Finds the project to close by vProjLookupValue. The value is read as a sequence key
        /// unless another lookup type is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030035)]
        public virtual extern void CloseProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vProjLookupValue, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumProjectLookups eProjLookuptype = IBM.Rational.ReqPro7.enumProjectLookups.eProjLookup_SequenceKey);
        
        /// <summary>
        /// Returns a BSTR. Like the other lock members below, it finds the project through a lookup
        /// value and an optional lookup type, and the type is sent as zero when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030038)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string LockProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vProjLookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] IBM.Rational.ReqPro7.enumProjectLookups eProjLookuptype);
        
        /// <summary>
        /// Takes sGUID ahead of the usual project lookup pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030039)]
        public virtual extern void UnlockProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vProjLookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] IBM.Rational.ReqPro7.enumProjectLookups eProjLookuptype);
        
        /// <summary>
        /// The get_ prefix marks a COM property getter. It is exposed as a method because the
        /// property takes arguments, which are supplied on every read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030024)]
        public virtual extern bool get_IsValidLock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vProjLookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] IBM.Rational.ReqPro7.enumProjectLookups eProjLookuptype);
        
        /// <summary>
        /// Answers for the project found by the lookup pair; no setter exists, so COM offers this
        /// only for reading.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030022)]
        public virtual extern bool get_IsProjectLocked([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vProjLookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] IBM.Rational.ReqPro7.enumProjectLookups eProjLookuptype);
        
        /// <summary>
        /// Returns the count as a 32-bit int, read through the same lookup pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001F)]
        public virtual extern int get_ProjectLockCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vProjLookupValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] IBM.Rational.ReqPro7.enumProjectLookups eProjLookuptype);
        
        /// <summary>
        /// Looks up a catalog item by vCatLookupValue, which is read as a name unless another
        /// lookup type is given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001B)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.CatalogItem get_PersonalCatalogItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vCatLookupValue, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumCatalogLookups eCatLookupType = IBM.Rational.ReqPro7.enumCatalogLookups.eCatLookup_Name);
        
        /// <summary>
        /// Looks up a custom type by vCustomTypeLookupValue, which is read as a ProgID by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030019)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.CustomType get_CustomType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vCustomTypeLookupValue, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumCustomTypeLookups eCustomLookupType = IBM.Rational.ReqPro7.enumCustomTypeLookups.eCustomTypeLookup_ProgID);
        
        /// <summary>
        /// get_UID and set_UID share DispId 0x68030016, so they are the getter and setter of one
        /// COM property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_UID();
        
        /// <summary>
        /// The new value is passed as a ref BSTR marked In and Out, so the server may change the
        /// caller's string during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
        public virtual extern void set_UID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Sends an Action notification through the server. It takes six arguments, one fewer than
        /// the sink's Action, which also carries extraInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030040)]
        public virtual extern void PublishAction([System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumEventTypes eEventType, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumInterfaceIdentifiers eObjectType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vEventData, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumEventDataTypes eEventDataType, [System.Runtime.InteropServices.InAttribute()] IBM.Rational.ReqPro7.enumEventSubTypes eEventSubType);
        
        /// <summary>
        /// Hidden getter that shares its DispId with set_ReqProGUIApplication. It returns the
        /// object as an IDispatch-based object rather than as a typed interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000F)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_ReqProGUIApplication();
        
        /// <summary>
        /// Hidden setter for the same property. The object is passed by ref as IDispatch, so the
        /// server may replace the caller's reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000F)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void set_ReqProGUIApplication([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure HRESULT from the server reaches the
        /// caller as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030042)]
        public virtual extern void CloseServer();
        
        /// <summary>
        /// Passes five BSTR arguments, all required; what they select is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030043)]
        public virtual extern void ExtendedHelp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProduct, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSubTool, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOperation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sQuery);
        
        /// <summary>
        /// Hidden member with no arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030048)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void CreditsSpoken();
        
        /// <summary>
        /// sRQSPath is a ref BSTR marked In and Out, so the server may change the caller's string.
        /// The users come back as a Properties collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030061)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IBM.Rational.ReqPro7.Properties GetCurrentProjectUsers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRQSPath);
        
        /// <summary>
        /// Attached and detached through __Application_EventProvider, which the runtime joins to
        /// this event by the ComEventInterface attribute of __Application_Event.
        /// </summary>
        public virtual extern event IBM.Rational.ReqPro7.__Application_ActionEventHandler Action;
    }
}
