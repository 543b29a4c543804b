/*
 * Calls a remote SOAP service for server time, web server URL, product name, authentication,
 * disconnect and project selection. Each operation comes in three forms: a blocking call that runs
 * Invoke and casts the first result, a Begin/End pair built on IAsyncResult, and an event-based
 * Async form. The Async form lazily stores one SendOrPostCallback per operation in a field, and
 * its completion handler wraps the InvokeCompletedEventArgs in an operation-specific event args
 * object before raising that operation's Completed event. An End method must receive the
 * IAsyncResult returned by its matching Begin method.
 */
namespace Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/System_GetServerDateTime", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime System_GetServerDateTime() {
            // Invoke finds this method's SOAP settings from the name string, so the string must
            // match the method name; the empty array means the request carries no parameters.
            object[] results = this.Invoke("System_GetServerDateTime", new object[0]);
            // The first element of the results array is the deserialized return value, and the
            // cast expects it to be a DateTime.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState) {
            // This returns at once, and the caller passes the returned handle to
            // EndSystem_GetServerDateTime to get the value.
            return this.BeginInvoke("System_GetServerDateTime", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to finish and throws any error raised during it, so
            // failures surface here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetServerDateTimeAsync() {
            // A null user state means the caller cannot tell overlapping calls apart or cancel one
            // by token.
            this.System_GetServerDateTimeAsync(null);
        }
        
        /// <remarks/>
        public void System_GetServerDateTimeAsync(object userState) {
            // The delegate is created on the first call and reused by later calls on this
            // instance.
            if ((this.System_GetServerDateTimeOperationCompleted == null)) {
                this.System_GetServerDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetServerDateTimeOperationCompleted);
            }
            // On completion, InvokeAsync calls the stored callback through the captured
            // synchronization context; userState is echoed back in the event args and is the key
            // CancelAsync uses.
            this.InvokeAsync("System_GetServerDateTime", new object[0], this.System_GetServerDateTimeOperationCompleted, userState);
        }
        
        private void OnSystem_GetServerDateTimeOperationCompleted(object arg) {
            // With no subscriber the result, including any error, is discarded.
            if ((this.System_GetServerDateTimeCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs here, so this cast matches
                // what the callback receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, error, cancellation flag and user state are all
                // forwarded, so handlers check Error and Cancelled before reading the result.
                this.System_GetServerDateTimeCompleted(this, new System_GetServerDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/System_GetWebServerUrl", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string System_GetWebServerUrl() {
            // The service is called with no arguments, and results[0] holds the returned string,
            // which may be null.
            object[] results = this.Invoke("System_GetWebServerUrl", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the handle EndSystem_GetWebServerUrl needs.
            return this.BeginInvoke("System_GetWebServerUrl", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSystem_GetWebServerUrl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast accepts a null string from the response without throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetWebServerUrlAsync() {
            this.System_GetWebServerUrlAsync(null);
        }
        
        /// <remarks/>
        public void System_GetWebServerUrlAsync(object userState) {
            if ((this.System_GetWebServerUrlOperationCompleted == null)) {
                // The callback is built once and shared by every later call to this operation on
                // this instance.
                this.System_GetWebServerUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetWebServerUrlOperationCompleted);
            }
            this.InvokeAsync("System_GetWebServerUrl", new object[0], this.System_GetWebServerUrlOperationCompleted, userState);
        }
        
        private void OnSystem_GetWebServerUrlOperationCompleted(object arg) {
            if ((this.System_GetWebServerUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped in the URL operation's own event args type before
                // the event is raised.
                this.System_GetWebServerUrlCompleted(this, new System_GetWebServerUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/System_GetProductName", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string System_GetProductName() {
            // The call is synchronous and blocks until the server replies or the protocol timeout
            // expires.
            object[] results = this.Invoke("System_GetProductName", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState) {
            // The Begin form sends the same empty parameter list as the blocking call.
            return this.BeginInvoke("System_GetProductName", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSystem_GetProductName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetProductNameAsync() {
            this.System_GetProductNameAsync(null);
        }
        
        /// <remarks/>
        public void System_GetProductNameAsync(object userState) {
            if ((this.System_GetProductNameOperationCompleted == null)) {
                // The callback is created lazily, the same way as for the other operations.
                this.System_GetProductNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductNameOperationCompleted);
            }
            this.InvokeAsync("System_GetProductName", new object[0], this.System_GetProductNameOperationCompleted, userState);
        }
        
        private void OnSystem_GetProductNameOperationCompleted(object arg) {
            if ((this.System_GetProductNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires only when at least one handler is attached.
                this.System_GetProductNameCompleted(this, new System_GetProductNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Connection_Authenticate", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Connection_Authenticate(string userName, string password) {
            // The array order must match the method's parameter order, because the arguments are
            // bound by position: userName first, then password.
            object[] results = this.Invoke("Connection_Authenticate", new object[] {
                        userName,
                        password});
            // The boolean in results[0] is the server's answer; false is a normal reply and not an
            // exception.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState) {
            // The credentials are packed in the same order as in the blocking call.
            return this.BeginInvoke("Connection_Authenticate", new object[] {
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndConnection_Authenticate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Any failure of the call is thrown from here instead of appearing as a false result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Connection_AuthenticateAsync(string userName, string password) {
            // This overload passes a null user state.
            this.Connection_AuthenticateAsync(userName, password, null);
        }
        
        /// <remarks/>
        public void Connection_AuthenticateAsync(string userName, string password, object userState) {
            if ((this.Connection_AuthenticateOperationCompleted == null)) {
                this.Connection_AuthenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_AuthenticateOperationCompleted);
            }
            // The argument array is built the same way as in the blocking call, so both forms send
            // identical requests.
            this.InvokeAsync("Connection_Authenticate", new object[] {
                        userName,
                        password}, this.Connection_AuthenticateOperationCompleted, userState);
        }
        
        private void OnConnection_AuthenticateOperationCompleted(object arg) {
            if ((this.Connection_AuthenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean result reaches handlers through the results array held by the event
                // args.
                this.Connection_AuthenticateCompleted(this, new Connection_AuthenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Connection_Disconnect", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Connection_Disconnect() {
            // The results array is ignored because this operation returns nothing.
            this.Invoke("Connection_Disconnect", new object[0]);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Connection_Disconnect", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public void EndConnection_Disconnect(System.IAsyncResult asyncResult) {
            // EndInvoke is still required so that errors from the call are observed and the
            // asynchronous call completes.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Connection_DisconnectAsync() {
            this.Connection_DisconnectAsync(null);
        }
        
        /// <remarks/>
        public void Connection_DisconnectAsync(object userState) {
            if ((this.Connection_DisconnectOperationCompleted == null)) {
                // The callback is created once and reused like the others.
                this.Connection_DisconnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_DisconnectOperationCompleted);
            }
            this.InvokeAsync("Connection_Disconnect", new object[0], this.Connection_DisconnectOperationCompleted, userState);
        }
        
        private void OnConnection_DisconnectOperationCompleted(object arg) {
            if ((this.Connection_DisconnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is returned, so the plain AsyncCompletedEventArgs is used and the
                // results array is dropped.
                this.Connection_DisconnectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Connection_ConnectToProject", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Connection_ConnectToProject(int projectId) {
            // The int is boxed into the array, and the request uses the wrapped literal style set
            // on the attribute.
            object[] results = this.Invoke("Connection_ConnectToProject", new object[] {
                        projectId});
            // The project selection succeeded only if the returned boolean is true.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState) {
            // Only projectId is sent; the callback and state are for the asynchronous machinery
            // only.
            return this.BeginInvoke("Connection_ConnectToProject", new object[] {
                        projectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndConnection_ConnectToProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Connection_ConnectToProjectAsync(int projectId) {
            // A null user state is supplied, so this call cannot be cancelled by token.
            this.Connection_ConnectToProjectAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Connection_ConnectToProjectAsync(int projectId, object userState) {
            if ((this.Connection_ConnectToProjectOperationCompleted == null)) {
                this.Connection_ConnectToProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_ConnectToProjectOperationCompleted);
            }
            // The project id is passed in the same single-element array as in the blocking form.
            this.InvokeAsync("Connection_ConnectToProject", new object[] {
                        projectId}, this.Connection_ConnectToProjectOperationCompleted, userState);
        }
        
        private void OnConnection_ConnectToProjectOperationCompleted(object arg) {
            if ((this.Connection_ConnectToProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the boolean result from the wrapped results array.
                this.Connection_ConnectToProjectCompleted(this, new Connection_ConnectToProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The call is forwarded to the base class, which cancels the pending InvokeAsync call
            // registered with the same userState object.
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty input returns false here, before reaching the Uri constructor, which
            // would throw on either.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A malformed or relative string throws UriFormatException from this constructor, so
            // only absolute URLs get past this point.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
