/*
 * Sends each call to a remote SOAP service over HTTP and returns the reply as a typed value,
 * through one proxy class whose operations come in threes: a blocking method, a Begin method and
 * an End method. Every blocking method packs its arguments into an object array in signature order
 * and passes it, with the operation name, to the inherited Invoke. Invoke builds a
 * document/literal request, posts it to Url, and returns the reply values as an object array whose
 * first element is cast to the declared return type. The Begin and End pair splits that same
 * exchange in two around an IAsyncResult. The only state this class sets is Url; cookies,
 * credentials and timeouts live in inherited properties that the caller sets.
 */
namespace Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImport {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <summary>
    /// DesignerCategory("code") makes the designer open this class as code rather than as a design
    /// surface. The WebServiceBinding attribute tells the base class which binding the attributed
    /// methods belong to. Every method's request and response namespace repeats the binding's
    /// namespace, so all operations share one XML namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ImportSoap", Namespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/")]
    public class Import : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only sets the endpoint. A caller that targets another server must assign Url after
        /// construction and before the first call, because Invoke and BeginInvoke post to whatever
        /// Url holds at the moment of each call.
        /// </summary>
        public Import() {
            // Url is the inherited property. Changing it later on the same instance redirects
            // every later call, including Begin calls that have not started yet.
            this.Url = "http://localhost/ElsaLix/Services/Import.asmx";
        }
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header. The Literal use and Wrapped
        /// parameter style mean the request body is one element named after the operation, with
        /// projectId as its child, and the reply is a matching response element whose single value
        /// becomes results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/ConnectToProject", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConnectToProject(int projectId) {
            // This string must equal the name of the attributed C# method, because the base class
            // looks up that method's serialization settings by name. Renaming the method without
            // changing the string makes Invoke throw when it cannot find the operation.
            object[] results = this.Invoke("ConnectToProject", new object[] {
                        projectId});
            // results[0] is the boxed return value, and unboxing it throws InvalidCastException if
            // it holds anything but a bool. A SOAP fault never reaches this line, because Invoke
            // throws it as a SoapException first.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs when the reply arrives, and
        /// asyncState comes back unchanged as the AsyncState of the returned IAsyncResult. Neither
        /// callback nor asyncState is sent to the server.
        /// </summary>
        public System.IAsyncResult BeginConnectToProject(int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConnectToProject", new object[] {
                        projectId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginConnectToProject. It blocks until the
        /// reply is in, and any transport error or fault from the call is thrown here rather than
        /// from the Begin method.
        /// </summary>
        public bool EndConnectToProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The three parameters are all strings, so swapping two of them at a call site compiles
        /// and sends each value under the wrong element name. The int the service returns is handed
        /// back as is, and nothing on this side checks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/CreateProject", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateProject(string name, string description, string url) {
            // Array position, not argument name, decides which parameter each value fills, so this
            // list must keep the exact order of the method's parameters.
            object[] results = this.Invoke("CreateProject", new object[] {
                        name,
                        description,
                        url});
            // Unboxing requires a boxed int. For example, a reply whose result element reads 17
            // comes back here as 17.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// As with every Begin method, callback and asyncState come after the operation's own
        /// parameters and stay local. Only name, description and url go into the request.
        /// </summary>
        public System.IAsyncResult BeginCreateProject(string name, string description, string url, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProject", new object[] {
                        name,
                        description,
                        url}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast assumes the IAsyncResult came from BeginCreateProject. A result from a Begin
        /// call whose operation returns another type fails at this cast.
        /// </summary>
        public int EndCreateProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Nine values are sent in this order: five name and contact strings, the password string,
        /// two flags and a role id. The six strings share one type, and isAdmin and isActive sit
        /// side by side, so only position tells these apart and a swap still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddUser", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddUser(string firstName, string middleInitial, string lastName, string userName, string emailAddress, string password, bool isAdmin, bool isActive, int projectRoleId) {
            // The bools and projectRoleId are boxed into the array. The base class serializes each
            // value by the declared type of its parameter, not by the runtime type of the box.
            object[] results = this.Invoke("AddUser", new object[] {
                        firstName,
                        middleInitial,
                        lastName,
                        userName,
                        emailAddress,
                        password,
                        isAdmin,
                        isActive,
                        projectRoleId});
            // Whatever int the reply carries is returned without any check, so the caller must
            // interpret the result of adding the user.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Takes the same nine values in the same order as AddUser, followed by the callback and
        /// the state object.
        /// </summary>
        public System.IAsyncResult BeginAddUser(string firstName, string middleInitial, string lastName, string userName, string emailAddress, string password, bool isAdmin, bool isActive, int projectRoleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddUser", new object[] {
                        firstName,
                        middleInitial,
                        lastName,
                        userName,
                        emailAddress,
                        password,
                        isAdmin,
                        isActive,
                        projectRoleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the AddUser reply has arrived and rethrows any failure from that call.
        /// </summary>
        public int EndAddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This operation returns nothing, but Invoke still waits for the response envelope.
        /// Returning normally means the server answered without a fault, and a fault surfaces as an
        /// exception even though there is no result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddRequirementTestCoverage", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddRequirementTestCoverage(int requirementId, int testCaseId) {
            // The returned array is ignored because a void operation's reply carries no value.
            this.Invoke("AddRequirementTestCoverage", new object[] {
                        requirementId,
                        testCaseId});
        }
        
        /// <summary>
        /// requirementId comes before testCaseId here and in the Remove methods. Both are int, so
        /// reversing them compiles.
        /// </summary>
        public System.IAsyncResult BeginAddRequirementTestCoverage(int requirementId, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddRequirementTestCoverage", new object[] {
                        requirementId,
                        testCaseId}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this is the only way to see whether the call failed. If it is never called, a
        /// fault from the server is never raised to the caller.
        /// </summary>
        public void EndAddRequirementTestCoverage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Has the same shape as AddRequirementTestCoverage. Only the operation name string and the
        /// SOAPAction differ, so those two values alone decide which operation the server runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/RemoveRequirementTestCoverage", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveRequirementTestCoverage(int requirementId, int testCaseId) {
            this.Invoke("RemoveRequirementTestCoverage", new object[] {
                        requirementId,
                        testCaseId});
        }
        
