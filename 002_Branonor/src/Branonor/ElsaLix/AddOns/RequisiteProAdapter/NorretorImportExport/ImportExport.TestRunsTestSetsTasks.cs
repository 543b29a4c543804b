/*
 * Exposes thirteen remote operations on test runs, test sets and tasks as SOAP calls over HTTP,
 * each in three calling styles that share one transport: a blocking method, a Begin/End pair, and
 * an event-driven Async method. Every style packs its arguments into an object array in parameter
 * order and hands it, with the operation name, to the SoapHttpClientProtocol base, which writes a
 * document/literal wrapped request and reads the reply back into objects. The blocking and End
 * methods then cast the first result slot to the declared return type. The Async path builds one
 * SendOrPostCallback per operation on first use, keeps it in a field, and reuses it; when a call
 * ends, the matching On...OperationCompleted method turns the base's InvokeCompletedEventArgs into
 * that operation's completion event, but only if a handler is attached.
 */
namespace Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute binds this method to its SOAP action. Wrapped means the request body is
        /// one element named after the operation with testSetId as a child element; Literal means
        /// the XML follows the schema directly, with no SOAP encoding. Invoke finds this attribute
        /// by the method name given as its first argument, so renaming the method without changing
        /// that string makes the call fail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_CreateFromTestSet", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_CreateFromTestSet(int testSetId) {
            // Invoke sends the request and blocks until the reply arrives; a SOAP fault in the
            // reply surfaces as a SoapException thrown from here rather than as a result. Example:
            // TestRun_CreateFromTestSet(5) sends one child element holding 5.
            object[] results = this.Invoke("TestRun_CreateFromTestSet", new object[] {
                        testSetId});
            // The return value sits in slot 0 of the results array; any out parameters would
            // follow it in later slots.
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned handle must later go to
        /// EndTestRun_CreateFromTestSet; callback runs once the reply is in, and asyncState comes
        /// back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestRun_CreateFromTestSet", new object[] {
                        testSetId}, callback, asyncState);
        }
        
        public RemoteTestRun EndTestRun_CreateFromTestSet(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the reply has not arrived yet and throws any transport or SOAP
            // error here, not in the Begin call. Pass only a handle from
            // BeginTestRun_CreateFromTestSet on this same instance.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState, so handlers of the completed event see null as UserState and
        /// cannot tell overlapping calls apart by it.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId) {
            this.TestRun_CreateFromTestSetAsync(testSetId, null);
        }
        
        /// <summary>
        /// Returns at once and reports through the TestRun_CreateFromTestSetCompleted event.
        /// userState is returned as UserState on the event args and is also the value CancelAsync
        /// takes to single out this call.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId, object userState) {
            // The callback delegate is created on the first async call and stored in the field, so
            // later calls reuse one instance instead of allocating a new delegate each time.
            if ((this.TestRun_CreateFromTestSetOperationCompleted == null)) {
                this.TestRun_CreateFromTestSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestSetOperationCompleted);
            }
            // The base posts the callback through the synchronization context captured when this
            // call starts, so in a UI application the completed event is raised on the thread that
            // made the call.
            this.InvokeAsync("TestRun_CreateFromTestSet", new object[] {
                        testSetId}, this.TestRun_CreateFromTestSetOperationCompleted, userState);
        }

        /// <summary>
        /// The base always passes an InvokeCompletedEventArgs as arg, which is why the cast is made
        /// without a type check.
        /// </summary>
        private void OnTestRun_CreateFromTestSetOperationCompleted(object arg) {
            // With no handler attached, the result and any error or cancellation are dropped
            // without notice.
            if ((this.TestRun_CreateFromTestSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the whole results array plus Error, Cancelled and UserState;
                // a handler should check Error and Cancelled before reading the result.
                this.TestRun_CreateFromTestSetCompleted(this, new TestRun_CreateFromTestSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one test run by its own id, whereas TestRun_CreateFromTestSet takes a test set
        /// id; both deliver a RemoteTestRun.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_RetrieveById(int testRunId) {
            // The base serializes the array by position against this method's parameter list, so
            // its length and order must match the signature exactly.
            object[] results = this.Invoke("TestRun_RetrieveById", new object[] {
                        testRunId});
            // If the reply carries no return element, results[0] is null and the cast passes that
            // null on, so callers should test the returned run before use.
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <summary>
        /// The callback passed here may run on a pool thread rather than the caller's thread,
        /// unlike the event raised by TestRun_RetrieveByIdAsync.
        /// </summary>
        public System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestRun_RetrieveById", new object[] {
                        testRunId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives if it has not already, so calling it straight after the
        /// Begin method gives nothing over TestRun_RetrieveById.
        /// </summary>
        public RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestRun)(results[0]));
        }
        
        public void TestRun_RetrieveByIdAsync(int testRunId) {
            this.TestRun_RetrieveByIdAsync(testRunId, null);
        }
        
        public void TestRun_RetrieveByIdAsync(int testRunId, object userState) {
            // Each operation keeps its own callback field and handler, so completions of different
            // operations never reach the wrong event.
            if ((this.TestRun_RetrieveByIdOperationCompleted == null)) {
                this.TestRun_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByIdOperationCompleted);
            }
            // A network failure is not thrown here; it arrives later as Error on the args of
            // TestRun_RetrieveByIdCompleted.
            this.InvokeAsync("TestRun_RetrieveById", new object[] {
                        testRunId}, this.TestRun_RetrieveByIdOperationCompleted, userState);
        }

        private void OnTestRun_RetrieveByIdOperationCompleted(object arg) {
            if ((this.TestRun_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this client instance, which lets one handler serve several clients.
                this.TestRun_RetrieveByIdCompleted(this, new TestRun_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole RemoteTestRun, which the XmlSerializer writes as nested elements under the
        /// wrapper. The reply is read into a new RemoteTestRun, so any values the service fills in
        /// appear only in the returned object, not in remoteTestRun.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_RecordAutomated1", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_RecordAutomated1(RemoteTestRun remoteTestRun) {
            // remoteTestRun is not checked before sending; a null reference goes to the serializer
            // as it is.
            object[] results = this.Invoke("TestRun_RecordAutomated1", new object[] {
                        remoteTestRun});
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <summary>
        /// The object passed in is serialized when the request is written, so changing
        /// remoteTestRun before the call completes can change what gets sent.
        /// </summary>
        public System.IAsyncResult BeginTestRun_RecordAutomated1(RemoteTestRun remoteTestRun, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestRun_RecordAutomated1", new object[] {
                        remoteTestRun}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws here, not at Begin, if the service rejected the run.
        /// </summary>
        public RemoteTestRun EndTestRun_RecordAutomated1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState; pass one through the other overload when several recordings may
        /// be pending at once.
        /// </summary>
        public void TestRun_RecordAutomated1Async(RemoteTestRun remoteTestRun) {
            this.TestRun_RecordAutomated1Async(remoteTestRun, null);
        }
        
        public void TestRun_RecordAutomated1Async(RemoteTestRun remoteTestRun, object userState) {
            if ((this.TestRun_RecordAutomated1OperationCompleted == null)) {
                // Created once per client instance, then reused by every later
                // TestRun_RecordAutomated1Async call.
                this.TestRun_RecordAutomated1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated1OperationCompleted);
            }
            // The single-element array holds the object reference; no copy of remoteTestRun is
            // made before queuing.
            this.InvokeAsync("TestRun_RecordAutomated1", new object[] {
                        remoteTestRun}, this.TestRun_RecordAutomated1OperationCompleted, userState);
        }

        private void OnTestRun_RecordAutomated1OperationCompleted(object arg) {
            if ((this.TestRun_RecordAutomated1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array; slot 0 holds the RemoteTestRun the
                // service returned.
                this.TestRun_RecordAutomated1Completed(this, new TestRun_RecordAutomated1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records an automated run from fifteen separate values instead of one object, with
        /// userName and password sent as ordinary request parameters beside the run data. releaseId
        /// and testSetId are marked IsNullable, so a null is written as an element flagged xsi:nil
        /// rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_RecordAutomated2", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> releaseId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            // Slots 0 to 14 follow the parameter list exactly: userName, password, projectId,
            // testerUserId, testCaseId, releaseId, testSetId, startDate, endDate,
            // executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage,
            // runnerStackTrace. Swapping two ints such as projectId and testCaseId would still
            // compile and send, but with the values in the wrong elements.
            object[] results = this.Invoke("TestRun_RecordAutomated2", new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace});
            // The reply is an int, so slot 0 is unboxed rather than cast to a reference type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This signature has no IsNullable attributes; serialization for all three styles reads
        /// the metadata of the synchronous TestRun_RecordAutomated2, whose name is the string
        /// passed here.
        /// </summary>
        public System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestRun_RecordAutomated2", new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result the same way as the blocking form once the reply is available.
        /// </summary>
        public int EndTestRun_RecordAutomated2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes all fifteen values through unchanged and appends a null userState.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            this.TestRun_RecordAutomated2Async(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, null);
        }
        
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, object userState) {
            if ((this.TestRun_RecordAutomated2OperationCompleted == null)) {
                // Lazy creation as in the other operations; the field stays set for the life of
                // this client.
                this.TestRun_RecordAutomated2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated2OperationCompleted);
            }
            // This array must stay in the same order as the ones in TestRun_RecordAutomated2 and
            // BeginTestRun_RecordAutomated2, because all three are serialized against one
            // parameter list.
            this.InvokeAsync("TestRun_RecordAutomated2", new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace}, this.TestRun_RecordAutomated2OperationCompleted, userState);
        }

        private void OnTestRun_RecordAutomated2OperationCompleted(object arg) {
            if ((this.TestRun_RecordAutomated2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays inside invokeArgs.Results until the handler reads it from
                // the typed args.
                this.TestRun_RecordAutomated2Completed(this, new TestRun_RecordAutomated2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the run together with a separate endDate. Because DateTime cannot be null, a
        /// caller passing default(DateTime) sends DateTime.MinValue rather than leaving the element
        /// out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_Save", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_Save(RemoteTestRun remoteTestRun, System.DateTime endDate) {
            // Argument order is remoteTestRun then endDate, matching the method signature.
            object[] results = this.Invoke("TestRun_Save", new object[] {
                        remoteTestRun,
                        endDate});
            // Like TestRun_RecordAutomated1, the returned RemoteTestRun is a fresh object built
            // from the reply, distinct from the one passed in.
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <summary>
        /// Both values are written when the request is sent, not when this method is called.
        /// </summary>
        public System.IAsyncResult BeginTestRun_Save(RemoteTestRun remoteTestRun, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestRun_Save", new object[] {
                        remoteTestRun,
                        endDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Any SOAP fault raised by the save reaches the caller here.
        /// </summary>
        public RemoteTestRun EndTestRun_Save(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestRun)(results[0]));
        }
        
        public void TestRun_SaveAsync(RemoteTestRun remoteTestRun, System.DateTime endDate) {
            this.TestRun_SaveAsync(remoteTestRun, endDate, null);
        }
        
        /// <summary>
        /// userState is not inspected by this client; it is only carried back with the completion.
        /// </summary>
        public void TestRun_SaveAsync(RemoteTestRun remoteTestRun, System.DateTime endDate, object userState) {
            if ((this.TestRun_SaveOperationCompleted == null)) {
                this.TestRun_SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_SaveOperationCompleted);
            }
            // The request is queued and this method returns before the run has been saved.
            this.InvokeAsync("TestRun_Save", new object[] {
                        remoteTestRun,
                        endDate}, this.TestRun_SaveOperationCompleted, userState);
        }

        private void OnTestRun_SaveOperationCompleted(object arg) {
            if ((this.TestRun_SaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through CancelAsync with this call's
                // userState.
                this.TestRun_SaveCompleted(this, new TestRun_SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a test set folder under parentTestSetFolderId. The IsNullable attribute makes a
        /// null id go out as an explicit nil element instead of being omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_CreateFolder", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet TestSet_CreateFolder(RemoteTestSet remoteTestSet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestSetFolderId) {
            // A Nullable<int> with no value is boxed as null, which the serializer writes as the
            // nil element described above.
            object[] results = this.Invoke("TestSet_CreateFolder", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId});
            // The returned RemoteTestSet is read from the reply, separate from the remoteTestSet
            // sent.
            return ((RemoteTestSet)(results[0]));
        }
        
        /// <summary>
        /// The nil handling for parentTestSetFolderId also applies on this path, since it comes
        /// from the synchronous method's attributes.
        /// </summary>
        public System.IAsyncResult BeginTestSet_CreateFolder(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_CreateFolder", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts slot 0 to RemoteTestSet once the reply has been read.
        /// </summary>
        public RemoteTestSet EndTestSet_CreateFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestSet)(results[0]));
        }
        
        public void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateFolderAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods, with its own callback field and completion
        /// event.
        /// </summary>
        public void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.TestSet_CreateFolderOperationCompleted == null)) {
                this.TestSet_CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateFolderOperationCompleted);
            }
            this.InvokeAsync("TestSet_CreateFolder", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.TestSet_CreateFolderOperationCompleted, userState);
        }

        private void OnTestSet_CreateFolderOperationCompleted(object arg) {
            if ((this.TestSet_CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on untouched; the typed args handle reading the RemoteTestSet.
                this.TestSet_CreateFolderCompleted(this, new TestSet_CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments and return type as TestSet_CreateFolder; only the operation name differs,
        /// so confusing the two names compiles and runs but calls the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestSetFolderId) {
            // The string must read TestSet_Create, not TestSet_CreateFolder, or the request goes
            // to the folder operation.
            object[] results = this.Invoke("TestSet_Create", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId});
            return ((RemoteTestSet)(results[0]));
        }
        
        /// <summary>
        /// The callback receives this handle and should call EndTestSet_Create on it to get the
        /// created set or the error.
        /// </summary>
        public System.IAsyncResult BeginTestSet_Create(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_Create", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, callback, asyncState);
        }
        
        public RemoteTestSet EndTestSet_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestSet)(results[0]));
        }
        
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        /// <summary>
        /// Completion is reported through TestSet_CreateCompleted, never through
        /// TestSet_CreateFolderCompleted.
        /// </summary>
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.TestSet_CreateOperationCompleted == null)) {
                this.TestSet_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateOperationCompleted);
            }
            this.InvokeAsync("TestSet_Create", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.TestSet_CreateOperationCompleted, userState);
        }

        private void OnTestSet_CreateOperationCompleted(object arg) {
            if ((this.TestSet_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_CreateCompleted(this, new TestSet_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet TestSet_RetrieveById(int testSetId) {
            // Looks up one test set; testSetId is sent as a single int element.
            object[] results = this.Invoke("TestSet_RetrieveById", new object[] {
                        testSetId});
            // A reply without a return element gives a null RemoteTestSet here rather than an
            // exception.
            return ((RemoteTestSet)(results[0]));
        }
        
        public System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_RetrieveById", new object[] {
                        testSetId}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws here if the lookup failed on the service.
        /// </summary>
        public RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestSet)(results[0]));
        }
        
        public void TestSet_RetrieveByIdAsync(int testSetId) {
            this.TestSet_RetrieveByIdAsync(testSetId, null);
        }
        
        /// <summary>
        /// The callback field is shared by all TestSet_RetrieveByIdAsync calls on this instance.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId, object userState) {
            if ((this.TestSet_RetrieveByIdOperationCompleted == null)) {
                this.TestSet_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("TestSet_RetrieveById", new object[] {
                        testSetId}, this.TestSet_RetrieveByIdOperationCompleted, userState);
        }

        private void OnTestSet_RetrieveByIdOperationCompleted(object arg) {
            if ((this.TestSet_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_RetrieveByIdCompleted(this, new TestSet_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing, so the service's reply body has no value to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_Update(RemoteTestSet remoteTestSet) {
            // The results array from Invoke is discarded; a failure can only show as an exception
            // thrown from this call.
            this.Invoke("TestSet_Update", new object[] {
                        remoteTestSet});
        }
        
        public System.IAsyncResult BeginTestSet_Update(RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_Update", new object[] {
                        remoteTestSet}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required: it completes the call and throws any error from the update.
        /// </summary>
        public void EndTestSet_Update(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet) {
            this.TestSet_UpdateAsync(remoteTestSet, null);
        }
        
        /// <summary>
        /// Success is reported only through an event with no result, so a handler learns of failure
        /// solely from Error.
        /// </summary>
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet, object userState) {
            if ((this.TestSet_UpdateOperationCompleted == null)) {
                this.TestSet_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateOperationCompleted);
            }
            this.InvokeAsync("TestSet_Update", new object[] {
                        remoteTestSet}, this.TestSet_UpdateOperationCompleted, userState);
        }

        private void OnTestSet_UpdateOperationCompleted(object arg) {
            if ((this.TestSet_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs is used, holding only
                // Error, Cancelled and UserState.
                this.TestSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one RemoteTestSetTestCaseMapping and gets no result back; failure shows only as an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_AddTestMapping", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            // Wrapped style puts the mapping object as the single child of the request element.
            this.Invoke("TestSet_AddTestMapping", new object[] {
                        remoteTestSetTestCaseMapping});
        }
        
        public System.IAsyncResult BeginTestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_AddTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and surfaces any error; there is nothing to return.
        /// </summary>
        public void EndTestSet_AddTestMapping(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_AddTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// Reports through TestSet_AddTestMappingCompleted with no result value.
        /// </summary>
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.TestSet_AddTestMappingOperationCompleted == null)) {
                this.TestSet_AddTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingOperationCompleted);
            }
            this.InvokeAsync("TestSet_AddTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, this.TestSet_AddTestMappingOperationCompleted, userState);
        }

        private void OnTestSet_AddTestMappingOperationCompleted(object arg) {
            if ((this.TestSet_AddTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses AsyncCompletedEventArgs because this operation has no return value.
                this.TestSet_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same mapping type as TestSet_AddTestMapping; only the operation name differs,
        /// so the two names must not be mixed up.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_RemoveTestMapping", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            // The string here must read TestSet_RemoveTestMapping, or the add operation runs
            // instead.
            this.Invoke("TestSet_RemoveTestMapping", new object[] {
                        remoteTestSetTestCaseMapping});
        }
        
        public System.IAsyncResult BeginTestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_RemoveTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any fault from the removal; no value is returned.
        /// </summary>
        public void EndTestSet_RemoveTestMapping(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_RemoveTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// Own callback field and event, separate from the add operation's.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.TestSet_RemoveTestMappingOperationCompleted == null)) {
                this.TestSet_RemoveTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingOperationCompleted);
            }
            this.InvokeAsync("TestSet_RemoveTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, this.TestSet_RemoveTestMappingOperationCompleted, userState);
        }

        private void OnTestSet_RemoveTestMappingOperationCompleted(object arg) {
            if ((this.TestSet_RemoveTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are the only data passed to handlers for this
                // operation.
                this.TestSet_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves an array of tasks for creationDate. The XmlSerializer writes the DateTime as
        /// xs:dateTime and its Kind affects the text: Utc gets a Z suffix, Local gets an offset,
        /// Unspecified gets neither, so equal clock times of different Kind are sent differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Task_RetrieveNew", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask[] Task_RetrieveNew(System.DateTime creationDate) {
            object[] results = this.Invoke("Task_RetrieveNew", new object[] {
                        creationDate});
            // Casts slot 0 to the array type; the cast passes a null on, so callers should allow
            // for a null array as well as an empty one.
            return ((RemoteTask[])(results[0]));
        }
        
        /// <summary>
        /// The date is serialized when the request is written, using the Kind rules described on
        /// Task_RetrieveNew.
        /// </summary>
        public System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_RetrieveNew", new object[] {
                        creationDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same array type as the blocking form once the reply is in.
        /// </summary>
        public RemoteTask[] EndTask_RetrieveNew(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTask[])(results[0]));
        }
        
        public void Task_RetrieveNewAsync(System.DateTime creationDate) {
            this.Task_RetrieveNewAsync(creationDate, null);
        }
        
        /// <summary>
        /// The array result reaches handlers through Task_RetrieveNewCompleted.
        /// </summary>
        public void Task_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            if ((this.Task_RetrieveNewOperationCompleted == null)) {
                this.Task_RetrieveNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewOperationCompleted);
            }
            this.InvokeAsync("Task_RetrieveNew", new object[] {
                        creationDate}, this.Task_RetrieveNewOperationCompleted, userState);
        }

        private void OnTask_RetrieveNewOperationCompleted(object arg) {
            if ((this.Task_RetrieveNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the task array in slot 0 when passed to the typed args.
                this.Task_RetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Task_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask Task_RetrieveById(int taskId) {
            // Sends taskId as one int element and blocks for the reply.
            object[] results = this.Invoke("Task_RetrieveById", new object[] {
                        taskId});
            // Yields null when the reply carries no return element.
            return ((RemoteTask)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_RetrieveById", new object[] {
                        taskId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginTask_RetrieveById call and throws any error it hit.
        /// </summary>
        public RemoteTask EndTask_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTask)(results[0]));
        }
        
        public void Task_RetrieveByIdAsync(int taskId) {
            this.Task_RetrieveByIdAsync(taskId, null);
        }
        
        /// <summary>
        /// Queues the lookup and returns; the task arrives later through
        /// Task_RetrieveByIdCompleted.
        /// </summary>
        public void Task_RetrieveByIdAsync(int taskId, object userState) {
            if ((this.Task_RetrieveByIdOperationCompleted == null)) {
                this.Task_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("Task_RetrieveById", new object[] {
                        taskId}, this.Task_RetrieveByIdOperationCompleted, userState);
        }

        private void OnTask_RetrieveByIdOperationCompleted(object arg) {
            if ((this.Task_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when Task_RetrieveByIdAsync was called, with this
                // client as sender.
                this.Task_RetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
