namespace IBM.Rational.ReqPro7
{
    /// <summary>
    /// The outgoing (source) interface of ApplicationClass. Its identifier is the one
    /// __Application_EventProvider.Init asks the connection point container for; the server calls
    /// Action on every sink advised there.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6B74BA64-AF71-49A0-B8A7-28680E638D11")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface __Application
    {
        void Action(IBM.Rational.ReqPro7.enumEventTypes eventType, IBM.Rational.ReqPro7.enumInterfaceIdentifiers objectType, string guid, object eventData, IBM.Rational.ReqPro7.enumEventDataTypes eventDataType, IBM.Rational.ReqPro7.enumEventSubTypes eventSubType, string extraInfo);
    }
    
    /// <summary>
    /// The handler __Application_SinkHelper calls for each Action the server raises.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __Application_ActionEventHandler(IBM.Rational.ReqPro7.enumEventTypes eventType, IBM.Rational.ReqPro7.enumInterfaceIdentifiers objectType, string guid, object eventData, IBM.Rational.ReqPro7.enumEventDataTypes eventDataType, IBM.Rational.ReqPro7.enumEventSubTypes eventSubType, string extraInfo);
    
    /// <summary>
    /// The event interface of __Application. ComEventInterface names the provider, so the runtime
    /// routes Action += and -= on an ApplicationClass instance to __Application_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IBM.Rational.ReqPro7.__Application), typeof(IBM.Rational.ReqPro7.__Application_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface __Application_Event
    {
        event IBM.Rational.ReqPro7.__Application_ActionEventHandler Action;
    }
    
    internal sealed partial class __Application_EventProvider
    {
        event IBM.Rational.ReqPro7.__Application_ActionEventHandler IBM.Rational.ReqPro7.__Application_Event.Action
        {
            add { this.add_Action(value); }
            remove { this.remove_Action(value); }
        }
        
        /// <summary>
        /// Unadvises every sink still registered and releases the connection point, so the server
        /// stops calling into this provider's sinks.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (IBM.Rational.ReqPro7.__Application_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // Only a runtime callable wrapper holds a reference count to release.
                if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
