/*
 * Client-side SOAP proxy calls for tasks, data mappings and custom properties, added to the
 * ImportExport class over SoapHttpClientProtocol. Each remote operation comes in three call styles
 * that share one wire contract. The blocking method calls Invoke and casts the first element of
 * the result array. Begin/End follow the IAsyncResult pattern. The Async overloads call
 * InvokeAsync with a completion callback that is built once and kept in a field; that callback
 * raises the matching Completed event carrying the error, cancellation flag, user state and, for
 * operations that return data, the results array.
 */
namespace Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAP action and the request and response namespaces, and chooses
        /// document/literal wrapped style. The parameters are wrapped in one element named after
        /// the operation, so the parameter names and their order make up the wire contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Task_Update", RequestNamespace = "http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace = "http://www.branonor.com/ElsaLix/Services/v2.2/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Task_Update(RemoteTask remoteTask) {
            // Invoke finds the operation metadata by the method name string, so this string must
            // stay equal to the C# method name. If the method is renamed alone, the lookup fails
            // at run time. The object array holds the arguments in declared order, and the
            // serializer maps them by position. A void operation returns nothing, and any SOAP
            // fault is thrown here.
            this.Invoke("Task_Update", new object[] {
                        remoteTask});
        }
        
        /// <summary>
        /// Starts the same request as Task_Update without blocking. The returned IAsyncResult must
        /// be handed to EndTask_Update to finish the call and to surface any fault.
        /// </summary>
        public System.IAsyncResult BeginTask_Update(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_Update", new object[] {
                        remoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the request started by BeginTask_Update is done and rethrows any
        /// fault. The result array is discarded because the operation returns nothing. This must be
        /// passed the IAsyncResult from the matching Begin call.
        /// </summary>
        public void EndTask_Update(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null user state, so handlers of the Completed event see UserState as null. They
        /// cannot tell apart several calls started this way.
        /// </summary>
        public void Task_UpdateAsync(RemoteTask remoteTask) {
            this.Task_UpdateAsync(remoteTask, null);
        }
        
        /// <summary>
        /// Event-based form of the call. InvokeAsync captures the current synchronization context,
        /// so the completion callback runs there, for example on a UI thread.
        /// </summary>
        public void Task_UpdateAsync(RemoteTask remoteTask, object userState) {
            // The callback delegate is created on the first asynchronous call and stored. Later
            // calls reuse it instead of allocating a new one each time.
            if ((this.Task_UpdateOperationCompleted == null)) {
                this.Task_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_UpdateOperationCompleted);
            }
            this.InvokeAsync("Task_Update", new object[] {
                        remoteTask}, this.Task_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs from the protocol base class as an untyped object.
        /// It forwards the outcome to the Completed event.
        /// </summary>
        private void OnTask_UpdateOperationCompleted(object arg) {
            // If nobody has subscribed, the completion, including any error, is silently dropped.
            // A fault in a fire-and-forget call is then never seen.
            if ((this.Task_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Task_Update returns nothing, so a plain AsyncCompletedEventArgs is used and the
                // results array is not passed on. Handlers must check Error themselves to learn of
                // a failure.
                this.Task_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped contract as Task_Update, but this operation returns a
        /// RemoteTask built from the response body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Task_Create", RequestNamespace = "http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace = "http://www.branonor.com/ElsaLix/Services/v2.2/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask Task_Create(RemoteTask remoteTask) {
            // The task is serialized and sent, and the call blocks until the response arrives.
            // Faults are thrown as exceptions before any cast is tried.
            object[] results = this.Invoke("Task_Create", new object[] {
                        remoteTask});
            // With a wrapped response, the return value is the first element of the results array.
            // A null element yields null. A value of another type would throw
            // InvalidCastException.
            return ((RemoteTask)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of Task_Create. The created task is only available through
        /// EndTask_Create with the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginTask_Create(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_Create", new object[] {
                        remoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching BeginTask_Create request, rethrows any fault, and reads the
        /// created task from results[0], the same slot as the blocking form.
        /// </summary>
        public RemoteTask EndTask_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTask)(results[0]));
        }
        
        public void Task_CreateAsync(RemoteTask remoteTask) {
            this.Task_CreateAsync(remoteTask, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as Task_UpdateAsync, with its own field. Completions of
        /// different operations therefore never reach each other's events.
        /// </summary>
        public void Task_CreateAsync(RemoteTask remoteTask, object userState) {
            if ((this.Task_CreateOperationCompleted == null)) {
                this.Task_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_CreateOperationCompleted);
            }
            this.InvokeAsync("Task_Create", new object[] {
                        remoteTask}, this.Task_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// For a returning operation, the full results array is passed into a typed event-args
        /// class. The handler reads the created task from that object.
        /// </summary>
        private void OnTask_CreateOperationCompleted(object arg) {
            if ((this.Task_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied from the protocol's completion
                // arguments. The results are passed on even when Error is set, so the typed args
                // decide how to expose them.
                this.Task_CreateCompleted(this, new Task_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two integer ids and returns an array of mappings. The order dataSyncSystemId then
        /// artifactFieldId is part of the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveFieldValueMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) {
            // Example: a call with (3, 8) sends the array {3, 8}. The first value fills the
            // dataSyncSystemId element and the second fills the artifactFieldId element. Swapping
            // them in the array would swap them on the wire.
            object[] results = this.Invoke("DataMapping_RetrieveFieldValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactFieldId});
            // The whole mapping array comes back as results[0]. It may be null or empty depending
            // on the response, and callers should handle both.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveFieldValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginDataMapping_RetrieveFieldValueMappings call, reading the array from the
        /// same slot as the blocking form.
        /// </summary>
        public RemoteDataMapping[] EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId) {
            this.DataMapping_RetrieveFieldValueMappingsAsync(dataSyncSystemId, artifactFieldId, null);
        }
        
        /// <summary>
        /// Starts the field value mapping lookup without blocking. Completion is reported only
        /// through the DataMapping_RetrieveFieldValueMappingsCompleted event.
        /// </summary>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId, object userState) {
            if ((this.DataMapping_RetrieveFieldValueMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveFieldValueMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveFieldValueMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveFieldValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, this.DataMapping_RetrieveFieldValueMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results array in the operation's typed event args, so handlers can read the
        /// mapping array after checking Error.
        /// </summary>
        private void OnDataMapping_RetrieveFieldValueMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveFieldValueMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveFieldValueMappingsCompleted(this, new DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the value mapping calls, this returns a single mapping for one custom property of
        /// one artifact type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveCustomPropertyMapping", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // The three ids are sent in declared order. Example: (5, 2, 17) becomes {5, 2, 17},
            // mapping to dataSyncSystemId, artifactTypeId and customPropertyId in turn.
            object[] results = this.Invoke("DataMapping_RetrieveCustomPropertyMapping", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId});
            // The single mapping is read from results[0]. A null element gives null, which callers
            // should handle.
            return ((RemoteDataMapping)(results[0]));
        }
        
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveCustomPropertyMapping", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginDataMapping_RetrieveCustomPropertyMapping. It
        /// blocks until that call ends, then casts the first result.
        /// </summary>
        public RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping)(results[0]));
        }
        
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyMappingAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <summary>
        /// Event-based form. The callback field is created on the first call, and the outcome goes
        /// to the DataMapping_RetrieveCustomPropertyMappingCompleted event if it has a subscriber.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            if ((this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted == null)) {
                this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyMappingOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveCustomPropertyMapping", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the results array untouched to the typed event args. Without a handler, both
        /// the result and any error are lost.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyMappingOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveCustomPropertyMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveCustomPropertyMappingCompleted(this, new DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three ids as the single custom property mapping call, but returns an
        /// array of value mappings for that property.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveCustomPropertyValueMappings", RequestNamespace = "http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace = "http://www.branonor.com/ElsaLix/Services/v2.2/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // The argument order matches DataMapping_RetrieveCustomPropertyMapping, so the same
            // three ids can be passed to both calls in the same order.
            object[] results = this.Invoke("DataMapping_RetrieveCustomPropertyValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId});
            // The array is read from the first result slot. It may be null or empty depending on
            // the response.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveCustomPropertyValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the matching Begin call and rethrows any fault from the request.
        /// </summary>
        public RemoteDataMapping[] EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyValueMappingsAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <summary>
        /// Uses its own lazily created callback field, so this operation's completions are kept
        /// apart from the single mapping operation with the same parameters.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveCustomPropertyValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the results array on to the typed event args so handlers can read the value
        /// mappings.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted(this, new DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the sync system id and returns every project mapping the response holds for
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveProjectMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId) {
            // The one-element argument array still follows the wrapped contract. The id becomes
            // the single child of the request element.
            object[] results = this.Invoke("DataMapping_RetrieveProjectMappings", new object[] {
                        dataSyncSystemId});
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveProjectMappings", new object[] {
                        dataSyncSystemId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginDataMapping_RetrieveProjectMappings call and casts the first result to the
        /// mapping array.
        /// </summary>
        public RemoteDataMapping[] EndDataMapping_RetrieveProjectMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveProjectMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Asynchronous project mapping lookup. The result reaches the
        /// DataMapping_RetrieveProjectMappingsCompleted event on the captured synchronization
        /// context.
        /// </summary>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId, object userState) {
            if ((this.DataMapping_RetrieveProjectMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveProjectMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveProjectMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveProjectMappings", new object[] {
                        dataSyncSystemId}, this.DataMapping_RetrieveProjectMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other returning operations, the results array goes into typed event args,
        /// and nothing happens without a subscriber.
        /// </summary>
        private void OnDataMapping_RetrieveProjectMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveProjectMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveProjectMappingsCompleted(this, new DataMapping_RetrieveProjectMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns user mappings for one sync system. It is the read side of
        /// DataMapping_AddUserMappings below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveUserMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId) {
            // Blocks until the response arrives. Faults are thrown before the cast.
            object[] results = this.Invoke("DataMapping_RetrieveUserMappings", new object[] {
                        dataSyncSystemId});
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveUserMappings", new object[] {
                        dataSyncSystemId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the matching Begin call and reads the user mapping array from results[0].
        /// </summary>
        public RemoteDataMapping[] EndDataMapping_RetrieveUserMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveUserMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Event-based user mapping lookup with its own lazily built callback.
        /// </summary>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId, object userState) {
            if ((this.DataMapping_RetrieveUserMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveUserMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveUserMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveUserMappings", new object[] {
                        dataSyncSystemId}, this.DataMapping_RetrieveUserMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results and completion state to the DataMapping_RetrieveUserMappingsCompleted
        /// event when it has subscribers.
        /// </summary>
        private void OnDataMapping_RetrieveUserMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveUserMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveUserMappingsCompleted(this, new DataMapping_RetrieveUserMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a batch of user mappings for one sync system. The operation returns nothing, so
        /// success is signalled only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_AddUserMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            // The mapping array is serialized as the second wrapped parameter. Whatever the array
            // holds is sent as it is, including an empty or null array.
            this.Invoke("DataMapping_AddUserMappings", new object[] {
                        dataSyncSystemId,
                        remoteDataMappings});
        }
        
        public System.IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_AddUserMappings", new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call. Its main use is to rethrow a server fault, since
        /// there is no value to return.
        /// </summary>
        public void EndDataMapping_AddUserMappings(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddUserMappingsAsync(dataSyncSystemId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Fire-and-forget form of the add. Callers who need to know whether it failed must
        /// subscribe to DataMapping_AddUserMappingsCompleted before calling.
        /// </summary>
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.DataMapping_AddUserMappingsOperationCompleted == null)) {
                this.DataMapping_AddUserMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddUserMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_AddUserMappings", new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, this.DataMapping_AddUserMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation, so plain AsyncCompletedEventArgs are raised and no results are carried
        /// over.
        /// </summary>
        private void OnDataMapping_AddUserMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_AddUserMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_AddUserMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns artifact mappings for a sync system, narrowed by artifact type. The two ids are
        /// sent in declared order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveArtifactMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) {
            // Example: (3, 1) is sent as {3, 1}, with 3 as dataSyncSystemId and 1 as
            // artifactTypeId.
            object[] results = this.Invoke("DataMapping_RetrieveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId});
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the matching Begin call and casts the first result to the mapping array.
        /// </summary>
        public RemoteDataMapping[] EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId) {
            this.DataMapping_RetrieveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, null);
        }
        
        /// <summary>
        /// Non-blocking artifact mapping lookup. Completion is delivered through the
        /// DataMapping_RetrieveArtifactMappingsCompleted event.
        /// </summary>
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, object userState) {
            if ((this.DataMapping_RetrieveArtifactMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveArtifactMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, this.DataMapping_RetrieveArtifactMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results array in the typed event args. A missing subscriber drops both the
        /// data and any error.
        /// </summary>
        private void OnDataMapping_RetrieveArtifactMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveArtifactMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveArtifactMappingsCompleted(this, new DataMapping_RetrieveArtifactMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds artifact mappings for one artifact type. Its parameters match
        /// DataMapping_RemoveArtifactMappings, so the two can be paired.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_AddArtifactMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // The three arguments are sent in declared order, with the mapping array as the last
            // wrapped element.
            this.Invoke("DataMapping_AddArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings});
        }
        
        public System.IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_AddArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call ends and surfaces any fault. There is no value to
        /// return.
        /// </summary>
        public void EndDataMapping_AddArtifactMappings(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Event-based add. Errors show up only in the Error property of the
        /// DataMapping_AddArtifactMappingsCompleted event args.
        /// </summary>
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.DataMapping_AddArtifactMappingsOperationCompleted == null)) {
                this.DataMapping_AddArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddArtifactMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_AddArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.DataMapping_AddArtifactMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the completion is reported with plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnDataMapping_AddArtifactMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_AddArtifactMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_AddArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a set of artifact mappings for removal under the given system and artifact type.
        /// It mirrors the add call's signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RemoveArtifactMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // Argument order and types match DataMapping_AddArtifactMappings. The same array can
            // be passed to either call.
            this.Invoke("DataMapping_RemoveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings});
        }
        
        public System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RemoveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the matching Begin call and rethrows any fault from the removal.
        /// </summary>
        public void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_RemoveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Asynchronous removal using its own lazily created callback field.
        /// </summary>
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.DataMapping_RemoveArtifactMappingsOperationCompleted == null)) {
                this.DataMapping_RemoveArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RemoveArtifactMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RemoveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.DataMapping_RemoveArtifactMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DataMapping_RemoveArtifactMappingsCompleted with the error, cancellation and user
        /// state only, since the operation returns no data.
        /// </summary>
        private void OnDataMapping_RemoveArtifactMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RemoveArtifactMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RemoveArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the custom property definitions for one artifact type. Unlike the mapping calls,
        /// it takes no sync system id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/CustomProperty_RetrieveProjectProperties", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomProperty[] CustomProperty_RetrieveProjectProperties(int artifactTypeId) {
            // The single artifact type id becomes the only element of the wrapped request.
            object[] results = this.Invoke("CustomProperty_RetrieveProjectProperties", new object[] {
                        artifactTypeId});
            return ((RemoteCustomProperty[])(results[0]));
        }
        
        public System.IAsyncResult BeginCustomProperty_RetrieveProjectProperties(int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CustomProperty_RetrieveProjectProperties", new object[] {
                        artifactTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the matching Begin call and casts results[0] to the custom property array,
        /// which may be null or empty.
        /// </summary>
        public RemoteCustomProperty[] EndCustomProperty_RetrieveProjectProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteCustomProperty[])(results[0]));
        }
        
        public void CustomProperty_RetrieveProjectPropertiesAsync(int artifactTypeId) {
            this.CustomProperty_RetrieveProjectPropertiesAsync(artifactTypeId, null);
        }
        
        /// <summary>
        /// Event-based form. The callback field is created once, and results reach the
        /// CustomProperty_RetrievePropertiesCompleted event on the captured synchronization
        /// context.
        /// </summary>
        public void CustomProperty_RetrieveProjectPropertiesAsync(int artifactTypeId, object userState) {
            if ((this.CustomProperty_RetrieveProjectPropertiesOperationCompleted == null)) {
                this.CustomProperty_RetrieveProjectPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveProjectPropertiesOperationCompleted);
            }
            this.InvokeAsync("CustomProperty_RetrieveProjectProperties", new object[] {
                        artifactTypeId}, this.CustomProperty_RetrieveProjectPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the results array into typed event args so handlers can read the property
        /// definitions once they have checked Error.
        /// </summary>
        private void OnCustomProperty_RetrieveProjectPropertiesOperationCompleted(object arg) {
            if ((this.CustomProperty_RetrieveProjectPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomProperty_RetrieveProjectPropertiesCompleted(this, new CustomProperty_RetrieveProjectPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
