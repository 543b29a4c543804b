namespace Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ImportExportSoap", Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteArtifact))]
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Project_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_AddCustomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_AddCustomListValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SaveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Document_AddFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Document_AddUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveResolutionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddResolutionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddSeverityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddPriorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrievePrioritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveSeveritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_AddTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RemoveTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_Create1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_Create2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_AddTestCoverageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RemoveTestCoverageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByTestSetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateParameterTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_AddParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_CreateLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_RetrieveByTestCaseIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_CreateFromTestCasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_CreateFromTestSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RecordAutomated1OperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RecordAutomated2OperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_SaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_AddTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RemoveTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveFieldValueMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveCustomPropertyMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveProjectMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveUserMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_AddUserMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_AddArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RemoveArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomProperty_RetrieveProjectPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetServerDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetWebServerUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetProductNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_DisconnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_ConnectToProjectOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public ImportExport() {
            this.Url = "http://localhost/ElsaLix/Services/v2_2/ImportExport.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event Project_CreateCompletedEventHandler Project_CreateCompleted;
        
        /// <remarks/>
        public event Project_DeleteCompletedEventHandler Project_DeleteCompleted;
        
        /// <remarks/>
        public event Project_RetrieveCompletedEventHandler Project_RetrieveCompleted;
        
        /// <remarks/>
        public event Project_RetrieveByIdCompletedEventHandler Project_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Project_AddCustomListCompletedEventHandler Project_AddCustomListCompleted;
        
        /// <remarks/>
        public event Project_AddCustomListValueCompletedEventHandler Project_AddCustomListValueCompleted;
        
        /// <remarks/>
        public event Project_RetrieveCustomPropertiesCompletedEventHandler Project_RetrieveCustomPropertiesCompleted;
        
        /// <remarks/>
        public event Project_SaveCustomPropertiesCompletedEventHandler Project_SaveCustomPropertiesCompleted;
        
        /// <remarks/>
        public event Document_AddFileCompletedEventHandler Document_AddFileCompleted;
        
        /// <remarks/>
        public event Document_AddUrlCompletedEventHandler Document_AddUrlCompleted;
        
        /// <remarks/>
        public event User_CreateCompletedEventHandler User_CreateCompleted;
        
        /// <remarks/>
        public event User_RetrieveByIdCompletedEventHandler User_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveNewCompletedEventHandler Incident_RetrieveNewCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveResolutionsCompletedEventHandler Incident_RetrieveResolutionsCompleted;
        
        /// <remarks/>
        public event Incident_AddResolutionsCompletedEventHandler Incident_AddResolutionsCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveByIdCompletedEventHandler Incident_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Incident_UpdateCompletedEventHandler Incident_UpdateCompleted;
        
        /// <remarks/>
        public event Incident_CreateCompletedEventHandler Incident_CreateCompleted;
        
        /// <remarks/>
        public event Incident_AddSeverityCompletedEventHandler Incident_AddSeverityCompleted;
        
        /// <remarks/>
        public event Incident_AddTypeCompletedEventHandler Incident_AddTypeCompleted;
        
        /// <remarks/>
        public event Incident_AddStatusCompletedEventHandler Incident_AddStatusCompleted;
        
        /// <remarks/>
        public event Incident_AddPriorityCompletedEventHandler Incident_AddPriorityCompleted;
        
        /// <remarks/>
        public event Incident_RetrievePrioritiesCompletedEventHandler Incident_RetrievePrioritiesCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveSeveritiesCompletedEventHandler Incident_RetrieveSeveritiesCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveTypesCompletedEventHandler Incident_RetrieveTypesCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveStatusesCompletedEventHandler Incident_RetrieveStatusesCompleted;
        
        /// <remarks/>
        public event Release_RetrieveCompletedEventHandler Release_RetrieveCompleted;
        
        /// <remarks/>
        public event Release_RetrieveByIdCompletedEventHandler Release_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Release_UpdateCompletedEventHandler Release_UpdateCompleted;
        
        /// <remarks/>
        public event Release_AddTestMappingCompletedEventHandler Release_AddTestMappingCompleted;
        
        /// <remarks/>
        public event Release_RemoveTestMappingCompletedEventHandler Release_RemoveTestMappingCompleted;
        
        /// <remarks/>
        public event Release_CreateCompletedEventHandler Release_CreateCompleted;
        
        /// <remarks/>
        public event Requirement_Create1CompletedEventHandler Requirement_Create1Completed;
        
        /// <remarks/>
        public event Requirement_Create2CompletedEventHandler Requirement_Create2Completed;
        
        /// <remarks/>
        public event Requirement_AddTestCoverageCompletedEventHandler Requirement_AddTestCoverageCompleted;
        
        /// <remarks/>
        public event Requirement_RemoveTestCoverageCompletedEventHandler Requirement_RemoveTestCoverageCompleted;
        
        /// <remarks/>
        public event Requirement_RetrieveByIdCompletedEventHandler Requirement_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Requirement_UpdateCompletedEventHandler Requirement_UpdateCompleted;
        
        /// <remarks/>
        public event TestCase_CreateFolderCompletedEventHandler TestCase_CreateFolderCompleted;
        
        /// <remarks/>
        public event TestCase_CreateCompletedEventHandler TestCase_CreateCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveByIdCompletedEventHandler TestCase_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveByTestSetIdCompletedEventHandler TestCase_RetrieveByTestSetIdCompleted;
        
        /// <remarks/>
        public event TestCase_UpdateCompletedEventHandler TestCase_UpdateCompleted;
        
        /// <remarks/>
        public event TestCase_CreateParameterTokenCompletedEventHandler TestCase_CreateParameterTokenCompleted;
        
        /// <remarks/>
        public event TestCase_AddParameterCompletedEventHandler TestCase_AddParameterCompleted;
        
        /// <remarks/>
        public event TestStep_CreateCompletedEventHandler TestStep_CreateCompleted;
        
        /// <remarks/>
        public event TestStep_CreateLinkCompletedEventHandler TestStep_CreateLinkCompleted;
        
        /// <remarks/>
        public event TestStep_RetrieveByTestCaseIdCompletedEventHandler TestStep_RetrieveByTestCaseIdCompleted;
        
        /// <remarks/>
        public event TestRun_CreateFromTestCasesCompletedEventHandler TestRun_CreateFromTestCasesCompleted;
        
        /// <remarks/>
        public event TestRun_CreateFromTestSetCompletedEventHandler TestRun_CreateFromTestSetCompleted;
        
        /// <remarks/>
        public event TestRun_RetrieveByIdCompletedEventHandler TestRun_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event TestRun_RecordAutomated1CompletedEventHandler TestRun_RecordAutomated1Completed;
        
        /// <remarks/>
        public event TestRun_RecordAutomated2CompletedEventHandler TestRun_RecordAutomated2Completed;
        
        /// <remarks/>
        public event TestRun_SaveCompletedEventHandler TestRun_SaveCompleted;
        
        /// <remarks/>
        public event TestSet_CreateFolderCompletedEventHandler TestSet_CreateFolderCompleted;
        
        /// <remarks/>
        public event TestSet_CreateCompletedEventHandler TestSet_CreateCompleted;
        
        /// <remarks/>
        public event TestSet_RetrieveByIdCompletedEventHandler TestSet_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event TestSet_UpdateCompletedEventHandler TestSet_UpdateCompleted;
        
        /// <remarks/>
        public event TestSet_AddTestMappingCompletedEventHandler TestSet_AddTestMappingCompleted;
        
        /// <remarks/>
        public event TestSet_RemoveTestMappingCompletedEventHandler TestSet_RemoveTestMappingCompleted;
        
        /// <remarks/>
        public event Task_RetrieveNewCompletedEventHandler Task_RetrieveNewCompleted;
        
        /// <remarks/>
        public event Task_RetrieveByIdCompletedEventHandler Task_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Task_UpdateCompletedEventHandler Task_UpdateCompleted;
        
        /// <remarks/>
        public event Task_CreateCompletedEventHandler Task_CreateCompleted;
        
        /// <remarks/>
        public event DataMapping_RetrieveFieldValueMappingsCompletedEventHandler DataMapping_RetrieveFieldValueMappingsCompleted;
        
        /// <remarks/>
        public event DataMapping_RetrieveCustomPropertyMappingCompletedEventHandler DataMapping_RetrieveCustomPropertyMappingCompleted;
        
        /// <remarks/>
        public event DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventHandler DataMapping_RetrieveCustomPropertyValueMappingsCompleted;
        
        /// <remarks/>
        public event DataMapping_RetrieveProjectMappingsCompletedEventHandler DataMapping_RetrieveProjectMappingsCompleted;
        
        /// <remarks/>
        public event DataMapping_RetrieveUserMappingsCompletedEventHandler DataMapping_RetrieveUserMappingsCompleted;
        
        /// <remarks/>
        public event DataMapping_AddUserMappingsCompletedEventHandler DataMapping_AddUserMappingsCompleted;
        
        /// <remarks/>
        public event DataMapping_RetrieveArtifactMappingsCompletedEventHandler DataMapping_RetrieveArtifactMappingsCompleted;
        
        /// <remarks/>
        public event DataMapping_AddArtifactMappingsCompletedEventHandler DataMapping_AddArtifactMappingsCompleted;
        
        /// <remarks/>
        public event DataMapping_RemoveArtifactMappingsCompletedEventHandler DataMapping_RemoveArtifactMappingsCompleted;
        
        /// <remarks/>
        public event CustomProperty_RetrieveProjectPropertiesCompletedEventHandler CustomProperty_RetrieveProjectPropertiesCompleted;
        
        /// <remarks/>
        public event System_GetServerDateTimeCompletedEventHandler System_GetServerDateTimeCompleted;
        
        /// <remarks/>
        public event System_GetWebServerUrlCompletedEventHandler System_GetWebServerUrlCompleted;
        
        /// <remarks/>
        public event System_GetProductNameCompletedEventHandler System_GetProductNameCompleted;
        
        /// <remarks/>
        public event Connection_AuthenticateCompletedEventHandler Connection_AuthenticateCompleted;
        
        /// <remarks/>
        public event Connection_DisconnectCompletedEventHandler Connection_DisconnectCompleted;
        
        /// <remarks/>
        public event Connection_ConnectToProjectCompletedEventHandler Connection_ConnectToProjectCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject Project_Create(RemoteProject remoteProject, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> existingProjectId) {
            object[] results = this.Invoke("Project_Create", new object[] {
                        remoteProject,
                        existingProjectId});
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProject_Create(RemoteProject remoteProject, System.Nullable<int> existingProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_Create", new object[] {
                        remoteProject,
                        existingProjectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteProject EndProject_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            this.Project_CreateAsync(remoteProject, existingProjectId, null);
        }
        
        /// <remarks/>
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId, object userState) {
            if ((this.Project_CreateOperationCompleted == null)) {
                this.Project_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_CreateOperationCompleted);
            }
            this.InvokeAsync("Project_Create", new object[] {
                        remoteProject,
                        existingProjectId}, this.Project_CreateOperationCompleted, userState);
        }
        
        private void OnProject_CreateOperationCompleted(object arg) {
            if ((this.Project_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_CreateCompleted(this, new Project_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_Delete", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Project_Delete(int projectId) {
            this.Invoke("Project_Delete", new object[] {
                        projectId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProject_Delete(int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_Delete", new object[] {
                        projectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndProject_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Project_DeleteAsync(int projectId) {
            this.Project_DeleteAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Project_DeleteAsync(int projectId, object userState) {
            if ((this.Project_DeleteOperationCompleted == null)) {
                this.Project_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_DeleteOperationCompleted);
            }
            this.InvokeAsync("Project_Delete", new object[] {
                        projectId}, this.Project_DeleteOperationCompleted, userState);
        }
        
        private void OnProject_DeleteOperationCompleted(object arg) {
            if ((this.Project_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject[] Project_Retrieve() {
            object[] results = this.Invoke("Project_Retrieve", new object[0]);
            return ((RemoteProject[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_Retrieve", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteProject[] EndProject_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProject[])(results[0]));
        }
        
        /// <remarks/>
        public void Project_RetrieveAsync() {
            this.Project_RetrieveAsync(null);
        }
        
        /// <remarks/>
        public void Project_RetrieveAsync(object userState) {
            if ((this.Project_RetrieveOperationCompleted == null)) {
                this.Project_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Project_Retrieve", new object[0], this.Project_RetrieveOperationCompleted, userState);
        }
        
        private void OnProject_RetrieveOperationCompleted(object arg) {
            if ((this.Project_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_RetrieveCompleted(this, new Project_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject Project_RetrieveById(int projectId) {
            object[] results = this.Invoke("Project_RetrieveById", new object[] {
                        projectId});
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_RetrieveById", new object[] {
                        projectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteProject EndProject_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void Project_RetrieveByIdAsync(int projectId) {
            this.Project_RetrieveByIdAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Project_RetrieveByIdAsync(int projectId, object userState) {
            if ((this.Project_RetrieveByIdOperationCompleted == null)) {
                this.Project_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("Project_RetrieveById", new object[] {
                        projectId}, this.Project_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnProject_RetrieveByIdOperationCompleted(object arg) {
            if ((this.Project_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_RetrieveByIdCompleted(this, new Project_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_AddCustomList", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomList Project_AddCustomList(RemoteCustomList remoteCustomList) {
            object[] results = this.Invoke("Project_AddCustomList", new object[] {
                        remoteCustomList});
            return ((RemoteCustomList)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProject_AddCustomList(RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_AddCustomList", new object[] {
                        remoteCustomList}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteCustomList EndProject_AddCustomList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteCustomList)(results[0]));
        }
        
        /// <remarks/>
        public void Project_AddCustomListAsync(RemoteCustomList remoteCustomList) {
            this.Project_AddCustomListAsync(remoteCustomList, null);
        }
        
        /// <remarks/>
        public void Project_AddCustomListAsync(RemoteCustomList remoteCustomList, object userState) {
            if ((this.Project_AddCustomListOperationCompleted == null)) {
                this.Project_AddCustomListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_AddCustomListOperationCompleted);
            }
            this.InvokeAsync("Project_AddCustomList", new object[] {
                        remoteCustomList}, this.Project_AddCustomListOperationCompleted, userState);
        }
        
        private void OnProject_AddCustomListOperationCompleted(object arg) {
            if ((this.Project_AddCustomListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_AddCustomListCompleted(this, new Project_AddCustomListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_AddCustomListValue", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomListValue Project_AddCustomListValue(RemoteCustomListValue remoteCustomListValue) {
            object[] results = this.Invoke("Project_AddCustomListValue", new object[] {
                        remoteCustomListValue});
            return ((RemoteCustomListValue)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProject_AddCustomListValue(RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_AddCustomListValue", new object[] {
                        remoteCustomListValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteCustomListValue EndProject_AddCustomListValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteCustomListValue)(results[0]));
        }
        
        /// <remarks/>
        public void Project_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue) {
            this.Project_AddCustomListValueAsync(remoteCustomListValue, null);
        }
        
        /// <remarks/>
        public void Project_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue, object userState) {
            if ((this.Project_AddCustomListValueOperationCompleted == null)) {
                this.Project_AddCustomListValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_AddCustomListValueOperationCompleted);
            }
            this.InvokeAsync("Project_AddCustomListValue", new object[] {
                        remoteCustomListValue}, this.Project_AddCustomListValueOperationCompleted, userState);
        }
        
        private void OnProject_AddCustomListValueOperationCompleted(object arg) {
            if ((this.Project_AddCustomListValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_AddCustomListValueCompleted(this, new Project_AddCustomListValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_RetrieveCustomProperties" +
            "", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProjectCustomProperty[] Project_RetrieveCustomProperties(int artifactTypeId) {
            object[] results = this.Invoke("Project_RetrieveCustomProperties", new object[] {
                        artifactTypeId});
            return ((RemoteProjectCustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProject_RetrieveCustomProperties(int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_RetrieveCustomProperties", new object[] {
                        artifactTypeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteProjectCustomProperty[] EndProject_RetrieveCustomProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProjectCustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        public void Project_RetrieveCustomPropertiesAsync(int artifactTypeId) {
            this.Project_RetrieveCustomPropertiesAsync(artifactTypeId, null);
        }
        
        /// <remarks/>
        public void Project_RetrieveCustomPropertiesAsync(int artifactTypeId, object userState) {
            if ((this.Project_RetrieveCustomPropertiesOperationCompleted == null)) {
                this.Project_RetrieveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCustomPropertiesOperationCompleted);
            }
            this.InvokeAsync("Project_RetrieveCustomProperties", new object[] {
                        artifactTypeId}, this.Project_RetrieveCustomPropertiesOperationCompleted, userState);
        }
        
        private void OnProject_RetrieveCustomPropertiesOperationCompleted(object arg) {
            if ((this.Project_RetrieveCustomPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_RetrieveCustomPropertiesCompleted(this, new Project_RetrieveCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
