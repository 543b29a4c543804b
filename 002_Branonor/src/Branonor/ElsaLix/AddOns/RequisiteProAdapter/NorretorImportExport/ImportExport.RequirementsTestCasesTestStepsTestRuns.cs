/*
 * Client proxy calls for a SOAP web service that reads and changes requirements, test cases, test
 * steps and test runs, each remote operation offered in up to four shapes over the same request.
 * The synchronous method sends the request through Invoke and casts the first element of the
 * results array. The Begin/End pair sends the same request under the IAsyncResult pattern. The two
 * ...Async overloads start an event-based call whose completion goes through a SendOrPostCallback
 * field, created on first use, to a private handler that raises the matching Completed event.
 * Every shape names its operation by a string, and the base class uses that string to find the
 * SOAP binding on the synchronous method of that name.
 */
namespace Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call with no caller token, so the completion arguments carry a null UserState
        /// and a handler cannot use it to tell concurrent remove-coverage calls apart.
        /// </summary>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_RemoveTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <summary>
        /// Event-based start: the mapping is packed into a one-element argument array and
        /// InvokeAsync returns at once, and the outcome arrives later at
        /// OnRequirement_RemoveTestCoverageOperationCompleted through the cached callback.
        /// </summary>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            // The delegate is built only when the field is still null, and later calls on this
            // proxy instance reuse it instead of allocating a new one per request.
            if ((this.Requirement_RemoveTestCoverageOperationCompleted == null)) {
                this.Requirement_RemoveTestCoverageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestCoverageOperationCompleted);
            }
            // The operation string must equal the name of the proxy method carrying the SOAP
            // attribute, because the base class looks up the action and namespaces by that name,
            // so renaming one without the other breaks the call.
            this.InvokeAsync("Requirement_RemoveTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, this.Requirement_RemoveTestCoverageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the callback that InvokeAsync was given, and the base class passes an
        /// InvokeCompletedEventArgs as arg, which is why the cast below is made without a check.
        /// </summary>
        private void OnRequirement_RemoveTestCoverageOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped and the caller never
            // learns of it.
            if ((this.Requirement_RemoveTestCoverageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs is enough: it
                // forwards only the error, the cancel flag and the caller token, and the raw
                // results are not passed on.
                this.Requirement_RemoveTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation with each parameter as a child element, and the first string is sent as the
        /// SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_RetrieveById(int requirementId) {
            // Invoke blocks until the response is read, and a SOAP fault from the service is
            // thrown here as an exception instead of being returned as a null requirement.
            object[] results = this.Invoke("Requirement_RetrieveById", new object[] {
                        requirementId});
            // The return value sits at index zero of the results array, and a nil response element
            // gives null here, so callers should check for it before use.
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request under the IAsyncResult pattern; callback may be null, and then
        /// the caller waits on or polls the returned IAsyncResult before calling
        /// EndRequirement_RetrieveById with it.
        /// </summary>
        public System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Requirement_RetrieveById", new object[] {
                        requirementId}, callback, asyncState);
        }
        
        public RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and throws any failure of the
            // request here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRequirement)(results[0]));
        }

		/// <summary>
		/// Overload with a null caller token; it forwards to the two-argument form, which does the
		/// work.
		/// </summary>
		public void Requirement_RetrieveByIdAsync(int requirementId) {
			this.Requirement_RetrieveByIdAsync(requirementId, null);
		}

		/// <summary>
		/// Follows the same steps as the remove-coverage start, but its handler also forwards the
		/// response results, since this operation returns a requirement.
		/// </summary>
		public void Requirement_RetrieveByIdAsync(int requirementId, object userState) {
			if ((this.Requirement_RetrieveByIdOperationCompleted == null)) {
				this.Requirement_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdOperationCompleted);
			}
			this.InvokeAsync("Requirement_RetrieveById", new object[] {
						requirementId}, this.Requirement_RetrieveByIdOperationCompleted, userState);
		}

		/// <summary>
		/// Runs when the retrieve call completes and turns the base class arguments into the typed
		/// event arguments for this operation.
		/// </summary>
		private void OnRequirement_RetrieveByIdOperationCompleted(object arg) {
			if ((this.Requirement_RetrieveByIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is handed to the typed arguments, and a subscriber reads the returned
				// requirement through them, after first checking Error and Cancelled.
				this.Requirement_RetrieveByIdCompleted(this, new Requirement_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends the whole requirement object, and nothing is returned, so the only sign of success
		/// is that the call ends without an exception.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Requirement_Update(RemoteRequirement remoteRequirement) {
			// The results array from Invoke is ignored because the operation has no return value.
			this.Invoke("Requirement_Update", new object[] {
						remoteRequirement});
		}

		/// <summary>
		/// Begin form of the update; the returned IAsyncResult must later go to
		/// EndRequirement_Update.
		/// </summary>
		public System.IAsyncResult BeginRequirement_Update(RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Requirement_Update", new object[] {
						remoteRequirement}, callback, asyncState);
		}

		/// <summary>
		/// Nothing comes back, but EndInvoke still has to be called, since that is where a failed
		/// update is thrown; skipping it leaves the error unseen.
		/// </summary>
		public void EndRequirement_Update(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement) {
			this.Requirement_UpdateAsync(remoteRequirement, null);
		}

		/// <summary>
		/// The callback field is set up once, then the requirement is sent in a one-element
		/// argument array together with the caller token.
		/// </summary>
		public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement, object userState) {
			if ((this.Requirement_UpdateOperationCompleted == null)) {
				this.Requirement_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateOperationCompleted);
			}
			this.InvokeAsync("Requirement_Update", new object[] {
						remoteRequirement}, this.Requirement_UpdateOperationCompleted, userState);
		}

		/// <summary>
		/// Raises Requirement_UpdateCompleted if anyone subscribed; without a subscriber a failed
		/// update is lost.
		/// </summary>
		private void OnRequirement_UpdateOperationCompleted(object arg) {
			if ((this.Requirement_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// No results are forwarded because the update returns nothing, only the error, the
				// cancel flag and the caller token.
				this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// IsNullable=true on parentTestFolderId makes the serializer write a null parent as an
		/// element marked xsi:nil instead of leaving the element out.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_CreateFolder", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestFolderId) {
			// Values go into the array in the order the method declares its parameters, because
			// each value is paired with the parameter at the same index when the request is built.
			object[] results = this.Invoke("TestCase_CreateFolder", new object[] {
						remoteTestCase,
						parentTestFolderId});
			// The folder returned is a new object built from the response, separate from the
			// remoteTestCase argument, so values assigned by the service show up only on the
			// returned instance.
			return ((RemoteTestCase)(results[0]));
		}

		/// <summary>
		/// The Begin form has no SOAP attribute of its own; through the name string the base class
		/// takes the binding, including the nullable handling of parentTestFolderId, from
		/// TestCase_CreateFolder.
		/// </summary>
		public System.IAsyncResult BeginTestCase_CreateFolder(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestCase_CreateFolder", new object[] {
						remoteTestCase,
						parentTestFolderId}, callback, asyncState);
		}

		/// <summary>
		/// Throws any failure from the request and returns the created folder from index zero of
		/// the response.
		/// </summary>
		public RemoteTestCase EndTestCase_CreateFolder(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((RemoteTestCase)(results[0]));
		}

		/// <summary>
		/// Overload with a null caller token; a null parentTestFolderId is still sent as described
		/// on the synchronous form.
		/// </summary>
		public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
			this.TestCase_CreateFolderAsync(remoteTestCase, parentTestFolderId, null);
		}

		/// <summary>
		/// Same argument order as the synchronous call, followed by the callback field that is
		/// created on first use and the caller token.
		/// </summary>
		public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
			if ((this.TestCase_CreateFolderOperationCompleted == null)) {
				this.TestCase_CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateFolderOperationCompleted);
			}
			this.InvokeAsync("TestCase_CreateFolder", new object[] {
						remoteTestCase,
						parentTestFolderId}, this.TestCase_CreateFolderOperationCompleted, userState);
		}

		/// <summary>
		/// Raises TestCase_CreateFolderCompleted with typed arguments built from the raw results,
		/// so a subscriber can read the new folder from them.
		/// </summary>
		private void OnTestCase_CreateFolderOperationCompleted(object arg) {
			if ((this.TestCase_CreateFolderCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes the same arguments as folder creation, a test case and a nullable parent folder
		/// id, with the same nil rule for a missing parent.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestFolderId) {
			// The two values are packed in parameter order, the test case first and then the
			// parent id.
			object[] results = this.Invoke("TestCase_Create", new object[] {
						remoteTestCase,
						parentTestFolderId});
			// The created test case comes back from index zero as a new object, not as an updated
			// copy of the argument.
			return ((RemoteTestCase)(results[0]));
		}

		/// <summary>
		/// Begin form of test case creation; the matching End call returns the created test case.
		/// </summary>
		public System.IAsyncResult BeginTestCase_Create(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestCase_Create", new object[] {
						remoteTestCase,
						parentTestFolderId}, callback, asyncState);
		}

		/// <summary>
		/// Waits for the request if it is still running and throws its failure, if any, before
		/// reading index zero.
		/// </summary>
		public RemoteTestCase EndTestCase_Create(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((RemoteTestCase)(results[0]));
		}

		public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
			this.TestCase_CreateAsync(remoteTestCase, parentTestFolderId, null);
		}

		/// <summary>
		/// Sends the creation request without blocking; the outcome reaches
		/// OnTestCase_CreateOperationCompleted.
		/// </summary>
		public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
			if ((this.TestCase_CreateOperationCompleted == null)) {
				this.TestCase_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateOperationCompleted);
			}
			this.InvokeAsync("TestCase_Create", new object[] {
						remoteTestCase,
						parentTestFolderId}, this.TestCase_CreateOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards the results and the caller token of the finished creation to
		/// TestCase_CreateCompleted subscribers, if there are any.
		/// </summary>
		private void OnTestCase_CreateOperationCompleted(object arg) {
			if ((this.TestCase_CreateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches one test case by its integer id, which is always sent because the parameter is
		/// not nullable.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RemoteTestCase TestCase_RetrieveById(int testCaseId) {
			object[] results = this.Invoke("TestCase_RetrieveById", new object[] {
						testCaseId});
			// A nil result element gives null, so a missing test case can show up as null as well
			// as through a thrown fault.
			return ((RemoteTestCase)(results[0]));
		}

		public System.IAsyncResult BeginTestCase_RetrieveById(int testCaseId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestCase_RetrieveById", new object[] {
						testCaseId}, callback, asyncState);
		}

		/// <summary>
		/// End form of the fetch; the cast to RemoteTestCase reads the same index as the
		/// synchronous form.
		/// </summary>
		public RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((RemoteTestCase)(results[0]));
		}

		public void TestCase_RetrieveByIdAsync(int testCaseId) {
			this.TestCase_RetrieveByIdAsync(testCaseId, null);
		}

		/// <summary>
		/// Packs the id and the caller token for the event-based fetch; the callback field is
		/// filled the first time this runs.
		/// </summary>
		public void TestCase_RetrieveByIdAsync(int testCaseId, object userState) {
			if ((this.TestCase_RetrieveByIdOperationCompleted == null)) {
				this.TestCase_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByIdOperationCompleted);
			}
			this.InvokeAsync("TestCase_RetrieveById", new object[] {
						testCaseId}, this.TestCase_RetrieveByIdOperationCompleted, userState);
		}

		/// <summary>
		/// Turns the base class arguments into the typed retrieve arguments and raises the event
		/// for any subscriber.
		/// </summary>
		private void OnTestCase_RetrieveByIdOperationCompleted(object arg) {
			if ((this.TestCase_RetrieveByIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TestCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Returns every test case the service lists for the given test set as one array in a
		/// single response.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_RetrieveByTestSetId", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId) {
			object[] results = this.Invoke("TestCase_RetrieveByTestSetId", new object[] {
						testSetId});
			// The serializer builds a RemoteTestCase array for the response, so the cast holds; a
			// nil or absent list element gives null instead of an empty array, so callers should
			// handle both.
			return ((RemoteTestCase[])(results[0]));
		}

		public System.IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestCase_RetrieveByTestSetId", new object[] {
						testSetId}, callback, asyncState);
		}

		/// <summary>
		/// Same array cast as the synchronous form, after EndInvoke has thrown any failure of the
		/// request.
		/// </summary>
		public RemoteTestCase[] EndTestCase_RetrieveByTestSetId(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((RemoteTestCase[])(results[0]));
		}

		public void TestCase_RetrieveByTestSetIdAsync(int testSetId) {
			this.TestCase_RetrieveByTestSetIdAsync(testSetId, null);
		}

		/// <summary>
		/// Starts the list fetch without blocking and passes the caller token through to the
		/// completion arguments.
		/// </summary>
		public void TestCase_RetrieveByTestSetIdAsync(int testSetId, object userState) {
			if ((this.TestCase_RetrieveByTestSetIdOperationCompleted == null)) {
				this.TestCase_RetrieveByTestSetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByTestSetIdOperationCompleted);
			}
			this.InvokeAsync("TestCase_RetrieveByTestSetId", new object[] {
						testSetId}, this.TestCase_RetrieveByTestSetIdOperationCompleted, userState);
		}

		/// <summary>
		/// Raises TestCase_RetrieveByTestSetIdCompleted with typed arguments that wrap the raw
		/// results array.
		/// </summary>
		private void OnTestCase_RetrieveByTestSetIdOperationCompleted(object arg) {
			if ((this.TestCase_RetrieveByTestSetIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TestCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends the test case and its step array together in one request, and the operation
		/// returns nothing.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void TestCase_Update(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
			// The test case goes first and the step array second, matching the parameter order the
			// binding reads.
			this.Invoke("TestCase_Update", new object[] {
						remoteTestCase,
						remoteTestSteps});
		}

		/// <summary>
		/// Begin form of the update; EndTestCase_Update must be called with its IAsyncResult for
		/// any failure to be thrown.
		/// </summary>
		public System.IAsyncResult BeginTestCase_Update(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestCase_Update", new object[] {
						remoteTestCase,
						remoteTestSteps}, callback, asyncState);
		}

		/// <summary>
		/// Only waits and throws, because the update has no result to return.
		/// </summary>
		public void EndTestCase_Update(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
			this.TestCase_UpdateAsync(remoteTestCase, remoteTestSteps, null);
		}

		/// <summary>
		/// Event-based update; completion reaches OnTestCase_UpdateOperationCompleted through the
		/// cached callback.
		/// </summary>
		public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps, object userState) {
			if ((this.TestCase_UpdateOperationCompleted == null)) {
				this.TestCase_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateOperationCompleted);
			}
			this.InvokeAsync("TestCase_Update", new object[] {
						remoteTestCase,
						remoteTestSteps}, this.TestCase_UpdateOperationCompleted, userState);
		}

		private void OnTestCase_UpdateOperationCompleted(object arg) {
			if ((this.TestCase_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Plain AsyncCompletedEventArgs again, because an update has no result to forward.
				this.TestCase_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends a parameter name and gets back the token string that the service builds for it.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_CreateParameterToken", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string TestCase_CreateParameterToken(string parameterName) {
			object[] results = this.Invoke("TestCase_CreateParameterToken", new object[] {
						parameterName});
			// The token is cast from index zero; a nil response gives a null string, not an empty
			// one.
			return ((string)(results[0]));
		}

		public System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestCase_CreateParameterToken", new object[] {
						parameterName}, callback, asyncState);
		}

		/// <summary>
		/// Throws any failure of the request, then returns the token string in the same way as the
		/// synchronous form.
		/// </summary>
		public string EndTestCase_CreateParameterToken(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

		public void TestCase_CreateParameterTokenAsync(string parameterName) {
			this.TestCase_CreateParameterTokenAsync(parameterName, null);
		}

		/// <summary>
		/// Starts the token request without blocking; the token reaches subscribers through the
		/// typed completion arguments.
		/// </summary>
		public void TestCase_CreateParameterTokenAsync(string parameterName, object userState) {
			if ((this.TestCase_CreateParameterTokenOperationCompleted == null)) {
				this.TestCase_CreateParameterTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateParameterTokenOperationCompleted);
			}
			this.InvokeAsync("TestCase_CreateParameterToken", new object[] {
						parameterName}, this.TestCase_CreateParameterTokenOperationCompleted, userState);
		}

		/// <summary>
		/// Raises TestCase_CreateParameterTokenCompleted with the raw results so a subscriber can
		/// read the token.
		/// </summary>
		private void OnTestCase_CreateParameterTokenOperationCompleted(object arg) {
			if ((this.TestCase_CreateParameterTokenCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TestCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends one parameter definition and returns the parameter as the service stored it.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_AddParameter", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter) {
			object[] results = this.Invoke("TestCase_AddParameter", new object[] {
						remoteTestCaseParameter});
			// The returned parameter is a new object built from the response, so values set by the
			// service are present only on it.
			return ((RemoteTestCaseParameter)(results[0]));
		}

		public System.IAsyncResult BeginTestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestCase_AddParameter", new object[] {
						remoteTestCaseParameter}, callback, asyncState);
		}

		/// <summary>
		/// End form that returns the stored parameter after EndInvoke has thrown any failure.
		/// </summary>
		public RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((RemoteTestCaseParameter)(results[0]));
		}

		public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter) {
			this.TestCase_AddParameterAsync(remoteTestCaseParameter, null);
		}

		/// <summary>
		/// Event-based start for adding a parameter; the definition travels in a one-element
		/// argument array.
		/// </summary>
		public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
			if ((this.TestCase_AddParameterOperationCompleted == null)) {
				this.TestCase_AddParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_AddParameterOperationCompleted);
			}
			this.InvokeAsync("TestCase_AddParameter", new object[] {
						remoteTestCaseParameter}, this.TestCase_AddParameterOperationCompleted, userState);
		}

		/// <summary>
		/// Hands the finished request to TestCase_AddParameterCompleted subscribers, if any,
		/// through typed arguments.
		/// </summary>
		private void OnTestCase_AddParameterOperationCompleted(object arg) {
			if ((this.TestCase_AddParameterCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TestCase_AddParameterCompleted(this, new TestCase_AddParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// testCaseId is a plain int here, so unlike test case or folder creation a step is always
		/// sent with an owning test case id.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestStep_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RemoteTestStep TestStep_Create(RemoteTestStep remoteTestStep, int testCaseId) {
			// The step goes first and the owning test case id second, matching the parameter order
			// of this method.
			object[] results = this.Invoke("TestStep_Create", new object[] {
						remoteTestStep,
						testCaseId});
			// Returns the created step as rebuilt from the response, separate from the
			// remoteTestStep argument.
			return ((RemoteTestStep)(results[0]));
		}

		public System.IAsyncResult BeginTestStep_Create(RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestStep_Create", new object[] {
						remoteTestStep,
						testCaseId}, callback, asyncState);
		}

		/// <summary>
		/// Throws any failure of the request and then reads the created step from index zero.
		/// </summary>
		public RemoteTestStep EndTestStep_Create(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((RemoteTestStep)(results[0]));
		}

		public void TestStep_CreateAsync(RemoteTestStep remoteTestStep, int testCaseId) {
			this.TestStep_CreateAsync(remoteTestStep, testCaseId, null);
		}

		/// <summary>
		/// Sends the step and the test case id without blocking; the result arrives at
		/// OnTestStep_CreateOperationCompleted.
		/// </summary>
		public void TestStep_CreateAsync(RemoteTestStep remoteTestStep, int testCaseId, object userState) {
			if ((this.TestStep_CreateOperationCompleted == null)) {
				this.TestStep_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestStep_CreateOperationCompleted);
			}
			this.InvokeAsync("TestStep_Create", new object[] {
						remoteTestStep,
						testCaseId}, this.TestStep_CreateOperationCompleted, userState);
		}

		private void OnTestStep_CreateOperationCompleted(object arg) {
			if ((this.TestStep_CreateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TestStep_CreateCompleted(this, new TestStep_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes four arguments: the test case that gets the link, the position, the test case that
		/// is linked, and the parameter values for the link.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestStep_CreateLink", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int TestStep_CreateLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
			// The four values are packed in exactly the declared parameter order; swapping
			// testCaseId and linkedTestCaseId here would still compile but would link the cases
			// the other way round.
			object[] results = this.Invoke("TestStep_CreateLink", new object[] {
						testCaseId,
						position,
						linkedTestCaseId,
						parameters});
			// The service answers with a single integer, which is unboxed from index zero of the
			// results array.
			return ((int)(results[0]));
		}

		/// <summary>
		/// Begin form with the same four arguments in the same order, followed by the callback and
		/// the state object.
		/// </summary>
		public System.IAsyncResult BeginTestStep_CreateLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestStep_CreateLink", new object[] {
						testCaseId,
						position,
						linkedTestCaseId,
						parameters}, callback, asyncState);
		}

		/// <summary>
		/// End form that unboxes the integer answer in the same way as the synchronous call.
		/// </summary>
		public int EndTestStep_CreateLink(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}

		public void TestStep_CreateLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
			this.TestStep_CreateLinkAsync(testCaseId, position, linkedTestCaseId, parameters, null);
		}

		/// <summary>
		/// Event-based start; the four values and the caller token are passed to InvokeAsync
		/// together with the cached callback.
		/// </summary>
		public void TestStep_CreateLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, object userState) {
			if ((this.TestStep_CreateLinkOperationCompleted == null)) {
				this.TestStep_CreateLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestStep_CreateLinkOperationCompleted);
			}
			this.InvokeAsync("TestStep_CreateLink", new object[] {
						testCaseId,
						position,
						linkedTestCaseId,
						parameters}, this.TestStep_CreateLinkOperationCompleted, userState);
		}

		/// <summary>
		/// Raises TestStep_CreateLinkCompleted with typed arguments that wrap the integer result,
		/// if anyone subscribed.
		/// </summary>
		private void OnTestStep_CreateLinkOperationCompleted(object arg) {
			if ((this.TestStep_CreateLinkCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TestStep_CreateLinkCompleted(this, new TestStep_CreateLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches all steps of one test case as a single array in one response.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestStep_RetrieveByTestCaseId", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RemoteTestStep[] TestStep_RetrieveByTestCaseId(int testCaseId) {
			object[] results = this.Invoke("TestStep_RetrieveByTestCaseId", new object[] {
						testCaseId});
			// As with the test set listing, a nil or absent list element gives null instead of a
			// zero-length array.
			return ((RemoteTestStep[])(results[0]));
		}

		public System.IAsyncResult BeginTestStep_RetrieveByTestCaseId(int testCaseId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestStep_RetrieveByTestCaseId", new object[] {
						testCaseId}, callback, asyncState);
		}

		/// <summary>
		/// End form that casts the step array after EndInvoke has thrown any failure of the
		/// request.
		/// </summary>
		public RemoteTestStep[] EndTestStep_RetrieveByTestCaseId(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((RemoteTestStep[])(results[0]));
		}

		public void TestStep_RetrieveByTestCaseIdAsync(int testCaseId) {
			this.TestStep_RetrieveByTestCaseIdAsync(testCaseId, null);
		}

		/// <summary>
		/// Starts the step fetch without blocking; the callback field is created on first use and
		/// then reused.
		/// </summary>
		public void TestStep_RetrieveByTestCaseIdAsync(int testCaseId, object userState) {
			if ((this.TestStep_RetrieveByTestCaseIdOperationCompleted == null)) {
				this.TestStep_RetrieveByTestCaseIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestStep_RetrieveByTestCaseIdOperationCompleted);
			}
			this.InvokeAsync("TestStep_RetrieveByTestCaseId", new object[] {
						testCaseId}, this.TestStep_RetrieveByTestCaseIdOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards the raw step results to TestStep_RetrieveByTestCaseIdCompleted subscribers
		/// through typed arguments.
		/// </summary>
		private void OnTestStep_RetrieveByTestCaseIdOperationCompleted(object arg) {
			if ((this.TestStep_RetrieveByTestCaseIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TestStep_RetrieveByTestCaseIdCompleted(this, new TestStep_RetrieveByTestCaseIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Builds one test run from a list of test case ids, with an optional release id whose null
		/// value is sent as an element marked xsi:nil.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_CreateFromTestCases", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RemoteTestRun TestRun_CreateFromTestCases(int[] testCaseIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> releaseId) {
			// The id array goes first and the nullable release id second, matching the parameter
			// order of this method.
			object[] results = this.Invoke("TestRun_CreateFromTestCases", new object[] {
						testCaseIds,
						releaseId});
			// The created test run is read from index zero of the response and is null if the
			// service returns a nil element.
			return ((RemoteTestRun)(results[0]));
		}

		public System.IAsyncResult BeginTestRun_CreateFromTestCases(int[] testCaseIds, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("TestRun_CreateFromTestCases", new object[] {
						testCaseIds,
						releaseId}, callback, asyncState);
		}

		/// <summary>
		/// Throws any failure of the request, then returns the test run built from the response.
		/// </summary>
		public RemoteTestRun EndTestRun_CreateFromTestCases(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((RemoteTestRun)(results[0]));
		}

		public void TestRun_CreateFromTestCasesAsync(int[] testCaseIds, System.Nullable<int> releaseId) {
			this.TestRun_CreateFromTestCasesAsync(testCaseIds, releaseId, null);
		}

		/// <summary>
		/// Starts test run creation without blocking and passes the caller token through to the
		/// completion arguments.
		/// </summary>
		public void TestRun_CreateFromTestCasesAsync(int[] testCaseIds, System.Nullable<int> releaseId, object userState) {
			if ((this.TestRun_CreateFromTestCasesOperationCompleted == null)) {
				this.TestRun_CreateFromTestCasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesOperationCompleted);
			}
			this.InvokeAsync("TestRun_CreateFromTestCases", new object[] {
						testCaseIds,
						releaseId}, this.TestRun_CreateFromTestCasesOperationCompleted, userState);
		}

		/// <summary>
		/// Last completion handler here; it raises TestRun_CreateFromTestCasesCompleted with the
		/// raw results and does nothing when no handler is attached.
		/// </summary>
		private void OnTestRun_CreateFromTestCasesOperationCompleted(object arg) {
			if ((this.TestRun_CreateFromTestCasesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TestRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
