#pragma warning disable 1591

namespace Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_SaveCustomProperties", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Project_SaveCustomProperties(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
            // Invoke serializes the arguments into a wrapped, literal SOAP body as the attribute
            // above describes, posts it to Url and blocks until the reply arrives; a SOAP fault
            // comes back as a SoapException. The string must stay equal to this method's name,
            // because the base looks up the SOAP metadata by that name. The returned array is
            // ignored since the operation has no result.
            this.Invoke("Project_SaveCustomProperties", new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProject_SaveCustomProperties(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The IAsyncResult must later be handed to
            // EndProject_SaveCustomProperties, which is where any failure is raised; callback runs
            // once the reply has arrived.
            return this.BeginInvoke("Project_SaveCustomProperties", new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndProject_SaveCustomProperties(System.IAsyncResult asyncResult) {
            // Waits if the request is still running and rethrows its error; there is no result to
            // unwrap.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Project_SaveCustomPropertiesAsync(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
            // A null userState means a completed handler cannot tell overlapping calls of this
            // operation apart.
            this.Project_SaveCustomPropertiesAsync(artifactTypeId, remoteProjectCustomProperties, null);
        }
        
        /// <remarks/>
        public void Project_SaveCustomPropertiesAsync(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties, object userState) {
            // The callback delegate is built on the first Async call on this client instance and
            // reused by every later one, so no delegate is allocated per call.
            if ((this.Project_SaveCustomPropertiesOperationCompleted == null)) {
                this.Project_SaveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_SaveCustomPropertiesOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // callback back to it, so when called from a UI thread the Completed event is raised
            // on that thread.
            this.InvokeAsync("Project_SaveCustomProperties", new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties}, this.Project_SaveCustomPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base's completion data typed as object, as SendOrPostCallback requires.
        /// </summary>
        private void OnProject_SaveCustomPropertiesOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error from the server or network, is
            // dropped without notice.
            if ((this.Project_SaveCustomPropertiesCompleted != null)) {
                // The base passes an InvokeCompletedEventArgs here, so this cast holds for
                // callbacks created above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Save returns nothing, so the plain AsyncCompletedEventArgs carries only error,
                // cancel flag and user state, with no result array.
                this.Project_SaveCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Document_AddFile", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] binaryData) {
            // The base64Binary data type sends the bytes as base64 text inside the XML, which
            // grows them by about a third: 3000 bytes become 4000 characters in the request body,
            // all held in memory while the call runs.
            object[] results = this.Invoke("Document_AddFile", new object[] {
                        remoteDocument,
                        binaryData});
            // The reply's single value sits at index 0; if the server sends none, the cast yields
            // null rather than throwing.
            return ((RemoteDocument)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocument_AddFile(RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState) {
            // This overload's parameter has no DataType attribute, but the base serializes by the
            // metadata found under the name Document_AddFile, so the bytes are base64-encoded here
            // as well.
            return this.BeginInvoke("Document_AddFile", new object[] {
                        remoteDocument,
                        binaryData}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteDocument EndDocument_AddFile(System.IAsyncResult asyncResult) {
            // EndInvoke returns the deserialized reply values, or rethrows the error the request
            // met.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDocument)(results[0]));
        }
        
        /// <remarks/>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData) {
            // Forwards with a null user state, so handlers receive null in UserState.
            this.Document_AddFileAsync(remoteDocument, binaryData, null);
        }
        
        /// <remarks/>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData, object userState) {
            // Same lazy, once-per-instance setup of the completion delegate as the other Async
            // methods in this class.
            if ((this.Document_AddFileOperationCompleted == null)) {
                this.Document_AddFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileOperationCompleted);
            }
            // The byte array is referenced by the request until serialization; changing its
            // contents before the request is sent can change what is uploaded.
            this.InvokeAsync("Document_AddFile", new object[] {
                        remoteDocument,
                        binaryData}, this.Document_AddFileOperationCompleted, userState);
        }
        
        private void OnDocument_AddFileOperationCompleted(object arg) {
            // Skipping the event when nobody listens also means a failed upload goes unreported on
            // this path.
            if ((this.Document_AddFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array along with error, cancel flag and
                // user state, and expose the returned document to the handler.
                this.Document_AddFileCompleted(this, new Document_AddFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Document_AddUrl", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument) {
            // Unlike Document_AddFile, only the document object travels; no content bytes are
            // attached to the request.
            object[] results = this.Invoke("Document_AddUrl", new object[] {
                        remoteDocument});
            // The returned document is a new instance read from the reply, not the remoteDocument
            // argument, so values set by the server must be read from it.
            return ((RemoteDocument)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocument_AddUrl(RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndDocument_AddUrl; calling End with an IAsyncResult from another
            // operation's Begin method is not expected by this pairing.
            return this.BeginInvoke("Document_AddUrl", new object[] {
                        remoteDocument}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteDocument EndDocument_AddUrl(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in if the request has not finished yet.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDocument)(results[0]));
        }
        
        /// <remarks/>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument) {
            // Convenience overload; identical to calling the three-argument form with a null
            // state.
            this.Document_AddUrlAsync(remoteDocument, null);
        }
        
        /// <remarks/>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument, object userState) {
            // Lazily creates the delegate routed to OnDocument_AddUrlOperationCompleted.
            if ((this.Document_AddUrlOperationCompleted == null)) {
                this.Document_AddUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlOperationCompleted);
            }
            // Serialization and sending happen off the calling thread; this method returns before
            // the server answers.
            this.InvokeAsync("Document_AddUrl", new object[] {
                        remoteDocument}, this.Document_AddUrlOperationCompleted, userState);
        }
        
        private void OnDocument_AddUrlOperationCompleted(object arg) {
            // Raised only when a handler is attached at completion time, not at the time the call
            // started.
            if ((this.Document_AddUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the reply values so the handler can read the stored document, together
                // with any error.
                this.Document_AddUrlCompleted(this, new Document_AddUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/User_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_Create(RemoteUser remoteUser, int projectRoleId) {
            // Both values go inside one wrapped element in this order; the array order must match
            // the parameter order of this method, or the values would be serialized against the
            // wrong parameters.
            object[] results = this.Invoke("User_Create", new object[] {
                        remoteUser,
                        projectRoleId});
            // Index 0 holds the user built from the reply; it is a separate object from
            // remoteUser, so ids or other fields assigned by the server appear only here.
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUser_Create(RemoteUser remoteUser, int projectRoleId, System.AsyncCallback callback, object asyncState) {
            // Same two arguments in the same order as User_Create; callback and asyncState go to
            // the base, not to the server.
            return this.BeginInvoke("User_Create", new object[] {
                        remoteUser,
                        projectRoleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteUser EndUser_Create(System.IAsyncResult asyncResult) {
            // Any fault from the server surfaces here rather than in BeginUser_Create.
            object[] results = this.EndInvoke(asyncResult);
            // Null if the reply carried no user element.
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public void User_CreateAsync(RemoteUser remoteUser, int projectRoleId) {
            // Null state variant of User_CreateAsync.
            this.User_CreateAsync(remoteUser, projectRoleId, null);
        }
        
        /// <remarks/>
        public void User_CreateAsync(RemoteUser remoteUser, int projectRoleId, object userState) {
            // Checked on each call, so only the first User_CreateAsync call on an instance creates
            // the delegate.
            if ((this.User_CreateOperationCompleted == null)) {
                this.User_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_CreateOperationCompleted);
            }
            // The role id is sent as a plain integer; nothing here checks that it refers to an
            // existing role.
            this.InvokeAsync("User_Create", new object[] {
                        remoteUser,
                        projectRoleId}, this.User_CreateOperationCompleted, userState);
        }
        
        private void OnUser_CreateOperationCompleted(object arg) {
            // No subscriber means the created user, or the error, is not seen by anyone.
            if ((this.User_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results from the base reach the handler through the typed args, which also carry
                // the error when the call failed.
                this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/User_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_RetrieveById(int userId) {
            // Sends only the numeric id; the lookup itself happens on the server.
            object[] results = this.Invoke("User_RetrieveById", new object[] {
                        userId});
            // If the server returns no element for the id, the cast yields null; a fault still
            // surfaces as an exception from Invoke.
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the lookup by id.
            return this.BeginInvoke("User_RetrieveById", new object[] {
                        userId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteUser EndUser_RetrieveById(System.IAsyncResult asyncResult) {
            // Retrieves the reply values of the call that BeginUser_RetrieveById started.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public void User_RetrieveByIdAsync(int userId) {
            // Forwards with a null user state.
            this.User_RetrieveByIdAsync(userId, null);
        }
        
        /// <remarks/>
        public void User_RetrieveByIdAsync(int userId, object userState) {
            // Creates the delegate for this operation on first use only.
            if ((this.User_RetrieveByIdOperationCompleted == null)) {
                this.User_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdOperationCompleted);
            }
            // The id is boxed into the argument array; the base serializes it as an integer
            // element.
            this.InvokeAsync("User_RetrieveById", new object[] {
                        userId}, this.User_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnUser_RetrieveByIdOperationCompleted(object arg) {
            // The event field is read once for the null check and again for the call, so a handler
            // removed in between on another thread is not guarded against.
            if ((this.User_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array, with the looked-up user in its first
                // slot when the call succeeded.
                this.User_RetrieveByIdCompleted(this, new User_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveNew", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident[] Incident_RetrieveNew(System.DateTime creationDate) {
            // XmlSerializer writes the DateTime as xsd:dateTime according to its Kind: a UTC value
            // is sent with a Z suffix, a local value with the local offset, and an Unspecified
            // value with no zone at all, which changes how the server reads the cutoff.
            object[] results = this.Invoke("Incident_RetrieveNew", new object[] {
                        creationDate});
            // May be null as well as empty, depending on what the reply contains; callers that
            // loop over it should allow for null.
            return ((RemoteIncident[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState) {
            // Passes the same DateTime, so the same time zone handling applies as in
            // Incident_RetrieveNew.
            return this.BeginInvoke("Incident_RetrieveNew", new object[] {
                        creationDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncident[] EndIncident_RetrieveNew(System.IAsyncResult asyncResult) {
            // Blocks until the incidents have been received and deserialized.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first reply value to the incident array.
            return ((RemoteIncident[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate) {
            // Null user state overload.
            this.Incident_RetrieveNewAsync(creationDate, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            // First Async call builds the delegate; later calls reuse it.
            if ((this.Incident_RetrieveNewOperationCompleted == null)) {
                this.Incident_RetrieveNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveNewOperationCompleted);
            }
            // The date is captured in the argument array at call time, so later changes to the
            // caller's variable do not affect this request.
            this.InvokeAsync("Incident_RetrieveNew", new object[] {
                        creationDate}, this.Incident_RetrieveNewOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveNewOperationCompleted(object arg) {
            // Without a subscriber the retrieved incidents are discarded.
            if ((this.Incident_RetrieveNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args hold the reply values, so the handler reads the incidents from them.
                this.Incident_RetrieveNewCompleted(this, new Incident_RetrieveNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveResolutions", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentResolution[] Incident_RetrieveResolutions(int incidentId) {
            // Asks for the resolutions belonging to one incident id.
            object[] results = this.Invoke("Incident_RetrieveResolutions", new object[] {
                        incidentId});
            // As with the other array results, the cast passes null through if the reply holds no
            // array.
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_RetrieveResolutions(int incidentId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the resolutions lookup.
            return this.BeginInvoke("Incident_RetrieveResolutions", new object[] {
                        incidentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncidentResolution[] EndIncident_RetrieveResolutions(System.IAsyncResult asyncResult) {
            // Rethrows a fault raised during the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveResolutionsAsync(int incidentId) {
            // Forwards with null state.
            this.Incident_RetrieveResolutionsAsync(incidentId, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveResolutionsAsync(int incidentId, object userState) {
            // Lazy creation of the shared completion delegate for this operation.
            if ((this.Incident_RetrieveResolutionsOperationCompleted == null)) {
                this.Incident_RetrieveResolutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveResolutionsOperationCompleted);
            }
            // Started without blocking; the result comes back through
            // Incident_RetrieveResolutionsCompleted.
            this.InvokeAsync("Incident_RetrieveResolutions", new object[] {
                        incidentId}, this.Incident_RetrieveResolutionsOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveResolutionsOperationCompleted(object arg) {
            // Completion is dropped if no handler is attached.
            if ((this.Incident_RetrieveResolutionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args unchanged.
                this.Incident_RetrieveResolutionsCompleted(this, new Incident_RetrieveResolutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_AddResolutions", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentResolution[] Incident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions) {
            // The whole array goes out in one request and one reply, rather than one call per
            // resolution.
            object[] results = this.Invoke("Incident_AddResolutions", new object[] {
                        remoteIncidentResolutions});
            // The server's returned resolutions are new instances, separate from those in the
            // argument array.
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions, System.AsyncCallback callback, object asyncState) {
            // Begin form for adding several resolutions in one request.
            return this.BeginInvoke("Incident_AddResolutions", new object[] {
                        remoteIncidentResolutions}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncidentResolution[] EndIncident_AddResolutions(System.IAsyncResult asyncResult) {
            // Waits for and unwraps the reply values of the add.
            object[] results = this.EndInvoke(asyncResult);
            // Null if the reply carried no array.
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions) {
            // Null state overload of the add.
            this.Incident_AddResolutionsAsync(remoteIncidentResolutions, null);
        }
        
        /// <remarks/>
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions, object userState) {
            // Builds the delegate once per client instance.
            if ((this.Incident_AddResolutionsOperationCompleted == null)) {
                this.Incident_AddResolutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddResolutionsOperationCompleted);
            }
            // The argument array holds a reference to the caller's array; it is serialized when
            // the request is sent.
            this.InvokeAsync("Incident_AddResolutions", new object[] {
                        remoteIncidentResolutions}, this.Incident_AddResolutionsOperationCompleted, userState);
        }
        
        private void OnIncident_AddResolutionsOperationCompleted(object arg) {
            // No handler means the added resolutions and any error are not reported.
            if ((this.Incident_AddResolutionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through so the handler can read the added resolutions.
                this.Incident_AddResolutionsCompleted(this, new Incident_AddResolutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident Incident_RetrieveById(int incidentId) {
            // Fetches one incident by its numeric id.
            object[] results = this.Invoke("Incident_RetrieveById", new object[] {
                        incidentId});
            // Null when the reply has no incident; faults are thrown by Invoke instead.
            return ((RemoteIncident)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_RetrieveById(int incidentId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the fetch by id.
            return this.BeginInvoke("Incident_RetrieveById", new object[] {
                        incidentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncident EndIncident_RetrieveById(System.IAsyncResult asyncResult) {
            // Any transport or SOAP error from the fetch is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncident)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveByIdAsync(int incidentId) {
            // Forwards with null state.
            this.Incident_RetrieveByIdAsync(incidentId, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveByIdAsync(int incidentId, object userState) {
            // Lazy delegate creation as in the other Async methods.
            if ((this.Incident_RetrieveByIdOperationCompleted == null)) {
                this.Incident_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByIdOperationCompleted);
            }
            // Returns at once; the incident arrives through Incident_RetrieveByIdCompleted.
            this.InvokeAsync("Incident_RetrieveById", new object[] {
                        incidentId}, this.Incident_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveByIdOperationCompleted(object arg) {
            // Event is only raised when subscribed.
            if ((this.Incident_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive the reply values with error and cancel flag.
                this.Incident_RetrieveByIdCompleted(this, new Incident_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Incident_Update(RemoteIncident remoteIncident) {
            // Sends the whole incident object; the operation returns nothing, so the reply array
            // from Invoke is ignored and success is known only by the absence of an exception.
            this.Invoke("Incident_Update", new object[] {
                        remoteIncident});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_Update(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            // Begin form of the update; pair it with EndIncident_Update to learn whether it
            // failed.
            return this.BeginInvoke("Incident_Update", new object[] {
                        remoteIncident}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndIncident_Update(System.IAsyncResult asyncResult) {
            // Completing the call here is the only place an update failure becomes visible on this
            // path.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Incident_UpdateAsync(RemoteIncident remoteIncident) {
            // Forwards with null state.
            this.Incident_UpdateAsync(remoteIncident, null);
        }
        
        /// <remarks/>
        public void Incident_UpdateAsync(RemoteIncident remoteIncident, object userState) {
            // Creates the update's completion delegate on first use.
            if ((this.Incident_UpdateOperationCompleted == null)) {
                this.Incident_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateOperationCompleted);
            }
            // Posts the update without waiting for the server.
            this.InvokeAsync("Incident_Update", new object[] {
                        remoteIncident}, this.Incident_UpdateOperationCompleted, userState);
        }
        
        private void OnIncident_UpdateOperationCompleted(object arg) {
            // An unobserved failure is lost when no handler is attached.
            if ((this.Incident_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No reply value exists, so plain AsyncCompletedEventArgs is used here as for the
                // custom property save.
                this.Incident_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident Incident_Create(RemoteIncident remoteIncident) {
            // Sends a new incident and returns the server's stored form of it.
            object[] results = this.Invoke("Incident_Create", new object[] {
                        remoteIncident});
            // A separate instance from remoteIncident; values assigned by the server appear only
            // in this returned copy.
            return ((RemoteIncident)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_Create(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            // Begin form of the create.
            return this.BeginInvoke("Incident_Create", new object[] {
                        remoteIncident}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncident EndIncident_Create(System.IAsyncResult asyncResult) {
            // Blocks until the created incident is received, rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncident)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_CreateAsync(RemoteIncident remoteIncident) {
            // Null user state overload of the create.
            this.Incident_CreateAsync(remoteIncident, null);
        }
        
        /// <remarks/>
        public void Incident_CreateAsync(RemoteIncident remoteIncident, object userState) {
            // Same once-per-instance delegate setup.
            if ((this.Incident_CreateOperationCompleted == null)) {
                this.Incident_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_CreateOperationCompleted);
            }
            // Returns immediately; the created incident is reported through
            // Incident_CreateCompleted.
            this.InvokeAsync("Incident_Create", new object[] {
                        remoteIncident}, this.Incident_CreateOperationCompleted, userState);
        }
        
        private void OnIncident_CreateOperationCompleted(object arg) {
            // The created incident is discarded if no handler is subscribed.
            if ((this.Incident_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply values are wrapped in the typed args for the handler.
                this.Incident_CreateCompleted(this, new Incident_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_AddSeverity", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) {
            // Sends one severity and returns the stored version from the reply.
            object[] results = this.Invoke("Incident_AddSeverity", new object[] {
                        remoteIncidentSeverity});
            // Null if the reply holds no severity.
            return ((RemoteIncidentSeverity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState) {
            // Begin form of adding a severity.
            return this.BeginInvoke("Incident_AddSeverity", new object[] {
                        remoteIncidentSeverity}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult asyncResult) {
            // Waits for and unwraps the reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentSeverity)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity) {
            // Forwards with null state.
            this.Incident_AddSeverityAsync(remoteIncidentSeverity, null);
        }
        
        /// <remarks/>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
            // Lazy creation of this operation's delegate.
            if ((this.Incident_AddSeverityOperationCompleted == null)) {
                this.Incident_AddSeverityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityOperationCompleted);
            }
            // Started without blocking the caller.
            this.InvokeAsync("Incident_AddSeverity", new object[] {
                        remoteIncidentSeverity}, this.Incident_AddSeverityOperationCompleted, userState);
        }
        
        private void OnIncident_AddSeverityOperationCompleted(object arg) {
            // No event is raised when nothing is subscribed.
            if ((this.Incident_AddSeverityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reply values and error go to the handler through the typed args.
                this.Incident_AddSeverityCompleted(this, new Incident_AddSeverityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_AddType", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) {
            // Sends one incident type and returns the stored version from the reply.
            object[] results = this.Invoke("Incident_AddType", new object[] {
                        remoteIncidentType});
            // A fresh instance from the reply, distinct from the argument.
            return ((RemoteIncidentType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_AddType(RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState) {
            // Begin form of adding a type.
            return this.BeginInvoke("Incident_AddType", new object[] {
                        remoteIncidentType}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncidentType EndIncident_AddType(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the add.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentType)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType) {
            // Null state overload.
            this.Incident_AddTypeAsync(remoteIncidentType, null);
        }
        
        /// <remarks/>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType, object userState) {
            // Delegate is created on first use and kept for later calls.
            if ((this.Incident_AddTypeOperationCompleted == null)) {
                this.Incident_AddTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeOperationCompleted);
            }
            // The completion is posted back to the caller's synchronization context.
            this.InvokeAsync("Incident_AddType", new object[] {
                        remoteIncidentType}, this.Incident_AddTypeOperationCompleted, userState);
        }
        
        private void OnIncident_AddTypeOperationCompleted(object arg) {
            // Completion is dropped without a subscriber.
            if ((this.Incident_AddTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the reply values to the handler.
                this.Incident_AddTypeCompleted(this, new Incident_AddTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_AddStatus", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) {
            // Sends one incident status and returns the stored version from the reply.
            object[] results = this.Invoke("Incident_AddStatus", new object[] {
                        remoteIncidentStatus});
            // Null if no status came back.
            return ((RemoteIncidentStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_AddStatus(RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState) {
            // Begin form of adding a status.
            return this.BeginInvoke("Incident_AddStatus", new object[] {
                        remoteIncidentStatus}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in if it has not arrived yet.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentStatus)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus) {
            // Forwards with null state.
            this.Incident_AddStatusAsync(remoteIncidentStatus, null);
        }
        
        /// <remarks/>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus, object userState) {
            // Lazy, once-per-instance delegate setup.
            if ((this.Incident_AddStatusOperationCompleted == null)) {
                this.Incident_AddStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusOperationCompleted);
            }
            // Returns before the server answers.
            this.InvokeAsync("Incident_AddStatus", new object[] {
                        remoteIncidentStatus}, this.Incident_AddStatusOperationCompleted, userState);
        }
        
        private void OnIncident_AddStatusOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.Incident_AddStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw reply values with error and cancel flag to the typed args.
                this.Incident_AddStatusCompleted(this, new Incident_AddStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_AddPriority", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority) {
            // Blocking add of one incident priority; like the other adds, the argument is
            // serialized as the single wrapped parameter.
            object[] results = this.Invoke("Incident_AddPriority", new object[] {
                        remoteIncidentPriority});
            // The stored priority from the reply, or null if the reply carried none.
            return ((RemoteIncidentPriority)(results[0]));
        }
    }
}

#pragma warning restore 1591
