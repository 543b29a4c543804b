// Stand-in for the ElsaLix web server: the Import service (v1.4.0) at
// /ElsaLix/Services/Import.asmx, with the operations the NorretorImport.Import proxy calls.
namespace ElsaLixServer
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Web.Services;
    using Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImport;
    using Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport;

    [WebService(Namespace = "http://www.branonor.com/ElsaLix/Services/v1.4.0/")]
    [WebServiceBinding(Name = "ImportSoap", Namespace = "http://www.branonor.com/ElsaLix/Services/v1.4.0/")]
    public class ImportService : ServiceBase
    {
        [WebMethod(EnableSession = true)]
        public bool Authenticate(string userName, string password)
        {
            lock (Store.Gate) return LogIn(userName, password);
        }

        [WebMethod(EnableSession = true)]
        public bool ConnectToProject(int projectId)
        {
            lock (Store.Gate) return Connect(projectId);
        }

        [WebMethod(EnableSession = true)]
        public void Disconnect()
        {
            lock (Store.Gate) LogOut();
        }

        [WebMethod(EnableSession = true)]
        public DateTime RetrieveServerDateTime()
        {
            return DateTime.Now;
        }

        [WebMethod(EnableSession = true)]
        public ProjectData RetrieveProjectList()
        {
            lock (Store.Gate)
            {
                RequireUser();
                ProjectData data = new ProjectData();
                foreach (Project project in Store.Projects.Values)
                    data.Tables["Project"].Rows.Add(project.Info.ProjectId, project.Info.Name, project.Info.Description, project.Info.Url);
                data.AcceptChanges();
                return data;
            }
        }

        [WebMethod(EnableSession = true)]
        public int CreateProject(string name, string description, string url)
        {
            lock (Store.Gate)
            {
                RemoteUser user = RequireUser();
                Project project = Store.AddProject(new RemoteProject { Name = name, Description = description, Url = url });
                project.Roles[user.UserId] = 1;
                return project.Info.ProjectId;
            }
        }

        [WebMethod(EnableSession = true)]
        public int AddUser(string firstName, string middleInitial, string lastName, string userName, string emailAddress, string password, bool isAdmin, bool isActive, int projectRoleId)
        {
            lock (Store.Gate)
            {
                RemoteUser user = new RemoteUser { FirstName = firstName, MiddleInitial = middleInitial, LastName = lastName, UserName = userName, EmailAddress = emailAddress, Password = password, IsAdmin = isAdmin, IsActive = isActive };
                return AddUser(user, projectRoleId).UserId;
            }
        }

        [WebMethod(EnableSession = true)]
        public int AddRequirement(int releaseId, int statusId, int importanceId, string requirementName, string requirementDescription, int indentPosition, int authorUserId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                RemoteRequirement requirement = NewRequirement(project, releaseId, statusId, importanceId, requirementName, requirementDescription, authorUserId);
                project.AddRequirementAtIndent(requirement, indentPosition);
                return requirement.RequirementId;
            }
        }

        [WebMethod(EnableSession = true)]
        public int AddRequirement2(int releaseId, int statusId, int importanceId, string requirementName, string requirementDescription, int parentRequirementId, int authorUserId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                RemoteRequirement requirement = NewRequirement(project, releaseId, statusId, importanceId, requirementName, requirementDescription, authorUserId);
                project.AddRequirementUnder(requirement, parentRequirementId);
                return requirement.RequirementId;
            }
        }

        private RemoteRequirement NewRequirement(Project project, int releaseId, int statusId, int importanceId, string requirementName, string requirementDescription, int authorUserId)
        {
            // Release 0 stands for none in this version's plain int.
            if (releaseId != 0)
                project.FindRelease(releaseId);
            FindUser(authorUserId);
            return new RemoteRequirement { RequirementId = Store.NextId(), ReleaseId = releaseId, StatusId = statusId, ImportanceId = importanceId, RequirementName = requirementName, RequirementDescription = requirementDescription, AuthorUserId = authorUserId };
        }

        [WebMethod(EnableSession = true)]
        public void UpdateRequirement(int requirementId, int statusId, int importanceId, string requirementName, int authorUserId)
        {
            lock (Store.Gate)
            {
                RemoteRequirement requirement = RequireProject().FindRequirement(requirementId);
                FindUser(authorUserId);
                requirement.StatusId = statusId;
                requirement.ImportanceId = importanceId;
                requirement.RequirementName = requirementName;
                requirement.AuthorUserId = authorUserId;
            }
        }

        [WebMethod(EnableSession = true)]
        public void AddRequirementTestCoverage(int requirementId, int testCaseId)
        {
            lock (Store.Gate) ImportExportService.AddCoverage(RequireProject(), requirementId, testCaseId);
        }

        [WebMethod(EnableSession = true)]
        public void RemoveRequirementTestCoverage(int requirementId, int testCaseId)
        {
            lock (Store.Gate) ImportExportService.RemoveCoverage(RequireProject(), requirementId, testCaseId);
        }

        [WebMethod(EnableSession = true)]
        public int AddTestFolder(string folderName, string folderDescription, int parentTestFolderId, int authorUserId, int ownerUserId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                RemoteTestCase folder = NewTestCase(project, folderName, folderDescription, parentTestFolderId, authorUserId, ownerUserId, true);
                project.TestFolders.Add(folder.TestCaseId);
                return folder.TestCaseId;
            }
        }

        [WebMethod(EnableSession = true)]
        public int AddTestCase(string testCaseName, string testCaseDescription, int parentTestFolderId, int authorUserId, int ownerUserId, bool activeTestCase)
        {
            lock (Store.Gate) return NewTestCase(RequireProject(), testCaseName, testCaseDescription, parentTestFolderId, authorUserId, ownerUserId, activeTestCase).TestCaseId;
        }

        private RemoteTestCase NewTestCase(Project project, string name, string description, int parentTestFolderId, int authorUserId, int ownerUserId, bool active)
        {
            FindUser(authorUserId);
            FindUser(ownerUserId);
            // Folder 0 stands for the top level in this version's plain int.
            RemoteTestCase testCase = new RemoteTestCase { TestCaseName = name, TestCaseDescription = description, ParentTestFolderId = project.TestFolder(parentTestFolderId == 0 ? (int?)null : parentTestFolderId), AuthorUserId = authorUserId, OwnerUserId = ownerUserId, ActiveTestCase = active };
            testCase.TestCaseId = Store.NextId();
            project.TestCases.Add(testCase.TestCaseId, testCase);
            return testCase;
        }

        [WebMethod(EnableSession = true)]
        public int AddTestStep(int testCaseId, int position, string description, string expectedResult, string sampleData)
        {
            lock (Store.Gate)
            {
                RemoteTestStep step = new RemoteTestStep { TestStepId = Store.NextId(), Position = position, Description = description, ExpectedResult = expectedResult, SampleData = sampleData };
                RequireProject().InsertStep(testCaseId, step);
                return step.TestStepId;
            }
        }

        [WebMethod(EnableSession = true)]
        public void UpdateTestCase(int testCaseId, string testCaseName, int authorUserId, int ownerUserId)
        {
            lock (Store.Gate)
            {
                RemoteTestCase testCase = RequireProject().FindTestCase(testCaseId);
                FindUser(authorUserId);
                FindUser(ownerUserId);
                testCase.TestCaseName = testCaseName;
                testCase.AuthorUserId = authorUserId;
                testCase.OwnerUserId = ownerUserId;
            }
        }

        /// <summary>
        /// A new, unsaved run of the test case with a step for each of its steps; the run and its
        /// steps get their ids when SaveTestRun stores them.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public TestRunData CreateTestRun(int testCaseId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                TestRunData data = new TestRunData();
                data.Tables["TestRun"].Rows.Add(0, testCaseId, RequireUser().UserId, DateTime.Now, DBNull.Value, 0);
                int unsaved = 0;
                foreach (RemoteTestStep step in project.StepsOf(testCaseId))
                    data.Tables["TestRunStep"].Rows.Add(--unsaved, 0, step.TestStepId, step.Position, step.Description, step.ExpectedResult, step.SampleData, 0);
                return data;
            }
        }

        /// <summary>
        /// Stores each run of the data set, new (id 0 or below) or saved before, with its steps,
        /// ending it at endDate; returns the runs as stored.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public TestRunData SaveTestRun(TestRunData testRunDataSet, DateTime endDate)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                TestRunData saved = new TestRunData();
                foreach (DataRow row in testRunDataSet.Tables["TestRun"].Rows)
                {
                    int testRunId = (int)row["TestRunId"], testCaseId = (int)row["TestCaseId"];
                    project.FindTestCase(testCaseId);
                    TestRun run = testRunId > 0 ? Store.Find(project.TestRuns, testRunId, "test run") : new TestRun { Run = new RemoteTestRun { TestRunId = Store.NextId() } };
                    run.Run.TestCaseIds = new[] { testCaseId };
                    run.Run.TesterUserId = FindUser((int)row["TesterUserId"]).UserId;
                    run.Run.StartDate = (DateTime)row["StartDate"];
                    run.Run.EndDate = endDate;
                    run.Run.ExecutionStatusId = (int)row["ExecutionStatusId"];
                    project.TestRuns[run.Run.TestRunId] = run;
                    foreach (DataRow stepRow in testRunDataSet.Tables["TestRunStep"].Select("TestRunId = " + testRunId))
                    {
                        int testRunStepId = (int)stepRow["TestRunStepId"];
                        TestRunStep step = run.Steps.FirstOrDefault(s => s.TestRunStepId == testRunStepId);
                        if (step == null)
                        {
                            if (testRunStepId > 0)
                                throw Store.Fault("There is no test run step with id " + testRunStepId + ".");
                            run.Steps.Add(step = new TestRunStep { TestRunStepId = Store.NextId() });
                        }
                        step.TestStepId = (int)stepRow["TestStepId"];
                        step.Position = (int)stepRow["Position"];
                        step.Description = stepRow["Description"] as string;
                        step.ExpectedResult = stepRow["ExpectedResult"] as string;
                        step.SampleData = stepRow["SampleData"] as string;
                        step.ExecutionStatusId = (int)stepRow["ExecutionStatusId"];
                    }
                    AddTestRun(saved, run);
                }
                saved.AcceptChanges();
                return saved;
            }
        }

        private static void AddTestRun(TestRunData data, TestRun run)
        {
            data.Tables["TestRun"].Rows.Add(run.Run.TestRunId, run.Run.TestCaseIds[0], run.Run.TesterUserId, run.Run.StartDate, run.Run.EndDate, run.Run.ExecutionStatusId);
            foreach (TestRunStep step in run.Steps)
                data.Tables["TestRunStep"].Rows.Add(step.TestRunStepId, run.Run.TestRunId, step.TestStepId, step.Position, step.Description, step.ExpectedResult, step.SampleData, step.ExecutionStatusId);
        }

        [WebMethod(EnableSession = true)]
        public void AddCustomProperties(int artifactId, int artifactTypeId, string text01, string text02, string text03, string text04, string text05, string text06, string text07, string text08, string text09, string text10, int list01, int list02, int list03, int list04, int list05, int list06, int list07, int list08, int list09, int list10)
        {
            lock (Store.Gate)
            {
                RemoteArtifact artifact = Store.FindArtifact(RequireProject(), artifactTypeId, artifactId);
                artifact.Text01 = text01; artifact.Text02 = text02; artifact.Text03 = text03; artifact.Text04 = text04; artifact.Text05 = text05;
                artifact.Text06 = text06; artifact.Text07 = text07; artifact.Text08 = text08; artifact.Text09 = text09; artifact.Text10 = text10;
                artifact.List01 = list01; artifact.List02 = list02; artifact.List03 = list03; artifact.List04 = list04; artifact.List05 = list05;
                artifact.List06 = list06; artifact.List07 = list07; artifact.List08 = list08; artifact.List09 = list09; artifact.List10 = list10;
            }
        }

        [WebMethod(EnableSession = true)]
        public int AddIncidentPriority(string name, string colorCode)
        {
            lock (Store.Gate) return ImportExportService.AddPriority(RequireProject(), new RemoteIncidentPriority { Name = name, ColorCode = colorCode }).PriorityId;
        }

        [WebMethod(EnableSession = true)]
        public int AddIncidentSeverity(string name, string colorCode)
        {
            lock (Store.Gate) return ImportExportService.AddSeverity(RequireProject(), new RemoteIncidentSeverity { Name = name, ColorCode = colorCode }).SeverityId;
        }

        [WebMethod(EnableSession = true)]
        public int AddIncidentType(string name)
        {
            lock (Store.Gate) return ImportExportService.AddType(RequireProject(), new RemoteIncidentType { Name = name }).TypeId;
        }

        [WebMethod(EnableSession = true)]
        public int AddIncidentStatus(string name)
        {
            lock (Store.Gate) return ImportExportService.AddStatus(RequireProject(), new RemoteIncidentStatus { Name = name }).StatusId;
        }

        [WebMethod(EnableSession = true)]
        public IncidentData RetrieveIncidentPriorities()
        {
            lock (Store.Gate)
            {
                IncidentData data = new IncidentData();
                foreach (RemoteIncidentPriority priority in RequireProject().Priorities)
                    data.Tables["IncidentPriority"].Rows.Add(priority.PriorityId, priority.Name, priority.ColorCode);
                data.AcceptChanges();
                return data;
            }
        }

        [WebMethod(EnableSession = true)]
        public IncidentData RetrieveIncidentSeverities()
        {
            lock (Store.Gate)
            {
                IncidentData data = new IncidentData();
                foreach (RemoteIncidentSeverity severity in RequireProject().Severities)
                    data.Tables["IncidentSeverity"].Rows.Add(severity.SeverityId, severity.Name, severity.ColorCode);
                data.AcceptChanges();
                return data;
            }
        }

        [WebMethod(EnableSession = true)]
        public IncidentData RetrieveIncidentTypes()
        {
            lock (Store.Gate)
            {
                IncidentData data = new IncidentData();
                foreach (RemoteIncidentType type in RequireProject().Types)
                    data.Tables["IncidentType"].Rows.Add(type.TypeId, type.Name);
                data.AcceptChanges();
                return data;
            }
        }

        [WebMethod(EnableSession = true)]
        public IncidentData RetrieveIncidentStatuses()
        {
            lock (Store.Gate)
            {
                IncidentData data = new IncidentData();
                foreach (RemoteIncidentStatus status in RequireProject().Statuses)
                    data.Tables["IncidentStatus"].Rows.Add(status.StatusId, status.Name);
                data.AcceptChanges();
                return data;
            }
        }

        [WebMethod(EnableSession = true)]
        public int AddIncident(int typeId, int priorityId, int severityId, int statusId, string name, string description, string resolution, int testRunStepId, int detectedByUserId, int ownerUserId, DateTime closedDate, bool isClosed)
        {
            lock (Store.Gate)
            {
                RemoteIncident incident = new RemoteIncident { TypeId = typeId, PriorityId = priorityId, SeverityId = severityId, StatusId = statusId, Name = name, Description = description, Resolution = resolution, TestRunStepId = testRunStepId, DetectedByUserId = detectedByUserId, OwnerUserId = ownerUserId, ClosedDate = closedDate, IsClosed = isClosed };
                return ImportExportService.CreateIncident(RequireProject(), incident).IncidentId;
            }
        }

        [WebMethod(EnableSession = true)]
        public IncidentData RetrieveIncidentById(int incidentId)
        {
            lock (Store.Gate)
            {
                RemoteIncident incident = Store.Find(RequireProject().Incidents, incidentId, "incident");
                IncidentData data = new IncidentData();
                data.Tables["Incident"].Rows.Add(incident.IncidentId, incident.TypeId, incident.PriorityId, incident.SeverityId, incident.StatusId, incident.Name, incident.Description, incident.Resolution, incident.TestRunStepId, incident.DetectedByUserId, incident.OwnerUserId, incident.ClosedDate, incident.IsClosed);
                data.AcceptChanges();
                return data;
            }
        }

        [WebMethod(EnableSession = true)]
        public void UpdateIncident(IncidentData incidentDataSet)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                foreach (DataRow row in incidentDataSet.Tables["Incident"].Rows)
                {
                    RemoteIncident incident = new RemoteIncident { IncidentId = (int)row["IncidentId"], TypeId = (int)row["TypeId"], PriorityId = (int)row["PriorityId"], SeverityId = (int)row["SeverityId"], StatusId = (int)row["StatusId"], Name = row["Name"] as string, Description = row["Description"] as string, Resolution = row["Resolution"] as string, TestRunStepId = (int)row["TestRunStepId"], DetectedByUserId = (int)row["DetectedByUserId"], OwnerUserId = (int)row["OwnerUserId"], ClosedDate = (DateTime)row["ClosedDate"], IsClosed = (bool)row["IsClosed"] };
                    ImportExportService.UpdateIncident(project, incident);
                }
            }
        }
    }
}
