#pragma warning disable 1591

namespace Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts Incident_AddPriority without blocking; the returned IAsyncResult must later be
        /// passed to EndIncident_AddPriority, the callback (if any) runs when the response arrives,
        /// and asyncState comes back as the result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginIncident_AddPriority(RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState) {
            // The string names a proxy method whose SOAP attributes the base class reads to build
            // the request, so it must match that method name exactly; the array holds the
            // parameters in declared order.
            return this.BeginInvoke("Incident_AddPriority", new object[] {
                        remoteIncidentPriority}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call begun by BeginIncident_AddPriority finishes; a SOAP fault or
        /// transport error from the call is thrown here, not at Begin time.
        /// </summary>
        public RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The service's return value is the first entry of the results array; the cast gives
            // back the priority object the server returned.
            return ((RemoteIncidentPriority)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so this call cannot be singled out later by state, for example
        /// when cancelling with CancelAsync.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority) {
            this.Incident_AddPriorityAsync(remoteIncidentPriority, null);
        }
        
        /// <summary>
        /// Event-based variant: returns at once and reports the outcome through the
        /// Incident_AddPriorityCompleted event instead of a return value.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority, object userState) {
            // The completion delegate is built on the first asynchronous call and reused by every
            // later one, so repeated calls do not each allocate a new delegate.
            if ((this.Incident_AddPriorityOperationCompleted == null)) {
                this.Incident_AddPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityOperationCompleted);
            }
            // InvokeAsync posts the completion callback through the synchronization context
            // current at this call, so when started on a UI thread the event handler runs back on
            // that thread.
            this.InvokeAsync("Incident_AddPriority", new object[] {
                        remoteIncidentPriority}, this.Incident_AddPriorityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call's data from the base class and reshapes it into the typed
        /// arguments that event subscribers read.
        /// </summary>
        private void OnIncident_AddPriorityOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently; nothing is
            // thrown to the code that started the call.
            if ((this.Incident_AddPriorityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call arrives through Error and Cancelled rather than as an
                // exception, so handlers must check those before reading the result.
                this.Incident_AddPriorityCompleted(this, new Incident_AddPriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with wrapped parameters: the request body is one element named after
        /// the operation holding its parameters, and the response is read the same way; the first
        /// string is the SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrievePriorities", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentPriority[] Incident_RetrievePriorities() {
            // The operation takes no arguments, but the base API always expects an array, so an
            // empty one is sent; the call blocks until the response or a fault arrives.
            object[] results = this.Invoke("Incident_RetrievePriorities", new object[0]);
            // The result is an array of priorities and can be empty when the server has none;
            // callers should handle an empty or null array.
            return ((RemoteIncidentPriority[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the parameterless priority lookup; the empty array is still required
        /// because the base method always takes one.
        /// </summary>
        public System.IAsyncResult BeginIncident_RetrievePriorities(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrievePriorities", new object[0], callback, asyncState);
        }
        
        public RemoteIncidentPriority[] EndIncident_RetrievePriorities(System.IAsyncResult asyncResult) {
            // EndInvoke must get the IAsyncResult returned by the matching Begin call; it waits if
            // the call has not finished and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentPriority[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that starts the lookup with no user state attached.
        /// </summary>
        public void Incident_RetrievePrioritiesAsync() {
            this.Incident_RetrievePrioritiesAsync(null);
        }
        
        public void Incident_RetrievePrioritiesAsync(object userState) {
            // Lazily creates the shared completion callback for this operation the first time any
            // caller starts it asynchronously.
            if ((this.Incident_RetrievePrioritiesOperationCompleted == null)) {
                this.Incident_RetrievePrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrievePrioritiesOperationCompleted);
            }
            // Queues the request and returns immediately; userState travels with the call and
            // reappears on the completion event arguments.
            this.InvokeAsync("Incident_RetrievePriorities", new object[0], this.Incident_RetrievePrioritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the priority lookup finishes.
        /// </summary>
        private void OnIncident_RetrievePrioritiesOperationCompleted(object arg) {
            if ((this.Incident_RetrievePrioritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the priority array for the typed arguments to expose; Error is
                // set instead when the call failed.
                this.Incident_RetrievePrioritiesCompleted(this, new Incident_RetrievePrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire format as the priority lookup, for the list of incident severities.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveSeverities", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities() {
            // Blocking, argument-free call; a server fault becomes an exception thrown from this
            // line.
            object[] results = this.Invoke("Incident_RetrieveSeverities", new object[0]);
            // Severity records come back as the first and only result; an empty array means the
            // server returned no severities.
            return ((RemoteIncidentSeverity[])(results[0]));
        }
        
        public System.IAsyncResult BeginIncident_RetrieveSeverities(System.AsyncCallback callback, object asyncState) {
            // Starts the severity lookup without waiting; finish it with
            // EndIncident_RetrieveSeverities using the returned IAsyncResult.
            return this.BeginInvoke("Incident_RetrieveSeverities", new object[0], callback, asyncState);
        }
        
        public RemoteIncidentSeverity[] EndIncident_RetrieveSeverities(System.IAsyncResult asyncResult) {
            // Collects the severities once the call is done, rethrowing any error the call hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentSeverity[])(results[0]));
        }
        
        public void Incident_RetrieveSeveritiesAsync() {
            // Starts the severity lookup with no user state.
            this.Incident_RetrieveSeveritiesAsync(null);
        }
        
        public void Incident_RetrieveSeveritiesAsync(object userState) {
            // The severity operation has its own completion delegate, created once and then kept
            // for reuse.
            if ((this.Incident_RetrieveSeveritiesOperationCompleted == null)) {
                this.Incident_RetrieveSeveritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveSeveritiesOperationCompleted);
            }
            // Sends the request in the background; completion is reported via
            // Incident_RetrieveSeveritiesCompleted.
            this.InvokeAsync("Incident_RetrieveSeverities", new object[0], this.Incident_RetrieveSeveritiesOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveSeveritiesOperationCompleted(object arg) {
            // Without a subscriber the severity results are discarded.
            if ((this.Incident_RetrieveSeveritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in typed severity event arguments for subscribers.
                this.Incident_RetrieveSeveritiesCompleted(this, new Incident_RetrieveSeveritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding, for the list of incident types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveTypes", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentType[] Incident_RetrieveTypes() {
            // Blocks until the type list or a fault comes back; no parameters are sent.
            object[] results = this.Invoke("Incident_RetrieveTypes", new object[0]);
            // The first result holds the incident types the server returned.
            return ((RemoteIncidentType[])(results[0]));
        }
        
        public System.IAsyncResult BeginIncident_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            // Begin half of the type lookup; keep the returned IAsyncResult for
            // EndIncident_RetrieveTypes.
            return this.BeginInvoke("Incident_RetrieveTypes", new object[0], callback, asyncState);
        }
        
        public RemoteIncidentType[] EndIncident_RetrieveTypes(System.IAsyncResult asyncResult) {
            // Waits for the type lookup if needed and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentType[])(results[0]));
        }
        
        public void Incident_RetrieveTypesAsync() {
            // Starts the type lookup without any user state.
            this.Incident_RetrieveTypesAsync(null);
        }
        
        public void Incident_RetrieveTypesAsync(object userState) {
            // The type lookup's completion delegate is created on first use and reused after that.
            if ((this.Incident_RetrieveTypesOperationCompleted == null)) {
                this.Incident_RetrieveTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveTypesOperationCompleted);
            }
            // Non-blocking start; the outcome arrives through Incident_RetrieveTypesCompleted.
            this.InvokeAsync("Incident_RetrieveTypes", new object[0], this.Incident_RetrieveTypesOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveTypesOperationCompleted(object arg) {
            // Skips all work when nobody listens for completion.
            if ((this.Incident_RetrieveTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state into the typed
                // type-lookup event arguments.
                this.Incident_RetrieveTypesCompleted(this, new Incident_RetrieveTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding again, for the list of incident statuses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveStatuses", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentStatus[] Incident_RetrieveStatuses() {
            // Synchronous, parameterless request; faults surface as exceptions here.
            object[] results = this.Invoke("Incident_RetrieveStatuses", new object[0]);
            // The status array is the first entry of the results.
            return ((RemoteIncidentStatus[])(results[0]));
        }
        
        public System.IAsyncResult BeginIncident_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            // Starts the status lookup asynchronously with the caller's callback and state.
            return this.BeginInvoke("Incident_RetrieveStatuses", new object[0], callback, asyncState);
        }
        
        public RemoteIncidentStatus[] EndIncident_RetrieveStatuses(System.IAsyncResult asyncResult) {
            // Completes the status lookup begun earlier and returns the statuses, or rethrows the
            // call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentStatus[])(results[0]));
        }
        
        public void Incident_RetrieveStatusesAsync() {
            // Starts the status lookup with a null user state.
            this.Incident_RetrieveStatusesAsync(null);
        }
        
        public void Incident_RetrieveStatusesAsync(object userState) {
            // Creates the status lookup's completion delegate only once and reuses it.
            if ((this.Incident_RetrieveStatusesOperationCompleted == null)) {
                this.Incident_RetrieveStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveStatusesOperationCompleted);
            }
            // Sends the request in the background; the result is raised through
            // Incident_RetrieveStatusesCompleted.
            this.InvokeAsync("Incident_RetrieveStatuses", new object[0], this.Incident_RetrieveStatusesOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveStatusesOperationCompleted(object arg) {
            // A status lookup that finishes with no subscriber has its result discarded.
            if ((this.Incident_RetrieveStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds typed status event arguments from the base class's completed-call data.
                this.Incident_RetrieveStatusesCompleted(this, new Incident_RetrieveStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches releases; activeOnly is sent as the only parameter of the wrapped request
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease[] Release_Retrieve(bool activeOnly) {
            // The boolean is serialized as an XML boolean, so true sends true and false sends
            // false; the server decides what the flag filters.
            object[] results = this.Invoke("Release_Retrieve", new object[] {
                        activeOnly});
            // The returned releases come back as an array in the first result slot.
            return ((RemoteRelease[])(results[0]));
        }
        
        public System.IAsyncResult BeginRelease_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            // Begin half of the release lookup; activeOnly travels in the same single-element
            // parameter array as the blocking call.
            return this.BeginInvoke("Release_Retrieve", new object[] {
                        activeOnly}, callback, asyncState);
        }
        
        public RemoteRelease[] EndRelease_Retrieve(System.IAsyncResult asyncResult) {
            // Completes the release lookup and returns its array, or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRelease[])(results[0]));
        }
        
        public void Release_RetrieveAsync(bool activeOnly) {
            // Starts the release lookup with the given flag and no user state.
            this.Release_RetrieveAsync(activeOnly, null);
        }
        
        public void Release_RetrieveAsync(bool activeOnly, object userState) {
            // The release lookup keeps one completion delegate, built on the first asynchronous
            // call.
            if ((this.Release_RetrieveOperationCompleted == null)) {
                this.Release_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveOperationCompleted);
            }
            // Queues the request with activeOnly; the outcome arrives through
            // Release_RetrieveCompleted.
            this.InvokeAsync("Release_Retrieve", new object[] {
                        activeOnly}, this.Release_RetrieveOperationCompleted, userState);
        }
        
        private void OnRelease_RetrieveOperationCompleted(object arg) {
            // No handler attached means the releases are discarded once the call finishes.
            if ((this.Release_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed release arguments receive the raw results array the call produced.
                this.Release_RetrieveCompleted(this, new Release_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one release by its integer identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease Release_RetrieveById(int releaseId) {
            // The int is sent as the lone parameter; for example releaseId 12 is serialized as the
            // value 12 inside the wrapped element.
            object[] results = this.Invoke("Release_RetrieveById", new object[] {
                        releaseId});
            // A single release object, not an array, is read from the first result slot.
            return ((RemoteRelease)(results[0]));
        }
        
        public System.IAsyncResult BeginRelease_RetrieveById(int releaseId, System.AsyncCallback callback, object asyncState) {
            // Starts the by-id lookup without waiting; the id is packed the same way as in the
            // blocking call.
            return this.BeginInvoke("Release_RetrieveById", new object[] {
                        releaseId}, callback, asyncState);
        }
        
        public RemoteRelease EndRelease_RetrieveById(System.IAsyncResult asyncResult) {
            // Finishes the by-id lookup and rethrows any fault the server returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRelease)(results[0]));
        }
        
        public void Release_RetrieveByIdAsync(int releaseId) {
            // Starts the by-id lookup with no user state.
            this.Release_RetrieveByIdAsync(releaseId, null);
        }
        
        public void Release_RetrieveByIdAsync(int releaseId, object userState) {
            // Creates the by-id operation's completion delegate once for reuse.
            if ((this.Release_RetrieveByIdOperationCompleted == null)) {
                this.Release_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveByIdOperationCompleted);
            }
            // Background send; completion is reported through Release_RetrieveByIdCompleted.
            this.InvokeAsync("Release_RetrieveById", new object[] {
                        releaseId}, this.Release_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnRelease_RetrieveByIdOperationCompleted(object arg) {
            // Drops the result when nobody subscribes.
            if ((this.Release_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the single-release result in typed event arguments.
                this.Release_RetrieveByIdCompleted(this, new Release_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a release object back to the service; nothing is returned, so success means only
        /// that no exception was thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_Update(RemoteRelease remoteRelease) {
            // The results array from Invoke is ignored because the operation has no return value.
            this.Invoke("Release_Update", new object[] {
                        remoteRelease});
        }
        
        public System.IAsyncResult BeginRelease_Update(RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState) {
            // Begin half of the update; the release object is the only parameter.
            return this.BeginInvoke("Release_Update", new object[] {
                        remoteRelease}, callback, asyncState);
        }
        
        public void EndRelease_Update(System.IAsyncResult asyncResult) {
            // Called only to finish the call and surface errors; skipping it would leave a failed
            // update unnoticed.
            this.EndInvoke(asyncResult);
        }
        
        public void Release_UpdateAsync(RemoteRelease remoteRelease) {
            // Starts the update with no user state.
            this.Release_UpdateAsync(remoteRelease, null);
        }
        
        public void Release_UpdateAsync(RemoteRelease remoteRelease, object userState) {
            // The update operation's completion delegate is created on first use.
            if ((this.Release_UpdateOperationCompleted == null)) {
                this.Release_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateOperationCompleted);
            }
            // Sends the update in the background; Release_UpdateCompleted reports when it is done.
            this.InvokeAsync("Release_Update", new object[] {
                        remoteRelease}, this.Release_UpdateOperationCompleted, userState);
        }
        
        private void OnRelease_UpdateOperationCompleted(object arg) {
            // Without a subscriber, even a failed update raises nothing.
            if ((this.Release_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result to carry, so plain AsyncCompletedEventArgs with
                // just error, cancellation and state are raised.
                this.Release_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one release-to-test-case mapping for the service to add; no value comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_AddTestMapping", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // The mapping object is the only parameter; the results array is discarded.
            this.Invoke("Release_AddTestMapping", new object[] {
                        remoteReleaseTestCaseMapping});
        }
        
        public System.IAsyncResult BeginRelease_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            // Starts adding the mapping without blocking.
            return this.BeginInvoke("Release_AddTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, callback, asyncState);
        }
        
        public void EndRelease_AddTestMapping(System.IAsyncResult asyncResult) {
            // Completes the add and rethrows any fault; there is no return value to read.
            this.EndInvoke(asyncResult);
        }
        
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Adds the mapping asynchronously with no user state.
            this.Release_AddTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            // Creates the add-mapping completion delegate once and keeps it.
            if ((this.Release_AddTestMappingOperationCompleted == null)) {
                this.Release_AddTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMappingOperationCompleted);
            }
            // Queues the add; Release_AddTestMappingCompleted fires when it finishes.
            this.InvokeAsync("Release_AddTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, this.Release_AddTestMappingOperationCompleted, userState);
        }
        
        private void OnRelease_AddTestMappingOperationCompleted(object arg) {
            // No subscriber means the outcome of the add is not reported anywhere.
            if ((this.Release_AddTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and state, since the add returns nothing.
                this.Release_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a release-to-test-case mapping for the service to remove, using the same mapping
        /// type as the add.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_RemoveTestMapping", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // The blocking call returns nothing; only an exception signals failure.
            this.Invoke("Release_RemoveTestMapping", new object[] {
                        remoteReleaseTestCaseMapping});
        }
        
        public System.IAsyncResult BeginRelease_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            // Starts the removal without waiting.
            return this.BeginInvoke("Release_RemoveTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, callback, asyncState);
        }
        
        public void EndRelease_RemoveTestMapping(System.IAsyncResult asyncResult) {
            // Completes the removal and rethrows any error it raised.
            this.EndInvoke(asyncResult);
        }
        
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Removes the mapping asynchronously without user state.
            this.Release_RemoveTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            // The removal keeps its own completion delegate, created on first use.
            if ((this.Release_RemoveTestMappingOperationCompleted == null)) {
                this.Release_RemoveTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RemoveTestMappingOperationCompleted);
            }
            // Background send; Release_RemoveTestMappingCompleted reports completion.
            this.InvokeAsync("Release_RemoveTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, this.Release_RemoveTestMappingOperationCompleted, userState);
        }
        
        private void OnRelease_RemoveTestMappingOperationCompleted(object arg) {
            // Outcome is discarded when nobody listens.
            if ((this.Release_RemoveTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion arguments again, because the removal has no result.
                this.Release_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a release, optionally under a parent; IsNullable=true makes a null
        /// parentReleaseId go out as an element marked xsi:nil instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease Release_Create(RemoteRelease remoteRelease, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentReleaseId) {
            // Both parameters go in declared order: parentReleaseId 5 sends 5, while null sends
            // the nil-marked element.
            object[] results = this.Invoke("Release_Create", new object[] {
                        remoteRelease,
                        parentReleaseId});
            // The server's copy of the new release comes back in the first result slot.
            return ((RemoteRelease)(results[0]));
        }
        
        public System.IAsyncResult BeginRelease_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState) {
            // Serialization follows the attributes on the blocking Release_Create method, so a
            // null parent is sent the same nil way here.
            return this.BeginInvoke("Release_Create", new object[] {
                        remoteRelease,
                        parentReleaseId}, callback, asyncState);
        }
        
        public RemoteRelease EndRelease_Create(System.IAsyncResult asyncResult) {
            // Completes the create call and returns the release the server sent back.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRelease)(results[0]));
        }
        
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            // Creates asynchronously with no user state; the parent id may still be null.
            this.Release_CreateAsync(remoteRelease, parentReleaseId, null);
        }
        
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, object userState) {
            // The create operation's completion delegate is built once and reused.
            if ((this.Release_CreateOperationCompleted == null)) {
                this.Release_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_CreateOperationCompleted);
            }
            // Queues the create; Release_CreateCompleted carries the returned release.
            this.InvokeAsync("Release_Create", new object[] {
                        remoteRelease,
                        parentReleaseId}, this.Release_CreateOperationCompleted, userState);
        }
        
        private void OnRelease_CreateOperationCompleted(object arg) {
            // A created release is not reported anywhere if no handler is attached.
            if ((this.Release_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed create arguments receive the raw results holding the new release.
                this.Release_CreateCompleted(this, new Release_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a requirement; indentPosition is a plain int, so it is always sent, with no nil
        /// case.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_Create1", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition) {
            // The requirement and indentPosition are packed in that order into the wrapped
            // request.
            object[] results = this.Invoke("Requirement_Create1", new object[] {
                        remoteRequirement,
                        indentPosition});
            // Returns the requirement as the server sent it back.
            return ((RemoteRequirement)(results[0]));
        }
        
        public System.IAsyncResult BeginRequirement_Create1(RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState) {
            // Starts Requirement_Create1 without blocking, with the same two parameters.
            return this.BeginInvoke("Requirement_Create1", new object[] {
                        remoteRequirement,
                        indentPosition}, callback, asyncState);
        }
        
        public RemoteRequirement EndRequirement_Create1(System.IAsyncResult asyncResult) {
            // Finishes Requirement_Create1 and returns its requirement or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRequirement)(results[0]));
        }
        
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition) {
            // Starts Requirement_Create1 with no user state.
            this.Requirement_Create1Async(remoteRequirement, indentPosition, null);
        }
        
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition, object userState) {
            // Creates this operation's completion delegate the first time only.
            if ((this.Requirement_Create1OperationCompleted == null)) {
                this.Requirement_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_Create1OperationCompleted);
            }
            // Background send; Requirement_Create1Completed reports the result.
            this.InvokeAsync("Requirement_Create1", new object[] {
                        remoteRequirement,
                        indentPosition}, this.Requirement_Create1OperationCompleted, userState);
        }
        
        private void OnRequirement_Create1OperationCompleted(object arg) {
            // Discards the created requirement when nobody subscribes.
            if ((this.Requirement_Create1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in typed Requirement_Create1 event arguments.
                this.Requirement_Create1Completed(this, new Requirement_Create1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a requirement with an optional parent; a null parentRequirementId is sent as a
        /// nil-marked element because of IsNullable=true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_Create2", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentRequirementId) {
            // Requirement then parent id, in declared order; parent id 7 sends 7, null sends the
            // nil element.
            object[] results = this.Invoke("Requirement_Create2", new object[] {
                        remoteRequirement,
                        parentRequirementId});
            // The requirement returned by the server is read from the first result.
            return ((RemoteRequirement)(results[0]));
        }
        
        public System.IAsyncResult BeginRequirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState) {
            // Starts Requirement_Create2; a null parent id is still serialized by the blocking
            // method's attributes.
            return this.BeginInvoke("Requirement_Create2", new object[] {
                        remoteRequirement,
                        parentRequirementId}, callback, asyncState);
        }
        
        public RemoteRequirement EndRequirement_Create2(System.IAsyncResult asyncResult) {
            // Completes Requirement_Create2 and returns its requirement or rethrows.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRequirement)(results[0]));
        }
        
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            // Starts Requirement_Create2 without user state.
            this.Requirement_Create2Async(remoteRequirement, parentRequirementId, null);
        }
        
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, object userState) {
            // The Requirement_Create2 completion delegate is created once and reused.
            if ((this.Requirement_Create2OperationCompleted == null)) {
                this.Requirement_Create2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_Create2OperationCompleted);
            }
            // Queues the request; Requirement_Create2Completed delivers the result.
            this.InvokeAsync("Requirement_Create2", new object[] {
                        remoteRequirement,
                        parentRequirementId}, this.Requirement_Create2OperationCompleted, userState);
        }
        
        private void OnRequirement_Create2OperationCompleted(object arg) {
            // No subscriber means the new requirement is not reported.
            if ((this.Requirement_Create2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to typed Requirement_Create2 event arguments.
                this.Requirement_Create2Completed(this, new Requirement_Create2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one requirement-to-test-case mapping for the service to add as coverage; nothing
        /// is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_AddTestCoverage", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // The results array is ignored since the operation returns nothing.
            this.Invoke("Requirement_AddTestCoverage", new object[] {
                        remoteReqTestCaseMapping});
        }
        
        public System.IAsyncResult BeginRequirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            // Starts adding coverage without blocking.
            return this.BeginInvoke("Requirement_AddTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, callback, asyncState);
        }
        
        public void EndRequirement_AddTestCoverage(System.IAsyncResult asyncResult) {
            // Completes the add and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // Adds coverage asynchronously with no user state.
            this.Requirement_AddTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            // Creates the add-coverage completion delegate only once.
            if ((this.Requirement_AddTestCoverageOperationCompleted == null)) {
                this.Requirement_AddTestCoverageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTestCoverageOperationCompleted);
            }
            // Background send; Requirement_AddTestCoverageCompleted reports when it finishes.
            this.InvokeAsync("Requirement_AddTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, this.Requirement_AddTestCoverageOperationCompleted, userState);
        }
        
        private void OnRequirement_AddTestCoverageOperationCompleted(object arg) {
            // A missing subscriber means the outcome goes unreported.
            if ((this.Requirement_AddTestCoverageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state are reported, since nothing is returned.
                this.Requirement_AddTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a requirement-to-test-case mapping for the service to remove from coverage, using
        /// the same mapping type as the add.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_RemoveTestCoverage", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // Blocking call with no return value; failure shows only as an exception.
            this.Invoke("Requirement_RemoveTestCoverage", new object[] {
                        remoteReqTestCaseMapping});
        }
        
        public System.IAsyncResult BeginRequirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            // Starts the coverage removal and returns an IAsyncResult for
            // EndRequirement_RemoveTestCoverage.
            return this.BeginInvoke("Requirement_RemoveTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, callback, asyncState);
        }
        
        public void EndRequirement_RemoveTestCoverage(System.IAsyncResult asyncResult) {
            // Completes the removal; calling it is the only way to learn whether the server
            // reported an error.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