        /// <summary>
        /// Sends the same two ids, in the same order as the blocking method.
        /// </summary>
        public System.IAsyncResult BeginRemoveRequirementTestCoverage(int requirementId, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveRequirementTestCoverage", new object[] {
                        requirementId,
                        testCaseId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the removal call. There is no value to return.
        /// </summary>
        public void EndRemoveRequirementTestCoverage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Differs from AddRequirement2 only in its sixth argument, named indentPosition here and
        /// parentRequirementId there. Both are int in the same slot, so calling the wrong method
        /// compiles and sends the number under the other element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddRequirement", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRequirement(int releaseId, int statusId, int importanceId, string requirementName, string requirementDescription, int indentPosition, int authorUserId) {
            // The order is three ids, the name and description strings, then indentPosition and
            // authorUserId. This array must keep that order.
            object[] results = this.Invoke("AddRequirement", new object[] {
                        releaseId,
                        statusId,
                        importanceId,
                        requirementName,
                        requirementDescription,
                        indentPosition,
                        authorUserId});
            // Returns the int from the reply unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Takes the same seven values as AddRequirement, followed by the callback and the state
        /// object.
        /// </summary>
        public System.IAsyncResult BeginAddRequirement(int releaseId, int statusId, int importanceId, string requirementName, string requirementDescription, int indentPosition, int authorUserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddRequirement", new object[] {
                        releaseId,
                        statusId,
                        importanceId,
                        requirementName,
                        requirementDescription,
                        indentPosition,
                        authorUserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginAddRequirement, for the reason given for EndCreateProject.
        /// </summary>
        public int EndAddRequirement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments, so an empty array is passed. The request's wrapper element is then
        /// empty, and only the operation name and SOAPAction select the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/RetrieveIncidentPriorities", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IncidentData RetrieveIncidentPriorities() {
            object[] results = this.Invoke("RetrieveIncidentPriorities", new object[0]);
            // The deserializer builds an IncidentData from the reply body, and the cast only
            // checks its type. Three more lookups and RetrieveIncidentById return this same type.
            return ((IncidentData)(results[0]));
        }
        
        /// <summary>
        /// An empty parameter array is still required; passing null instead of new object[0] would
        /// not match the operation's zero parameters.
        /// </summary>
        public System.IAsyncResult BeginRetrieveIncidentPriorities(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveIncidentPriorities", new object[0], callback, asyncState);
        }
        
        public IncidentData EndRetrieveIncidentPriorities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IncidentData)(results[0]));
        }
        
        /// <summary>
        /// Same shape as RetrieveIncidentPriorities. Only the operation name string and SOAPAction
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/RetrieveIncidentSeverities", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IncidentData RetrieveIncidentSeverities() {
            object[] results = this.Invoke("RetrieveIncidentSeverities", new object[0]);
            // Casts to the same IncidentData type as the other lookups.
            return ((IncidentData)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveIncidentSeverities(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveIncidentSeverities", new object[0], callback, asyncState);
        }
        
        public IncidentData EndRetrieveIncidentSeverities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IncidentData)(results[0]));
        }
        
        /// <summary>
        /// Same shape as the other lookup operations, selected by its own name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/RetrieveIncidentTypes", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IncidentData RetrieveIncidentTypes() {
            object[] results = this.Invoke("RetrieveIncidentTypes", new object[0]);
            return ((IncidentData)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveIncidentTypes(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveIncidentTypes", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives, then casts the first value to IncidentData.
        /// </summary>
        public IncidentData EndRetrieveIncidentTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IncidentData)(results[0]));
        }
        
        /// <summary>
        /// The last of the four no-argument lookups. Each returns a new IncidentData instance built
        /// from its own reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/RetrieveIncidentStatuses", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IncidentData RetrieveIncidentStatuses() {
            object[] results = this.Invoke("RetrieveIncidentStatuses", new object[0]);
            return ((IncidentData)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveIncidentStatuses(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveIncidentStatuses", new object[0], callback, asyncState);
        }
        
        public IncidentData EndRetrieveIncidentStatuses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IncidentData)(results[0]));
        }
        
        /// <summary>
        /// The IncidentData it returns is the type that UpdateIncident accepts, so a caller can
        /// read an incident by id, change the object and pass it back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/RetrieveIncidentById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IncidentData RetrieveIncidentById(int incidentId) {
            object[] results = this.Invoke("RetrieveIncidentById", new object[] {
                        incidentId});
            // The object is freshly deserialized on each call, so two calls with the same id give
            // two separate instances.
            return ((IncidentData)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveIncidentById(int incidentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveIncidentById", new object[] {
                        incidentId}, callback, asyncState);
        }
        
        public IncidentData EndRetrieveIncidentById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IncidentData)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole IncidentData as one parameter. The serializer writes it out by the rules
        /// of its own type, so the message size grows with what the object holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/UpdateIncident", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIncident(IncidentData incidentDataSet) {
            // Nothing is read back. Any changes the server makes are not reflected in the object
            // the caller passed.
            this.Invoke("UpdateIncident", new object[] {
                        incidentDataSet});
        }
        
        public System.IAsyncResult BeginUpdateIncident(IncidentData incidentDataSet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateIncident", new object[] {
                        incidentDataSet}, callback, asyncState);
        }
        
        public void EndUpdateIncident(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes five values and no description, unlike the Add methods. requirementName is the
        /// only string, so the four ints around it are told apart by position alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/UpdateRequirement", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateRequirement(int requirementId, int statusId, int importanceId, string requirementName, int authorUserId) {
            // Order is requirementId, statusId, importanceId, requirementName, authorUserId.
            this.Invoke("UpdateRequirement", new object[] {
                        requirementId,
                        statusId,
                        importanceId,
                        requirementName,
                        authorUserId});
        }
        
        /// <summary>
        /// The callback and the state object come after the five values and are not sent.
        /// </summary>
        public System.IAsyncResult BeginUpdateRequirement(int requirementId, int statusId, int importanceId, string requirementName, int authorUserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRequirement", new object[] {
                        requirementId,
                        statusId,
                        importanceId,
                        requirementName,
                        authorUserId}, callback, asyncState);
        }
        
        public void EndUpdateRequirement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// authorUserId and ownerUserId are adjacent ints, in the same order as in AddTestFolder
        /// and AddTestCase, so a swap compiles silently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/UpdateTestCase", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateTestCase(int testCaseId, string testCaseName, int authorUserId, int ownerUserId) {
            this.Invoke("UpdateTestCase", new object[] {
                        testCaseId,
                        testCaseName,
                        authorUserId,
                        ownerUserId});
        }
        
        /// <summary>
        /// Sends the same four values as UpdateTestCase without blocking the caller.
        /// </summary>
        public System.IAsyncResult BeginUpdateTestCase(int testCaseId, string testCaseName, int authorUserId, int ownerUserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateTestCase", new object[] {
                        testCaseId,
                        testCaseName,
                        authorUserId,
                        ownerUserId}, callback, asyncState);
        }
        
        public void EndUpdateTestCase(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Differs from AddRequirement only in the meaning of its sixth int. parentRequirementId
        /// has the same type as the id that AddRequirement and AddRequirement2 return, so their
        /// results can be fed in here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddRequirement2", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRequirement2(int releaseId, int statusId, int importanceId, string requirementName, string requirementDescription, int parentRequirementId, int authorUserId) {
            // The order matches the signature. parentRequirementId sits in the slot where
            // AddRequirement puts indentPosition.
            object[] results = this.Invoke("AddRequirement2", new object[] {
                        releaseId,
                        statusId,
                        importanceId,
                        requirementName,
                        requirementDescription,
                        parentRequirementId,
                        authorUserId});
            // Returns the int from the reply unchanged.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddRequirement2(int releaseId, int statusId, int importanceId, string requirementName, string requirementDescription, int parentRequirementId, int authorUserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddRequirement2", new object[] {
                        releaseId,
                        statusId,
                        importanceId,
                        requirementName,
                        requirementDescription,
                        parentRequirementId,
                        authorUserId}, callback, asyncState);
        }
        
        public int EndAddRequirement2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// parentTestFolderId is the third argument here and in AddTestCase. The int this method
        /// returns has the type that slot expects, so its result can be fed into AddTestCase or
        /// into a nested AddTestFolder call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddTestFolder", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTestFolder(string folderName, string folderDescription, int parentTestFolderId, int authorUserId, int ownerUserId) {
            // The two strings come first, then the parent folder id and the author and owner ids.
            object[] results = this.Invoke("AddTestFolder", new object[] {
                        folderName,
                        folderDescription,
                        parentTestFolderId,
                        authorUserId,
                        ownerUserId});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddTestFolder(string folderName, string folderDescription, int parentTestFolderId, int authorUserId, int ownerUserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddTestFolder", new object[] {
                        folderName,
                        folderDescription,
                        parentTestFolderId,
                        authorUserId,
                        ownerUserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives, then unboxes the returned int.
        /// </summary>
        public int EndAddTestFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Only a test case id goes out, and a whole TestRunData comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/CreateTestRun", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TestRunData CreateTestRun(int testCaseId) {
            object[] results = this.Invoke("CreateTestRun", new object[] {
                        testCaseId});
            // This TestRunData is the type that SaveTestRun takes as its first argument, so the
            // object returned here can be passed on to it.
            return ((TestRunData)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateTestRun(int testCaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateTestRun", new object[] {
                        testCaseId}, callback, asyncState);
        }
        
        public TestRunData EndCreateTestRun(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TestRunData)(results[0]));
        }
        
        /// <summary>
        /// Sends a TestRunData and an end date, and returns a TestRunData read from the reply. The
        /// returned object is a new instance built by the deserializer, not the one passed in, so
        /// changes made by the server show only in the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/SaveTestRun", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TestRunData SaveTestRun(TestRunData testRunDataSet, System.DateTime endDate) {
            // DateTime is a value type, so endDate is always sent. It is written as an XML
            // dateTime, and the time zone mark in that text depends on the value's Kind.
            object[] results = this.Invoke("SaveTestRun", new object[] {
                        testRunDataSet,
                        endDate});
            return ((TestRunData)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveTestRun(TestRunData testRunDataSet, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTestRun", new object[] {
                        testRunDataSet,
                        endDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized TestRunData from the reply, not the object given to
        /// BeginSaveTestRun.
        /// </summary>
        public TestRunData EndSaveTestRun(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TestRunData)(results[0]));
        }
        
        /// <summary>
        /// The order is the name and description strings, the parent folder id, the author and
        /// owner ids, and the activeTestCase flag last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddTestCase", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTestCase(string testCaseName, string testCaseDescription, int parentTestFolderId, int authorUserId, int ownerUserId, bool activeTestCase) {
            // activeTestCase is boxed as a bool and written as an XML boolean element.
            object[] results = this.Invoke("AddTestCase", new object[] {
                        testCaseName,
                        testCaseDescription,
                        parentTestFolderId,
                        authorUserId,
                        ownerUserId,
                        activeTestCase});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends the same six values as AddTestCase, followed by the local callback and state.
        /// </summary>
        public System.IAsyncResult BeginAddTestCase(string testCaseName, string testCaseDescription, int parentTestFolderId, int authorUserId, int ownerUserId, bool activeTestCase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddTestCase", new object[] {
                        testCaseName,
                        testCaseDescription,
                        parentTestFolderId,
                        authorUserId,
                        ownerUserId,
                        activeTestCase}, callback, asyncState);
        }
        
        public int EndAddTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// position is the second argument, after testCaseId. description, expectedResult and
        /// sampleData are three strings in a row, so only their order separates them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddTestStep", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTestStep(int testCaseId, int position, string description, string expectedResult, string sampleData) {
            // The ints are boxed in place. Values are neither validated nor adjusted here, so for
            // example position 0 is sent as 0.
            object[] results = this.Invoke("AddTestStep", new object[] {
                        testCaseId,
                        position,
                        description,
                        expectedResult,
                        sampleData});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddTestStep(int testCaseId, int position, string description, string expectedResult, string sampleData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddTestStep", new object[] {
                        testCaseId,
                        position,
                        description,
                        expectedResult,
                        sampleData}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the AddTestStep reply.
        /// </summary>
        public int EndAddTestStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends 22 values in one fixed order: the artifact id, the artifact type id, text01 to
        /// text10 as strings, then list01 to list10 as ints. Ints cannot be null, so every list
        /// slot is always sent, and a caller with fewer properties must still pass some int for
        /// each unused slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddCustomProperties", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddCustomProperties(int artifactId, int artifactTypeId, string text01, string text02, string text03, string text04, string text05, string text06, string text07, string text08, string text09, string text10, int list01, int list02, int list03, int list04, int list05, int list06, int list07, int list08, int list09, int list10) {
            // The array must list all twenty-two values exactly as in the signature. Moving one
            // text value shifts every later string to the wrong element, and the code still
            // compiles.
            this.Invoke("AddCustomProperties", new object[] {
                        artifactId,
                        artifactTypeId,
                        text01,
                        text02,
                        text03,
                        text04,
                        text05,
                        text06,
                        text07,
                        text08,
                        text09,
                        text10,
                        list01,
                        list02,
                        list03,
                        list04,
                        list05,
                        list06,
                        list07,
                        list08,
                        list09,
                        list10});
        }
        
        /// <summary>
        /// Takes the same twenty-two values followed by the callback and the state object, which
        /// stay local.
        /// </summary>
        public System.IAsyncResult BeginAddCustomProperties(int artifactId, int artifactTypeId, string text01, string text02, string text03, string text04, string text05, string text06, string text07, string text08, string text09, string text10, int list01, int list02, int list03, int list04, int list05, int list06, int list07, int list08, int list09, int list10, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCustomProperties", new object[] {
                        artifactId,
                        artifactTypeId,
                        text01,
                        text02,
                        text03,
                        text04,
                        text05,
                        text06,
                        text07,
                        text08,
                        text09,
                        text10,
                        list01,
                        list02,
                        list03,
                        list04,
                        list05,
                        list06,
                        list07,
                        list08,
                        list09,
                        list10}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no result, but it rethrows any fault from the call.
        /// </summary>
        public void EndAddCustomProperties(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// name and colorCode are both strings and are passed through as given. This side does not
        /// check the format of either.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddIncidentSeverity", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIncidentSeverity(string name, string colorCode) {
            // name comes first, then colorCode, the same order as in AddIncidentPriority.
            object[] results = this.Invoke("AddIncidentSeverity", new object[] {
                        name,
                        colorCode});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddIncidentSeverity(string name, string colorCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIncidentSeverity", new object[] {
                        name,
                        colorCode}, callback, asyncState);
        }
        
        public int EndAddIncidentSeverity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Takes a single string and returns the int from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddIncidentType", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIncidentType(string name) {
            object[] results = this.Invoke("AddIncidentType", new object[] {
                        name});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddIncidentType(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIncidentType", new object[] {
                        name}, callback, asyncState);
        }
        
        public int EndAddIncidentType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same shape as AddIncidentType. Only the operation name string and SOAPAction tell the
        /// two apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddIncidentStatus", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIncidentStatus(string name) {
            object[] results = this.Invoke("AddIncidentStatus", new object[] {
                        name});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddIncidentStatus(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIncidentStatus", new object[] {
                        name}, callback, asyncState);
        }
        
        public int EndAddIncidentStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same shape as AddIncidentSeverity. The operation name string and SOAPAction are the only
        /// difference between the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddIncidentPriority", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIncidentPriority(string name, string colorCode) {
            object[] results = this.Invoke("AddIncidentPriority", new object[] {
                        name,
                        colorCode});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddIncidentPriority(string name, string colorCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIncidentPriority", new object[] {
                        name,
                        colorCode}, callback, asyncState);
        }
        
        public int EndAddIncidentPriority(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends twelve values in order: four lookup ids, three strings, three more ids, closedDate
        /// and isClosed. closedDate is a DateTime and cannot be null, so a date is sent even when
        /// isClosed is false, and the caller must choose a value for that case.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/AddIncident", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIncident(int typeId, int priorityId, int severityId, int statusId, string name, string description, string resolution, int testRunStepId, int detectedByUserId, int ownerUserId, System.DateTime closedDate, bool isClosed) {
            // testRunStepId, detectedByUserId and ownerUserId are adjacent ints, so only their
            // position separates them.
            object[] results = this.Invoke("AddIncident", new object[] {
                        typeId,
                        priorityId,
                        severityId,
                        statusId,
                        name,
                        description,
                        resolution,
                        testRunStepId,
                        detectedByUserId,
                        ownerUserId,
                        closedDate,
                        isClosed});
            // Returns the int from the reply unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends the same twelve values as AddIncident, followed by the local callback and state.
        /// </summary>
        public System.IAsyncResult BeginAddIncident(int typeId, int priorityId, int severityId, int statusId, string name, string description, string resolution, int testRunStepId, int detectedByUserId, int ownerUserId, System.DateTime closedDate, bool isClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIncident", new object[] {
                        typeId,
                        priorityId,
                        severityId,
                        statusId,
                        name,
                        description,
                        resolution,
                        testRunStepId,
                        detectedByUserId,
                        ownerUserId,
                        closedDate,
                        isClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives, then unboxes the int.
        /// </summary>
        public int EndAddIncident(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns the DateTime read from the reply. How its Kind is set depends on how the
        /// deserializer reads the time zone mark, so compare it with local clock values in one time
        /// base.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/RetrieveServerDateTime", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime RetrieveServerDateTime() {
            object[] results = this.Invoke("RetrieveServerDateTime", new object[0]);
            // Unboxes the DateTime. A reply holding any other type throws InvalidCastException.
            return ((System.DateTime)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveServerDateTime(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveServerDateTime", new object[0], callback, asyncState);
        }
        
        public System.DateTime EndRetrieveServerDateTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// A false answer comes back as a normal value, while a transport failure or fault throws
        /// instead, so callers must handle both outcomes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/Authenticate", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Authenticate(string userName, string password) {
            // userName comes first, then password. Both are strings, so their order is the only
            // thing that separates them.
            object[] results = this.Invoke("Authenticate", new object[] {
                        userName,
                        password});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginAuthenticate(string userName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Authenticate", new object[] {
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the Authenticate reply, or rethrows any failure from that call.
        /// </summary>
        public bool EndAuthenticate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Whether the server links this call to an earlier
        /// Authenticate or ConnectToProject depends on inherited settings such as CookieContainer,
        /// which this class never sets.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/Disconnect", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Disconnect() {
            // The empty array matches the operation's zero parameters.
            this.Invoke("Disconnect", new object[0]);
        }
        
        public System.IAsyncResult BeginDisconnect(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Disconnect", new object[0], callback, asyncState);
        }
        
        public void EndDisconnect(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes no arguments and returns a ProjectData built from the reply body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v1.4.0/RetrieveProjectList", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v1.4.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectData RetrieveProjectList() {
            object[] results = this.Invoke("RetrieveProjectList", new object[0]);
            // The cast checks only the type, so an empty list still comes back as a ProjectData
            // instance if the reply contains one.
            return ((ProjectData)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveProjectList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveProjectList", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Like every End method, this blocks until its Begin call finishes and rethrows any error
        /// from that call.
        /// </summary>
        public ProjectData EndRetrieveProjectList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectData)(results[0]));
        }
    }
}
