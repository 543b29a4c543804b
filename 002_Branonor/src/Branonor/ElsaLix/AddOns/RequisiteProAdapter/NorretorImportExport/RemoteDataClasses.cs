namespace Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteRelease))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteRequirement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteTestCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteTestRun))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteTestSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteTask))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public abstract partial class RemoteArtifact {
        
        private string text01Field;
        
        private string text02Field;
        
        private string text03Field;
        
        private string text04Field;
        
        private string text05Field;
        
        private string text06Field;
        
        private string text07Field;
        
        private string text08Field;
        
        private string text09Field;
        
        private string text10Field;
        
        private int list01Field;
        
        private int list02Field;
        
        private int list03Field;
        
        private int list04Field;
        
        private int list05Field;
        
        private int list06Field;
        
        private int list07Field;
        
        private int list08Field;
        
        private int list09Field;
        
        private int list10Field;
        
        /// <remarks/>
        public string Text01 {
            get {
                return this.text01Field;
            }
            set {
                this.text01Field = value;
            }
        }
        
        /// <remarks/>
        public string Text02 {
            get {
                return this.text02Field;
            }
            set {
                this.text02Field = value;
            }
        }
        
        /// <remarks/>
        public string Text03 {
            get {
                return this.text03Field;
            }
            set {
                this.text03Field = value;
            }
        }
        
        /// <remarks/>
        public string Text04 {
            get {
                return this.text04Field;
            }
            set {
                this.text04Field = value;
            }
        }
        
        /// <remarks/>
        public string Text05 {
            get {
                return this.text05Field;
            }
            set {
                this.text05Field = value;
            }
        }
        
        /// <remarks/>
        public string Text06 {
            get {
                return this.text06Field;
            }
            set {
                this.text06Field = value;
            }
        }
        
        /// <remarks/>
        public string Text07 {
            get {
                return this.text07Field;
            }
            set {
                this.text07Field = value;
            }
        }
        
        /// <remarks/>
        public string Text08 {
            get {
                return this.text08Field;
            }
            set {
                this.text08Field = value;
            }
        }
        
        /// <remarks/>
        public string Text09 {
            get {
                return this.text09Field;
            }
            set {
                this.text09Field = value;
            }
        }
        
        /// <remarks/>
        public string Text10 {
            get {
                return this.text10Field;
            }
            set {
                this.text10Field = value;
            }
        }
        
        /// <remarks/>
        public int List01 {
            get {
                return this.list01Field;
            }
            set {
                this.list01Field = value;
            }
        }
        
        /// <remarks/>
        public int List02 {
            get {
                return this.list02Field;
            }
            set {
                this.list02Field = value;
            }
        }
        
        /// <remarks/>
        public int List03 {
            get {
                return this.list03Field;
            }
            set {
                this.list03Field = value;
            }
        }
        
        /// <remarks/>
        public int List04 {
            get {
                return this.list04Field;
            }
            set {
                this.list04Field = value;
            }
        }
        
        /// <remarks/>
        public int List05 {
            get {
                return this.list05Field;
            }
            set {
                this.list05Field = value;
            }
        }
        
        /// <remarks/>
        public int List06 {
            get {
                return this.list06Field;
            }
            set {
                this.list06Field = value;
            }
        }
        
        /// <remarks/>
        public int List07 {
            get {
                return this.list07Field;
            }
            set {
                this.list07Field = value;
            }
        }
        
        /// <remarks/>
        public int List08 {
            get {
                return this.list08Field;
            }
            set {
                this.list08Field = value;
            }
        }
        
        /// <remarks/>
        public int List09 {
            get {
                return this.list09Field;
            }
            set {
                this.list09Field = value;
            }
        }
        
        /// <remarks/>
        public int List10 {
            get {
                return this.list10Field;
            }
            set {
                this.list10Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteProject {
        
        private int projectIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string urlField;
        
        /// <remarks/>
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteUser {
        
        private int userIdField;
        
        private string firstNameField;
        
        private string middleInitialField;
        
        private string lastNameField;
        
        private string userNameField;
        
        private string emailAddressField;
        
        private string passwordField;
        
        private bool isAdminField;
        
        private bool isActiveField;
        
        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string MiddleInitial {
            get {
                return this.middleInitialField;
            }
            set {
                this.middleInitialField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAdmin {
            get {
                return this.isAdminField;
            }
            set {
                this.isAdminField = value;
            }
        }
        
        /// <remarks/>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteCustomList {
        
        private int customListIdField;
        
        private string nameField;
        
        /// <remarks/>
        public int CustomListId {
            get {
                return this.customListIdField;
            }
            set {
                this.customListIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteCustomListValue {
        
        private int customListValueIdField;
        
        private int customListIdField;
        
        private string nameField;
        
        /// <remarks/>
        public int CustomListValueId {
            get {
                return this.customListValueIdField;
            }
            set {
                this.customListValueIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomListId {
            get {
                return this.customListIdField;
            }
            set {
                this.customListIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteProjectCustomProperty {
        
        private int customPropertyIdField;
        
        private int artifactTypeIdField;
        
        private string nameField;
        
        private System.Nullable<int> customListIdField;
        
        /// <remarks/>
        public int CustomPropertyId {
            get {
                return this.customPropertyIdField;
            }
            set {
                this.customPropertyIdField = value;
            }
        }
        
        /// <remarks/>
        public int ArtifactTypeId {
            get {
                return this.artifactTypeIdField;
            }
            set {
                this.artifactTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomListId {
            get {
                return this.customListIdField;
            }
            set {
                this.customListIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteCustomProperty {
        
        private int customPropertyIdField;
        
        private int artifactTypeIdField;
        
        private string nameField;
        
        private System.Nullable<int> customListIdField;
        
        /// <remarks/>
        public int CustomPropertyId {
            get {
                return this.customPropertyIdField;
            }
            set {
                this.customPropertyIdField = value;
            }
        }
        
        /// <remarks/>
        public int ArtifactTypeId {
            get {
                return this.artifactTypeIdField;
            }
            set {
                this.artifactTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomListId {
            get {
                return this.customListIdField;
            }
            set {
                this.customListIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteDocument : RemoteArtifact {
        
        private int documentIdField;
        
        private string urlField;
        
        /// <remarks/>
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteIncident : RemoteArtifact {
        
        private int incidentIdField;
        
        private int typeIdField;
        
        private int priorityIdField;
        
        private int severityIdField;
        
        private int statusIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string resolutionField;
        
        private int testRunStepIdField;
        
        private int detectedByUserIdField;
        
        private int ownerUserIdField;
        
        private System.DateTime closedDateField;
        
        private bool isClosedField;
        
        private System.DateTime creationDateField;
        
        /// <remarks/>
        public int IncidentId {
            get {
                return this.incidentIdField;
            }
            set {
                this.incidentIdField = value;
            }
        }
        
        /// <remarks/>
        public int TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PriorityId {
            get {
                return this.priorityIdField;
            }
            set {
                this.priorityIdField = value;
            }
        }
        
        /// <remarks/>
        public int SeverityId {
            get {
                return this.severityIdField;
            }
            set {
                this.severityIdField = value;
            }
        }
        
        /// <remarks/>
        public int StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        /// <remarks/>
        public int TestRunStepId {
            get {
                return this.testRunStepIdField;
            }
            set {
                this.testRunStepIdField = value;
            }
        }
        
        /// <remarks/>
        public int DetectedByUserId {
            get {
                return this.detectedByUserIdField;
            }
            set {
                this.detectedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public int OwnerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ClosedDate {
            get {
                return this.closedDateField;
            }
            set {
                this.closedDateField = value;
            }
        }
        
        /// <remarks/>
        public bool IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                this.isClosedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteIncidentResolution {
        
        private int incidentResolutionIdField;
        
        private int incidentIdField;
        
        private string resolutionField;
        
        /// <remarks/>
        public int IncidentResolutionId {
            get {
                return this.incidentResolutionIdField;
            }
            set {
                this.incidentResolutionIdField = value;
            }
        }
        
        /// <remarks/>
        public int IncidentId {
            get {
                return this.incidentIdField;
            }
            set {
                this.incidentIdField = value;
            }
        }
        
        /// <remarks/>
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteIncidentPriority {
        
        private int priorityIdField;
        
        private string nameField;
        
        private string colorCodeField;
        
        /// <remarks/>
        public int PriorityId {
            get {
                return this.priorityIdField;
            }
            set {
                this.priorityIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string ColorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteIncidentSeverity {
        
        private int severityIdField;
        
        private string nameField;
        
        private string colorCodeField;
        
        /// <remarks/>
        public int SeverityId {
            get {
                return this.severityIdField;
            }
            set {
                this.severityIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string ColorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteIncidentType {
        
        private int typeIdField;
        
        private string nameField;
        
        /// <remarks/>
        public int TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteIncidentStatus {
        
        private int statusIdField;
        
        private string nameField;
        
        /// <remarks/>
        public int StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteRelease : RemoteArtifact {
        
        private int releaseIdField;
        
        private System.Nullable<int> parentReleaseIdField;
        
        private bool activeField;
        
        /// <remarks/>
        public int ReleaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentReleaseId {
            get {
                return this.parentReleaseIdField;
            }
            set {
                this.parentReleaseIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteReleaseTestCaseMapping {
        
        private int releaseIdField;
        
        private int testCaseIdField;
        
        /// <remarks/>
        public int ReleaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
            }
        }
        
        /// <remarks/>
        public int TestCaseId {
            get {
                return this.testCaseIdField;
            }
            set {
                this.testCaseIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteRequirement : RemoteArtifact {
        
        private int requirementIdField;
        
        private int releaseIdField;
        
        private int statusIdField;
        
        private int importanceIdField;
        
        private string requirementNameField;
        
        private string requirementDescriptionField;
        
        private int indentPositionField;
        
        private System.Nullable<int> parentRequirementIdField;
        
        private int authorUserIdField;
        
        /// <remarks/>
        public int RequirementId {
            get {
                return this.requirementIdField;
            }
            set {
                this.requirementIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReleaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
            }
        }
        
        /// <remarks/>
        public int StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
            }
        }
        
        /// <remarks/>
        public int ImportanceId {
            get {
                return this.importanceIdField;
            }
            set {
                this.importanceIdField = value;
            }
        }
        
        /// <remarks/>
        public string RequirementName {
            get {
                return this.requirementNameField;
            }
            set {
                this.requirementNameField = value;
            }
        }
        
        /// <remarks/>
        public string RequirementDescription {
            get {
                return this.requirementDescriptionField;
            }
            set {
                this.requirementDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int IndentPosition {
            get {
                return this.indentPositionField;
            }
            set {
                this.indentPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentRequirementId {
            get {
                return this.parentRequirementIdField;
            }
            set {
                this.parentRequirementIdField = value;
            }
        }
        
        /// <remarks/>
        public int AuthorUserId {
            get {
                return this.authorUserIdField;
            }
            set {
                this.authorUserIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteRequirementTestCaseMapping {
        
        private int requirementIdField;
        
        private int testCaseIdField;
        
        /// <remarks/>
        public int RequirementId {
            get {
                return this.requirementIdField;
            }
            set {
                this.requirementIdField = value;
            }
        }
        
        /// <remarks/>
        public int TestCaseId {
            get {
                return this.testCaseIdField;
            }
            set {
                this.testCaseIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteTestCase : RemoteArtifact {
        
        private int testCaseIdField;
        
        private string testCaseNameField;
        
        private string testCaseDescriptionField;
        
        private System.Nullable<int> parentTestFolderIdField;
        
        private int authorUserIdField;
        
        private int ownerUserIdField;
        
        private bool activeTestCaseField;
        
        /// <remarks/>
        public int TestCaseId {
            get {
                return this.testCaseIdField;
            }
            set {
                this.testCaseIdField = value;
            }
        }
        
        /// <remarks/>
        public string TestCaseName {
            get {
                return this.testCaseNameField;
            }
            set {
                this.testCaseNameField = value;
            }
        }
        
        /// <remarks/>
        public string TestCaseDescription {
            get {
                return this.testCaseDescriptionField;
            }
            set {
                this.testCaseDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentTestFolderId {
            get {
                return this.parentTestFolderIdField;
            }
            set {
                this.parentTestFolderIdField = value;
            }
        }
        
        /// <remarks/>
        public int AuthorUserId {
            get {
                return this.authorUserIdField;
            }
            set {
                this.authorUserIdField = value;
            }
        }
        
        /// <remarks/>
        public int OwnerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
            }
        }
        
        /// <remarks/>
        public bool ActiveTestCase {
            get {
                return this.activeTestCaseField;
            }
            set {
                this.activeTestCaseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteTestCaseParameter {
        
        private int testCaseParameterIdField;
        
        private int testCaseIdField;
        
        private string nameField;
        
        private string defaultValueField;
        
        /// <remarks/>
        public int TestCaseParameterId {
            get {
                return this.testCaseParameterIdField;
            }
            set {
                this.testCaseParameterIdField = value;
            }
        }
        
        /// <remarks/>
        public int TestCaseId {
            get {
                return this.testCaseIdField;
            }
            set {
                this.testCaseIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteTestStep {
        
        private int testStepIdField;
        
        private int testCaseIdField;
        
        private int positionField;
        
        private string descriptionField;
        
        private string expectedResultField;
        
        private string sampleDataField;
        
        private System.Nullable<int> linkedTestCaseIdField;
        
        private RemoteTestStepParameter[] parametersField;
        
        /// <remarks/>
        public int TestStepId {
            get {
                return this.testStepIdField;
            }
            set {
                this.testStepIdField = value;
            }
        }
        
        /// <remarks/>
        public int TestCaseId {
            get {
                return this.testCaseIdField;
            }
            set {
                this.testCaseIdField = value;
            }
        }
        
        /// <remarks/>
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ExpectedResult {
            get {
                return this.expectedResultField;
            }
            set {
                this.expectedResultField = value;
            }
        }
        
        /// <remarks/>
        public string SampleData {
            get {
                return this.sampleDataField;
            }
            set {
                this.sampleDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LinkedTestCaseId {
            get {
                return this.linkedTestCaseIdField;
            }
            set {
                this.linkedTestCaseIdField = value;
            }
        }
        
        /// <remarks/>
        public RemoteTestStepParameter[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteTestStepParameter {
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteTestRun : RemoteArtifact {
        
        private int testRunIdField;
        
        private int[] testCaseIdsField;
        
        private int testerUserIdField;
        
        private System.Nullable<int> releaseIdField;
        
        private System.Nullable<int> testSetIdField;
        
        private System.DateTime startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private int executionStatusIdField;
        
        private string runnerNameField;
        
        private string runnerTestNameField;
        
        private int runnerAssertCountField;
        
        private string runnerMessageField;
        
        private string runnerStackTraceField;
        
        /// <remarks/>
        public int TestRunId {
            get {
                return this.testRunIdField;
            }
            set {
                this.testRunIdField = value;
            }
        }
        
        /// <remarks/>
        public int[] TestCaseIds {
            get {
                return this.testCaseIdsField;
            }
            set {
                this.testCaseIdsField = value;
            }
        }
        
        /// <remarks/>
        public int TesterUserId {
            get {
                return this.testerUserIdField;
            }
            set {
                this.testerUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReleaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TestSetId {
            get {
                return this.testSetIdField;
            }
            set {
                this.testSetIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public int ExecutionStatusId {
            get {
                return this.executionStatusIdField;
            }
            set {
                this.executionStatusIdField = value;
            }
        }
        
        /// <remarks/>
        public string RunnerName {
            get {
                return this.runnerNameField;
            }
            set {
                this.runnerNameField = value;
            }
        }
        
        /// <remarks/>
        public string RunnerTestName {
            get {
                return this.runnerTestNameField;
            }
            set {
                this.runnerTestNameField = value;
            }
        }
        
        /// <remarks/>
        public int RunnerAssertCount {
            get {
                return this.runnerAssertCountField;
            }
            set {
                this.runnerAssertCountField = value;
            }
        }
        
        /// <remarks/>
        public string RunnerMessage {
            get {
                return this.runnerMessageField;
            }
            set {
                this.runnerMessageField = value;
            }
        }
        
        /// <remarks/>
        public string RunnerStackTrace {
            get {
                return this.runnerStackTraceField;
            }
            set {
                this.runnerStackTraceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteTestSet : RemoteArtifact {
        
        private int testSetIdField;
        
        private System.Nullable<int> parentTestSetFolderIdField;
        
        /// <remarks/>
        public int TestSetId {
            get {
                return this.testSetIdField;
            }
            set {
                this.testSetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentTestSetFolderId {
            get {
                return this.parentTestSetFolderIdField;
            }
            set {
                this.parentTestSetFolderIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteTestSetTestCaseMapping {
        
        private int testSetIdField;
        
        private int testCaseIdField;
        
        /// <remarks/>
        public int TestSetId {
            get {
                return this.testSetIdField;
            }
            set {
                this.testSetIdField = value;
            }
        }
        
        /// <remarks/>
        public int TestCaseId {
            get {
                return this.testCaseIdField;
            }
            set {
                this.testCaseIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteTask : RemoteArtifact {
        
        private int taskIdField;
        
        private System.DateTime creationDateField;
        
        /// <remarks/>
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public partial class RemoteDataMapping {
        
        private int projectIdField;
        
        private int artifactIdField;
        
        private int artifactTypeIdField;
        
        private int artifactFieldIdField;
        
        private int customPropertyIdField;
        
        /// <remarks/>
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        public int ArtifactId {
            get {
                return this.artifactIdField;
            }
            set {
                this.artifactIdField = value;
            }
        }
        
        /// <remarks/>
        public int ArtifactTypeId {
            get {
                return this.artifactTypeIdField;
            }
            set {
                this.artifactTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ArtifactFieldId {
            get {
                return this.artifactFieldIdField;
            }
            set {
                this.artifactFieldIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomPropertyId {
            get {
                return this.customPropertyIdField;
            }
            set {
                this.customPropertyIdField = value;
            }
        }
    }
}
