/*
 * Defines three DataSet classes whose constructors build their tables in code: each adds named
 * tables, typed columns in a fixed order, and a single-column primary key per table. The
 * constructors add no DataRelation or foreign-key constraint, so matching id columns across
 * tables, such as Incident.PriorityId and IncidentPriority.PriorityId, are not checked against
 * each other.
 */
namespace Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImport {
    using System.Data;
    
    
    /// <summary>
    /// The incident lookups of the RetrieveIncident... lookups and the incident of RetrieveIncidentById and
    /// UpdateIncident, with the columns the AddIncident... operations take.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IncidentData : System.Data.DataSet {
        
        public IncidentData() {
            // DataSetName becomes the root element name when the set is written with WriteXml.
            this.DataSetName = "IncidentData";
            // Adding a second table with the same name would throw DuplicateNameException.
            DataTable incident = this.Tables.Add("Incident");
            // The order of these Add calls fixes each column's ordinal, so code that uses
            // ItemArray or reads by index depends on it: IncidentId is ordinal 0 and IsClosed is
            // ordinal 12.
            incident.Columns.Add("IncidentId", typeof(int));
            incident.Columns.Add("TypeId", typeof(int));
            incident.Columns.Add("PriorityId", typeof(int));
            incident.Columns.Add("SeverityId", typeof(int));
            incident.Columns.Add("StatusId", typeof(int));
            incident.Columns.Add("Name", typeof(string));
            incident.Columns.Add("Description", typeof(string));
            incident.Columns.Add("Resolution", typeof(string));
            incident.Columns.Add("TestRunStepId", typeof(int));
            incident.Columns.Add("DetectedByUserId", typeof(int));
            incident.Columns.Add("OwnerUserId", typeof(int));
            // A value-type column still accepts DBNull.Value, so a row may leave ClosedDate empty,
            // and readers need an IsNull check before casting.
            incident.Columns.Add("ClosedDate", typeof(System.DateTime));
            incident.Columns.Add("IsClosed", typeof(bool));
            // The key makes IncidentId unique and non-null: adding a row with an existing id
            // throws ConstraintException, and Rows.Find(id) locates a row by it.
            incident.PrimaryKey = new DataColumn[] { incident.Columns["IncidentId"] };
            DataTable incidentPriority = this.Tables.Add("IncidentPriority");
            incidentPriority.Columns.Add("PriorityId", typeof(int));
            incidentPriority.Columns.Add("Name", typeof(string));
            incidentPriority.Columns.Add("ColorCode", typeof(string));
            incidentPriority.PrimaryKey = new DataColumn[] { incidentPriority.Columns["PriorityId"] };
            DataTable incidentSeverity = this.Tables.Add("IncidentSeverity");
            incidentSeverity.Columns.Add("SeverityId", typeof(int));
            incidentSeverity.Columns.Add("Name", typeof(string));
            incidentSeverity.Columns.Add("ColorCode", typeof(string));
            incidentSeverity.PrimaryKey = new DataColumn[] { incidentSeverity.Columns["SeverityId"] };
            DataTable incidentType = this.Tables.Add("IncidentType");
            incidentType.Columns.Add("TypeId", typeof(int));
            incidentType.Columns.Add("Name", typeof(string));
            incidentType.PrimaryKey = new DataColumn[] { incidentType.Columns["TypeId"] };
            DataTable incidentStatus = this.Tables.Add("IncidentStatus");
            incidentStatus.Columns.Add("StatusId", typeof(int));
            incidentStatus.Columns.Add("Name", typeof(string));
            incidentStatus.PrimaryKey = new DataColumn[] { incidentStatus.Columns["StatusId"] };
        }
    }
    
    /// <summary>
    /// The test run that CreateTestRun makes for a test case, with its steps, as SaveTestRun takes it back.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TestRunData : System.Data.DataSet {
        
        public TestRunData() {
            this.DataSetName = "TestRunData";
            // TestRunStep.TestRunId holds its parent's key, but with no DataRelation, deleting a
            // TestRun row leaves its steps in place.
            DataTable testRun = this.Tables.Add("TestRun");
            testRun.Columns.Add("TestRunId", typeof(int));
            testRun.Columns.Add("TestCaseId", typeof(int));
            testRun.Columns.Add("TesterUserId", typeof(int));
            testRun.Columns.Add("StartDate", typeof(System.DateTime));
            testRun.Columns.Add("EndDate", typeof(System.DateTime));
            testRun.Columns.Add("ExecutionStatusId", typeof(int));
            testRun.PrimaryKey = new DataColumn[] { testRun.Columns["TestRunId"] };
            DataTable testRunStep = this.Tables.Add("TestRunStep");
            testRunStep.Columns.Add("TestRunStepId", typeof(int));
            testRunStep.Columns.Add("TestRunId", typeof(int));
            testRunStep.Columns.Add("TestStepId", typeof(int));
            // Position is a plain int with no uniqueness, so two steps of one run may share a
            // position unless the caller prevents it.
            testRunStep.Columns.Add("Position", typeof(int));
            testRunStep.Columns.Add("Description", typeof(string));
            testRunStep.Columns.Add("ExpectedResult", typeof(string));
            testRunStep.Columns.Add("SampleData", typeof(string));
            testRunStep.Columns.Add("ExecutionStatusId", typeof(int));
            // Only TestRunStepId is the key, so the same TestStepId may appear in many rows.
            testRunStep.PrimaryKey = new DataColumn[] { testRunStep.Columns["TestRunStepId"] };
        }
    }
    
    /// <summary>
    /// The project list of RetrieveProjectList, with the columns CreateProject takes.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectData : System.Data.DataSet {
        
        public ProjectData() {
            this.DataSetName = "ProjectData";
            // With a single table, Tables[0] and Tables["Project"] refer to the same table.
            DataTable project = this.Tables.Add("Project");
            project.Columns.Add("ProjectId", typeof(int));
            project.Columns.Add("Name", typeof(string));
            project.Columns.Add("Description", typeof(string));
            project.Columns.Add("Url", typeof(string));
            project.PrimaryKey = new DataColumn[] { project.Columns["ProjectId"] };
        }
    }
}
