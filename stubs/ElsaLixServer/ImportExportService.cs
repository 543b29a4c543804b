// Stand-in for the ElsaLix web server: the ImportExport service (v2.2) at
// /ElsaLix/Services/v2_2/ImportExport.asmx, with the operations the NorretorImportExport.ImportExport
// proxy calls, on the same store as the Import service.
namespace ElsaLixServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Services;
    using System.Xml.Serialization;
    using Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport;

    [WebService(Namespace = "http://www.branonor.com/ElsaLix/Services/v2.2/")]
    [WebServiceBinding(Name = "ImportExportSoap", Namespace = "http://www.branonor.com/ElsaLix/Services/v2.2/")]
    public class ImportExportService : ServiceBase
    {
        // Connection and system

        [WebMethod(EnableSession = true)]
        public bool Connection_Authenticate(string userName, string password)
        {
            lock (Store.Gate) return LogIn(userName, password);
        }

        [WebMethod(EnableSession = true)]
        public bool Connection_ConnectToProject(int projectId)
        {
            lock (Store.Gate) return Connect(projectId);
        }

        [WebMethod(EnableSession = true)]
        public void Connection_Disconnect()
        {
            lock (Store.Gate) LogOut();
        }

        [WebMethod(EnableSession = true)]
        public DateTime System_GetServerDateTime()
        {
            return DateTime.Now;
        }

        [WebMethod(EnableSession = true)]
        public string System_GetWebServerUrl()
        {
            return Store.WebServerUrl;
        }

        [WebMethod(EnableSession = true)]
        public string System_GetProductName()
        {
            return Store.ProductName;
        }

        // Projects, custom lists and custom properties

        /// <summary>
        /// Creates a project; with an existing project's id, the new one starts with a copy of
        /// that project's incident lookups, custom lists and custom property definitions.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public RemoteProject Project_Create(RemoteProject remoteProject, [XmlElement(IsNullable = true)] int? existingProjectId)
        {
            lock (Store.Gate)
            {
                RemoteUser user = RequireUser();
                Project existing = existingProjectId == null ? null : Store.Find(Store.Projects, existingProjectId.Value, "project");
                Project project = Store.AddProject(remoteProject);
                project.Roles[user.UserId] = 1;
                if (existing != null)
                {
                    project.Priorities.AddRange(existing.Priorities);
                    project.Severities.AddRange(existing.Severities);
                    project.Types.AddRange(existing.Types);
                    project.Statuses.AddRange(existing.Statuses);
                    project.CustomLists.AddRange(existing.CustomLists);
                    project.CustomListValues.AddRange(existing.CustomListValues);
                    foreach (KeyValuePair<int, List<RemoteProjectCustomProperty>> properties in existing.CustomProperties)
                        project.CustomProperties.Add(properties.Key, new List<RemoteProjectCustomProperty>(properties.Value));
                }
                return project.Info;
            }
        }

        [WebMethod(EnableSession = true)]
        public void Project_Delete(int projectId)
        {
            lock (Store.Gate)
            {
                RequireUser();
                Store.Find(Store.Projects, projectId, "project");
                Store.Projects.Remove(projectId);
                ForgetProject(projectId);
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteProject[] Project_Retrieve()
        {
            lock (Store.Gate)
            {
                RequireUser();
                return Store.Projects.Values.Select(p => p.Info).ToArray();
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteProject Project_RetrieveById(int projectId)
        {
            lock (Store.Gate)
            {
                RequireUser();
                return Store.Find(Store.Projects, projectId, "project").Info;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteCustomList Project_AddCustomList(RemoteCustomList remoteCustomList)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                remoteCustomList.CustomListId = Store.NextId();
                project.CustomLists.Add(remoteCustomList);
                return remoteCustomList;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteCustomListValue Project_AddCustomListValue(RemoteCustomListValue remoteCustomListValue)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                FindCustomList(project, remoteCustomListValue.CustomListId);
                remoteCustomListValue.CustomListValueId = Store.NextId();
                project.CustomListValues.Add(remoteCustomListValue);
                return remoteCustomListValue;
            }
        }

        private static RemoteCustomList FindCustomList(Project project, int customListId)
        {
            RemoteCustomList list = project.CustomLists.FirstOrDefault(l => l.CustomListId == customListId);
            if (list == null)
                throw Store.Fault("There is no custom list with id " + customListId + ".");
            return list;
        }

        [WebMethod(EnableSession = true)]
        public RemoteProjectCustomProperty[] Project_RetrieveCustomProperties(int artifactTypeId)
        {
            lock (Store.Gate) return PropertiesOf(RequireProject(), artifactTypeId).ToArray();
        }

        /// <summary>
        /// Replaces the project's custom property definitions of an artifact type. Property n of
        /// 1 to 10 is the artifact's Text0n, or its List0n when it names a custom list.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public void Project_SaveCustomProperties(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                PropertiesOf(project, artifactTypeId);
                foreach (RemoteProjectCustomProperty property in remoteProjectCustomProperties)
                {
                    if (property.CustomPropertyId < 1 || property.CustomPropertyId > 10)
                        throw Store.Fault("A custom property is numbered 1 to 10, not " + property.CustomPropertyId + ".");
                    if (property.CustomListId != null)
                        FindCustomList(project, property.CustomListId.Value);
                    property.ArtifactTypeId = artifactTypeId;
                }
                project.CustomProperties[artifactTypeId] = new List<RemoteProjectCustomProperty>(remoteProjectCustomProperties);
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteCustomProperty[] CustomProperty_RetrieveProjectProperties(int artifactTypeId)
        {
            lock (Store.Gate)
            {
                return PropertiesOf(RequireProject(), artifactTypeId).Select(p => new RemoteCustomProperty { CustomPropertyId = p.CustomPropertyId, ArtifactTypeId = p.ArtifactTypeId, Name = p.Name, CustomListId = p.CustomListId }).ToArray();
            }
        }

        private static List<RemoteProjectCustomProperty> PropertiesOf(Project project, int artifactTypeId)
        {
            if (!Enum.IsDefined(typeof(ArtifactType), artifactTypeId))
                throw Store.Fault("There is no artifact type " + artifactTypeId + ".");
            List<RemoteProjectCustomProperty> properties;
            return project.CustomProperties.TryGetValue(artifactTypeId, out properties) ? properties : new List<RemoteProjectCustomProperty>();
        }

        // Documents and users

        [WebMethod(EnableSession = true)]
        public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, [XmlElement(DataType = "base64Binary")] byte[] binaryData)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                if (binaryData == null)
                    throw Store.Fault("A file document needs its data.");
                remoteDocument.DocumentId = Store.NextId();
                project.Documents.Add(remoteDocument.DocumentId, remoteDocument);
                project.DocumentData.Add(remoteDocument.DocumentId, binaryData);
                return remoteDocument;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                if (string.IsNullOrEmpty(remoteDocument.Url))
                    throw Store.Fault("A URL document needs its URL.");
                remoteDocument.DocumentId = Store.NextId();
                project.Documents.Add(remoteDocument.DocumentId, remoteDocument);
                return remoteDocument;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteUser User_Create(RemoteUser remoteUser, int projectRoleId)
        {
            lock (Store.Gate) return AddUser(remoteUser, projectRoleId);
        }

        [WebMethod(EnableSession = true)]
        public RemoteUser User_RetrieveById(int userId)
        {
            lock (Store.Gate)
            {
                RequireUser();
                return FindUser(userId);
            }
        }

        // Incidents

        [WebMethod(EnableSession = true)]
        public RemoteIncident Incident_Create(RemoteIncident remoteIncident)
        {
            lock (Store.Gate) return CreateIncident(RequireProject(), remoteIncident);
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncident Incident_RetrieveById(int incidentId)
        {
            lock (Store.Gate) return Store.Find(RequireProject().Incidents, incidentId, "incident");
        }

        [WebMethod(EnableSession = true)]
        public void Incident_Update(RemoteIncident remoteIncident)
        {
            lock (Store.Gate) UpdateIncident(RequireProject(), remoteIncident);
        }

        /// <summary>The incidents created at or after creationDate.</summary>
        [WebMethod(EnableSession = true)]
        public RemoteIncident[] Incident_RetrieveNew(DateTime creationDate)
        {
            lock (Store.Gate) return RequireProject().Incidents.Values.Where(i => i.CreationDate >= creationDate).ToArray();
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncidentResolution[] Incident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                foreach (RemoteIncidentResolution resolution in remoteIncidentResolutions)
                    Store.Find(project.Incidents, resolution.IncidentId, "incident");
                foreach (RemoteIncidentResolution resolution in remoteIncidentResolutions)
                {
                    resolution.IncidentResolutionId = Store.NextId();
                    project.Resolutions.Add(resolution);
                }
                return remoteIncidentResolutions;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncidentResolution[] Incident_RetrieveResolutions(int incidentId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                Store.Find(project.Incidents, incidentId, "incident");
                return project.Resolutions.Where(r => r.IncidentId == incidentId).ToArray();
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority)
        {
            lock (Store.Gate) return AddPriority(RequireProject(), remoteIncidentPriority);
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity)
        {
            lock (Store.Gate) return AddSeverity(RequireProject(), remoteIncidentSeverity);
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType)
        {
            lock (Store.Gate) return AddType(RequireProject(), remoteIncidentType);
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus)
        {
            lock (Store.Gate) return AddStatus(RequireProject(), remoteIncidentStatus);
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncidentPriority[] Incident_RetrievePriorities()
        {
            lock (Store.Gate) return RequireProject().Priorities.ToArray();
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities()
        {
            lock (Store.Gate) return RequireProject().Severities.ToArray();
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncidentType[] Incident_RetrieveTypes()
        {
            lock (Store.Gate) return RequireProject().Types.ToArray();
        }

        [WebMethod(EnableSession = true)]
        public RemoteIncidentStatus[] Incident_RetrieveStatuses()
        {
            lock (Store.Gate) return RequireProject().Statuses.ToArray();
        }

        internal static RemoteIncidentPriority AddPriority(Project project, RemoteIncidentPriority priority)
        {
            priority.PriorityId = Store.Current.NextId();
            project.Priorities.Add(priority);
            return priority;
        }

        internal static RemoteIncidentSeverity AddSeverity(Project project, RemoteIncidentSeverity severity)
        {
            severity.SeverityId = Store.Current.NextId();
            project.Severities.Add(severity);
            return severity;
        }

        internal static RemoteIncidentType AddType(Project project, RemoteIncidentType type)
        {
            type.TypeId = Store.Current.NextId();
            project.Types.Add(type);
            return type;
        }

        internal static RemoteIncidentStatus AddStatus(Project project, RemoteIncidentStatus status)
        {
            status.StatusId = Store.Current.NextId();
            project.Statuses.Add(status);
            return status;
        }

        /// <summary>Faults on a type, priority, severity, status or user that the project lacks.</summary>
        private static void CheckIncident(Project project, RemoteIncident incident)
        {
            if (!project.Types.Any(t => t.TypeId == incident.TypeId))
                throw Store.Fault("There is no incident type with id " + incident.TypeId + ".");
            if (!project.Priorities.Any(p => p.PriorityId == incident.PriorityId))
                throw Store.Fault("There is no incident priority with id " + incident.PriorityId + ".");
            if (!project.Severities.Any(s => s.SeverityId == incident.SeverityId))
                throw Store.Fault("There is no incident severity with id " + incident.SeverityId + ".");
            if (!project.Statuses.Any(s => s.StatusId == incident.StatusId))
                throw Store.Fault("There is no incident status with id " + incident.StatusId + ".");
            Store.Find(Store.Current.Users, incident.DetectedByUserId, "user");
            Store.Find(Store.Current.Users, incident.OwnerUserId, "user");
        }

        internal static RemoteIncident CreateIncident(Project project, RemoteIncident incident)
        {
            CheckIncident(project, incident);
            incident.IncidentId = Store.Current.NextId();
            incident.CreationDate = DateTime.Now;
            project.Incidents.Add(incident.IncidentId, incident);
            return incident;
        }

        internal static void UpdateIncident(Project project, RemoteIncident incident)
        {
            RemoteIncident stored = Store.Find(project.Incidents, incident.IncidentId, "incident");
            CheckIncident(project, incident);
            incident.CreationDate = stored.CreationDate;
            project.Incidents[incident.IncidentId] = incident;
        }

        // Releases

        [WebMethod(EnableSession = true)]
        public RemoteRelease Release_Create(RemoteRelease remoteRelease, [XmlElement(IsNullable = true)] int? parentReleaseId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                project.FindRelease(parentReleaseId);
                remoteRelease.ParentReleaseId = parentReleaseId;
                remoteRelease.ReleaseId = Store.NextId();
                project.Releases.Add(remoteRelease.ReleaseId, remoteRelease);
                return remoteRelease;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteRelease[] Release_Retrieve(bool activeOnly)
        {
            lock (Store.Gate) return RequireProject().Releases.Values.Where(r => r.Active || !activeOnly).ToArray();
        }

        [WebMethod(EnableSession = true)]
        public RemoteRelease Release_RetrieveById(int releaseId)
        {
            lock (Store.Gate) return Store.Find(RequireProject().Releases, releaseId, "release");
        }

        [WebMethod(EnableSession = true)]
        public void Release_Update(RemoteRelease remoteRelease)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                project.FindRelease(remoteRelease.ReleaseId);
                if (remoteRelease.ParentReleaseId == remoteRelease.ReleaseId)
                    throw Store.Fault("A release can't be its own parent.");
                project.FindRelease(remoteRelease.ParentReleaseId);
                project.Releases[remoteRelease.ReleaseId] = remoteRelease;
            }
        }

        [WebMethod(EnableSession = true)]
        public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                project.FindRelease(remoteReleaseTestCaseMapping.ReleaseId);
                project.FindTestCase(remoteReleaseTestCaseMapping.TestCaseId);
                if (FindReleaseMapping(project, remoteReleaseTestCaseMapping) != null)
                    throw Store.Fault("The test case is already mapped to the release.");
                project.ReleaseMappings.Add(remoteReleaseTestCaseMapping);
            }
        }

        [WebMethod(EnableSession = true)]
        public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                RemoteReleaseTestCaseMapping mapping = FindReleaseMapping(project, remoteReleaseTestCaseMapping);
                if (mapping == null)
                    throw Store.Fault("The test case is not mapped to the release.");
                project.ReleaseMappings.Remove(mapping);
            }
        }

        private static RemoteReleaseTestCaseMapping FindReleaseMapping(Project project, RemoteReleaseTestCaseMapping mapping)
        {
            return project.ReleaseMappings.FirstOrDefault(m => m.ReleaseId == mapping.ReleaseId && m.TestCaseId == mapping.TestCaseId);
        }

        // Requirements

        [WebMethod(EnableSession = true)]
        public RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                NewRequirement(project, remoteRequirement);
                project.AddRequirementAtIndent(remoteRequirement, indentPosition);
                return remoteRequirement;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, [XmlElement(IsNullable = true)] int? parentRequirementId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                NewRequirement(project, remoteRequirement);
                project.AddRequirementUnder(remoteRequirement, parentRequirementId);
                return remoteRequirement;
            }
        }

        private void NewRequirement(Project project, RemoteRequirement requirement)
        {
            if (requirement.ReleaseId != 0)
                project.FindRelease(requirement.ReleaseId);
            FindUser(requirement.AuthorUserId);
            requirement.RequirementId = Store.NextId();
        }

        [WebMethod(EnableSession = true)]
        public RemoteRequirement Requirement_RetrieveById(int requirementId)
        {
            lock (Store.Gate) return RequireProject().FindRequirement(requirementId);
        }

        /// <summary>Updates a requirement's fields; where it stands in the tree stays as it was.</summary>
        [WebMethod(EnableSession = true)]
        public void Requirement_Update(RemoteRequirement remoteRequirement)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                RemoteRequirement stored = project.FindRequirement(remoteRequirement.RequirementId);
                if (remoteRequirement.ReleaseId != 0)
                    project.FindRelease(remoteRequirement.ReleaseId);
                FindUser(remoteRequirement.AuthorUserId);
                remoteRequirement.IndentPosition = stored.IndentPosition;
                remoteRequirement.ParentRequirementId = stored.ParentRequirementId;
                project.Requirements[project.Requirements.IndexOf(stored)] = remoteRequirement;
            }
        }

        [WebMethod(EnableSession = true)]
        public void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping)
        {
            lock (Store.Gate) AddCoverage(RequireProject(), remoteReqTestCaseMapping.RequirementId, remoteReqTestCaseMapping.TestCaseId);
        }

        [WebMethod(EnableSession = true)]
        public void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping)
        {
            lock (Store.Gate) RemoveCoverage(RequireProject(), remoteReqTestCaseMapping.RequirementId, remoteReqTestCaseMapping.TestCaseId);
        }

        internal static void AddCoverage(Project project, int requirementId, int testCaseId)
        {
            project.FindRequirement(requirementId);
            project.FindTestCase(testCaseId);
            if (project.Coverage.Any(c => c.RequirementId == requirementId && c.TestCaseId == testCaseId))
                throw Store.Fault("The test case already covers the requirement.");
            project.Coverage.Add(new RemoteRequirementTestCaseMapping { RequirementId = requirementId, TestCaseId = testCaseId });
        }

        internal static void RemoveCoverage(Project project, int requirementId, int testCaseId)
        {
            if (project.Coverage.RemoveAll(c => c.RequirementId == requirementId && c.TestCaseId == testCaseId) == 0)
                throw Store.Fault("The test case does not cover the requirement.");
        }

        // Test cases and test steps

        [WebMethod(EnableSession = true)]
        public RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, [XmlElement(IsNullable = true)] int? parentTestFolderId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                NewTestCase(project, remoteTestCase, parentTestFolderId);
                project.TestFolders.Add(remoteTestCase.TestCaseId);
                return remoteTestCase;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, [XmlElement(IsNullable = true)] int? parentTestFolderId)
        {
            lock (Store.Gate) return NewTestCase(RequireProject(), remoteTestCase, parentTestFolderId);
        }

        private RemoteTestCase NewTestCase(Project project, RemoteTestCase testCase, int? parentTestFolderId)
        {
            FindUser(testCase.AuthorUserId);
            FindUser(testCase.OwnerUserId);
            testCase.ParentTestFolderId = project.TestFolder(parentTestFolderId);
            testCase.TestCaseId = Store.NextId();
            project.TestCases.Add(testCase.TestCaseId, testCase);
            return testCase;
        }

        /// <summary>A test case or a test folder.</summary>
        [WebMethod(EnableSession = true)]
        public RemoteTestCase TestCase_RetrieveById(int testCaseId)
        {
            lock (Store.Gate) return Store.Find(RequireProject().TestCases, testCaseId, "test case");
        }

        [WebMethod(EnableSession = true)]
        public RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                FindTestSet(project, testSetId);
                return project.TestSetMappings.Where(m => m.TestSetId == testSetId).Select(m => project.TestCases[m.TestCaseId]).ToArray();
            }
        }

        /// <summary>
        /// Updates a test case (or folder) and, when steps are given, replaces its steps with them
        /// in the order given: a step with id 0 is new, any other must be one of its steps.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public void TestCase_Update(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                RemoteTestCase stored = Store.Find(project.TestCases, remoteTestCase.TestCaseId, "test case");
                FindUser(remoteTestCase.AuthorUserId);
                FindUser(remoteTestCase.OwnerUserId);
                if (remoteTestCase.ParentTestFolderId == remoteTestCase.TestCaseId)
                    throw Store.Fault("A test folder can't be its own parent.");
                project.TestFolder(remoteTestCase.ParentTestFolderId);
                if (remoteTestSteps != null)
                {
                    List<RemoteTestStep> steps = project.StepsOf(stored.TestCaseId);
                    foreach (RemoteTestStep step in remoteTestSteps)
                        if (step.TestStepId != 0 && !steps.Any(s => s.TestStepId == step.TestStepId))
                            throw Store.Fault("There is no test step with id " + step.TestStepId + " in test case " + stored.TestCaseId + ".");
                    steps.Clear();
                    foreach (RemoteTestStep step in remoteTestSteps)
                    {
                        if (step.TestStepId == 0)
                            step.TestStepId = Store.NextId();
                        step.TestCaseId = stored.TestCaseId;
                        step.Position = steps.Count + 1;
                        steps.Add(step);
                    }
                }
                project.TestCases[stored.TestCaseId] = remoteTestCase;
            }
        }

        /// <summary>The token that stands for a test case parameter in step text.</summary>
        [WebMethod(EnableSession = true)]
        public string TestCase_CreateParameterToken(string parameterName)
        {
            if (string.IsNullOrEmpty(parameterName))
                throw Store.Fault("A parameter needs a name.");
            return "${" + parameterName + "}";
        }

        [WebMethod(EnableSession = true)]
        public RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                project.FindTestCase(remoteTestCaseParameter.TestCaseId);
                if (string.IsNullOrEmpty(remoteTestCaseParameter.Name))
                    throw Store.Fault("A parameter needs a name.");
                if (project.TestCaseParameters.Any(p => p.TestCaseId == remoteTestCaseParameter.TestCaseId && p.Name == remoteTestCaseParameter.Name))
                    throw Store.Fault("The test case already has a parameter " + remoteTestCaseParameter.Name + ".");
                remoteTestCaseParameter.TestCaseParameterId = Store.NextId();
                project.TestCaseParameters.Add(remoteTestCaseParameter);
                return remoteTestCaseParameter;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteTestStep TestStep_Create(RemoteTestStep remoteTestStep, int testCaseId)
        {
            lock (Store.Gate)
            {
                remoteTestStep.TestStepId = Store.NextId();
                remoteTestStep.LinkedTestCaseId = null;
                RequireProject().InsertStep(testCaseId, remoteTestStep);
                return remoteTestStep;
            }
        }

        /// <summary>
        /// A step that runs another test case, with values for that test case's parameters.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public int TestStep_CreateLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                project.FindTestCase(linkedTestCaseId);
                if (linkedTestCaseId == testCaseId)
                    throw Store.Fault("A test case can't link to itself.");
                foreach (RemoteTestStepParameter parameter in parameters ?? new RemoteTestStepParameter[0])
                    if (!project.TestCaseParameters.Any(p => p.TestCaseId == linkedTestCaseId && p.Name == parameter.Name))
                        throw Store.Fault("Test case " + linkedTestCaseId + " has no parameter " + parameter.Name + ".");
                RemoteTestStep step = new RemoteTestStep { TestStepId = Store.NextId(), Position = position, LinkedTestCaseId = linkedTestCaseId, Parameters = parameters };
                project.InsertStep(testCaseId, step);
                return step.TestStepId;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteTestStep[] TestStep_RetrieveByTestCaseId(int testCaseId)
        {
            lock (Store.Gate) return RequireProject().StepsOf(testCaseId).ToArray();
        }

        // Test runs

        /// <summary>One pending run for all of the listed test cases.</summary>
        [WebMethod(EnableSession = true)]
        public RemoteTestRun TestRun_CreateFromTestCases(int[] testCaseIds, [XmlElement(IsNullable = true)] int? releaseId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                project.FindRelease(releaseId);
                return NewTestRun(project, new RemoteTestRun { TestCaseIds = testCaseIds, ReleaseId = releaseId, TesterUserId = RequireUser().UserId, StartDate = DateTime.Now }).Run;
            }
        }

        /// <summary>One pending run for the test cases the test set holds.</summary>
        [WebMethod(EnableSession = true)]
        public RemoteTestRun TestRun_CreateFromTestSet(int testSetId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                FindTestSet(project, testSetId);
                int[] testCaseIds = project.TestSetMappings.Where(m => m.TestSetId == testSetId).Select(m => m.TestCaseId).ToArray();
                return NewTestRun(project, new RemoteTestRun { TestCaseIds = testCaseIds, TestSetId = testSetId, TesterUserId = RequireUser().UserId, StartDate = DateTime.Now }).Run;
            }
        }

        /// <summary>Stores a new run with a step for each step of its test cases.</summary>
        private TestRun NewTestRun(Project project, RemoteTestRun remoteTestRun)
        {
            if (remoteTestRun.TestCaseIds == null || remoteTestRun.TestCaseIds.Length == 0)
                throw Store.Fault("A test run needs at least one test case.");
            FindUser(remoteTestRun.TesterUserId);
            project.FindRelease(remoteTestRun.ReleaseId);
            if (remoteTestRun.TestSetId != null)
                FindTestSet(project, remoteTestRun.TestSetId.Value);
            TestRun run = new TestRun { Run = remoteTestRun };
            foreach (int testCaseId in remoteTestRun.TestCaseIds)
                foreach (RemoteTestStep step in project.StepsOf(testCaseId))
                    run.Steps.Add(new TestRunStep { TestRunStepId = Store.NextId(), TestStepId = step.TestStepId, Position = run.Steps.Count + 1, Description = step.Description, ExpectedResult = step.ExpectedResult, SampleData = step.SampleData });
            remoteTestRun.TestRunId = Store.NextId();
            project.TestRuns.Add(remoteTestRun.TestRunId, run);
            return run;
        }

        [WebMethod(EnableSession = true)]
        public RemoteTestRun TestRun_RetrieveById(int testRunId)
        {
            lock (Store.Gate) return Store.Find(RequireProject().TestRuns, testRunId, "test run").Run;
        }

        /// <summary>Records a finished automated run of the session's project.</summary>
        [WebMethod(EnableSession = true)]
        public RemoteTestRun TestRun_RecordAutomated1(RemoteTestRun remoteTestRun)
        {
            lock (Store.Gate)
            {
                if (remoteTestRun.EndDate == null)
                    throw Store.Fault("An automated run needs its end date.");
                return NewTestRun(RequireProject(), remoteTestRun).Run;
            }
        }

        /// <summary>
        /// Records a finished automated run without a session: the user name and password are
        /// checked here, and the run goes to the project named.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, [XmlElement(IsNullable = true)] int? releaseId, [XmlElement(IsNullable = true)] int? testSetId, DateTime startDate, DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace)
        {
            lock (Store.Gate)
            {
                if (Store.Authenticate(userName, password) == null)
                    throw Store.Fault("The user name or password is wrong.");
                Project project = Store.Find(Store.Projects, projectId, "project");
                RemoteTestRun run = new RemoteTestRun { TestCaseIds = new[] { testCaseId }, TesterUserId = testerUserId, ReleaseId = releaseId, TestSetId = testSetId, StartDate = startDate, EndDate = endDate, ExecutionStatusId = executionStatusId, RunnerName = runnerName, RunnerTestName = runnerTestName, RunnerAssertCount = runnerAssertCount, RunnerMessage = runnerMessage, RunnerStackTrace = runnerStackTrace };
                return NewTestRun(project, run).Run.TestRunId;
            }
        }

        /// <summary>Stores a run's results and ends it at endDate; its test cases stay as made.</summary>
        [WebMethod(EnableSession = true)]
        public RemoteTestRun TestRun_Save(RemoteTestRun remoteTestRun, DateTime endDate)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                TestRun run = Store.Find(project.TestRuns, remoteTestRun.TestRunId, "test run");
                FindUser(remoteTestRun.TesterUserId);
                project.FindRelease(remoteTestRun.ReleaseId);
                remoteTestRun.TestCaseIds = run.Run.TestCaseIds;
                remoteTestRun.TestSetId = run.Run.TestSetId;
                remoteTestRun.EndDate = endDate;
                run.Run = remoteTestRun;
                return remoteTestRun;
            }
        }

        // Test sets

        [WebMethod(EnableSession = true)]
        public RemoteTestSet TestSet_CreateFolder(RemoteTestSet remoteTestSet, [XmlElement(IsNullable = true)] int? parentTestSetFolderId)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                NewTestSet(project, remoteTestSet, parentTestSetFolderId);
                project.TestSetFolders.Add(remoteTestSet.TestSetId);
                return remoteTestSet;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet, [XmlElement(IsNullable = true)] int? parentTestSetFolderId)
        {
            lock (Store.Gate) return NewTestSet(RequireProject(), remoteTestSet, parentTestSetFolderId);
        }

        private RemoteTestSet NewTestSet(Project project, RemoteTestSet testSet, int? parentTestSetFolderId)
        {
            testSet.ParentTestSetFolderId = project.TestSetFolder(parentTestSetFolderId);
            testSet.TestSetId = Store.NextId();
            project.TestSets.Add(testSet.TestSetId, testSet);
            return testSet;
        }

        [WebMethod(EnableSession = true)]
        public RemoteTestSet TestSet_RetrieveById(int testSetId)
        {
            lock (Store.Gate) return Store.Find(RequireProject().TestSets, testSetId, "test set");
        }

        [WebMethod(EnableSession = true)]
        public void TestSet_Update(RemoteTestSet remoteTestSet)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                Store.Find(project.TestSets, remoteTestSet.TestSetId, "test set");
                if (remoteTestSet.ParentTestSetFolderId == remoteTestSet.TestSetId)
                    throw Store.Fault("A test set folder can't be its own parent.");
                project.TestSetFolder(remoteTestSet.ParentTestSetFolderId);
                project.TestSets[remoteTestSet.TestSetId] = remoteTestSet;
            }
        }

        [WebMethod(EnableSession = true)]
        public void TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                FindTestSet(project, remoteTestSetTestCaseMapping.TestSetId);
                project.FindTestCase(remoteTestSetTestCaseMapping.TestCaseId);
                if (FindTestSetMapping(project, remoteTestSetTestCaseMapping) != null)
                    throw Store.Fault("The test case is already in the test set.");
                project.TestSetMappings.Add(remoteTestSetTestCaseMapping);
            }
        }

        [WebMethod(EnableSession = true)]
        public void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                RemoteTestSetTestCaseMapping mapping = FindTestSetMapping(project, remoteTestSetTestCaseMapping);
                if (mapping == null)
                    throw Store.Fault("The test case is not in the test set.");
                project.TestSetMappings.Remove(mapping);
            }
        }

        private static RemoteTestSetTestCaseMapping FindTestSetMapping(Project project, RemoteTestSetTestCaseMapping mapping)
        {
            return project.TestSetMappings.FirstOrDefault(m => m.TestSetId == mapping.TestSetId && m.TestCaseId == mapping.TestCaseId);
        }

        /// <summary>A test set that is no folder.</summary>
        private static RemoteTestSet FindTestSet(Project project, int testSetId)
        {
            if (project.TestSetFolders.Contains(testSetId))
                throw Store.Fault("The id " + testSetId + " is a test set folder, not a test set.");
            return Store.Find(project.TestSets, testSetId, "test set");
        }

        // Tasks

        [WebMethod(EnableSession = true)]
        public RemoteTask Task_Create(RemoteTask remoteTask)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                remoteTask.TaskId = Store.NextId();
                remoteTask.CreationDate = DateTime.Now;
                project.Tasks.Add(remoteTask.TaskId, remoteTask);
                return remoteTask;
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteTask Task_RetrieveById(int taskId)
        {
            lock (Store.Gate) return Store.Find(RequireProject().Tasks, taskId, "task");
        }

        [WebMethod(EnableSession = true)]
        public void Task_Update(RemoteTask remoteTask)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                RemoteTask stored = Store.Find(project.Tasks, remoteTask.TaskId, "task");
                remoteTask.CreationDate = stored.CreationDate;
                project.Tasks[remoteTask.TaskId] = remoteTask;
            }
        }

        /// <summary>The tasks created at or after creationDate.</summary>
        [WebMethod(EnableSession = true)]
        public RemoteTask[] Task_RetrieveNew(DateTime creationDate)
        {
            lock (Store.Gate) return RequireProject().Tasks.Values.Where(t => t.CreationDate >= creationDate).ToArray();
        }

        // Data mappings: kept per data-sync system; artifact mappings also per artifact type, and
        // each belongs to the project it was added in.

        [WebMethod(EnableSession = true)]
        public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                List<RemoteDataMapping> mappings = Store.Mappings(Store.ArtifactMappings, dataSyncSystemId);
                foreach (RemoteDataMapping mapping in remoteDataMappings)
                {
                    mapping.ProjectId = project.Info.ProjectId;
                    mapping.ArtifactTypeId = artifactTypeId;
                    if (mapping.ArtifactId != 0)
                        Store.FindArtifact(project, artifactTypeId, mapping.ArtifactId);
                    if (FindMapping(mappings, mapping) != null)
                        throw Store.Fault("The data-sync system already maps artifact " + mapping.ArtifactId + ".");
                }
                mappings.AddRange(remoteDataMappings);
            }
        }

        [WebMethod(EnableSession = true)]
        public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings)
        {
            lock (Store.Gate)
            {
                Project project = RequireProject();
                List<RemoteDataMapping> mappings = Store.Mappings(Store.ArtifactMappings, dataSyncSystemId);
                List<RemoteDataMapping> found = new List<RemoteDataMapping>();
                foreach (RemoteDataMapping mapping in remoteDataMappings)
                {
                    mapping.ProjectId = project.Info.ProjectId;
                    mapping.ArtifactTypeId = artifactTypeId;
                    RemoteDataMapping stored = FindMapping(mappings, mapping);
                    if (stored == null)
                        throw Store.Fault("The data-sync system has no such mapping of artifact " + mapping.ArtifactId + ".");
                    found.Add(stored);
                }
                mappings.RemoveAll(found.Contains);
            }
        }

        private static RemoteDataMapping FindMapping(List<RemoteDataMapping> mappings, RemoteDataMapping mapping)
        {
            return mappings.FirstOrDefault(m => m.ProjectId == mapping.ProjectId && m.ArtifactTypeId == mapping.ArtifactTypeId && m.ArtifactId == mapping.ArtifactId && m.ArtifactFieldId == mapping.ArtifactFieldId && m.CustomPropertyId == mapping.CustomPropertyId);
        }

        private IEnumerable<RemoteDataMapping> ProjectMappings(int dataSyncSystemId)
        {
            int projectId = RequireProject().Info.ProjectId;
            return Store.Mappings(Store.ArtifactMappings, dataSyncSystemId).Where(m => m.ProjectId == projectId);
        }

        [WebMethod(EnableSession = true)]
        public RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId)
        {
            lock (Store.Gate) return ProjectMappings(dataSyncSystemId).Where(m => m.ArtifactTypeId == artifactTypeId).ToArray();
        }

        [WebMethod(EnableSession = true)]
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId)
        {
            lock (Store.Gate) return ProjectMappings(dataSyncSystemId).Where(m => m.ArtifactFieldId == artifactFieldId).ToArray();
        }

        /// <summary>The mapping of the custom property itself, the one of no artifact; its values' mappings name one.</summary>
        [WebMethod(EnableSession = true)]
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId)
        {
            lock (Store.Gate)
            {
                RemoteDataMapping mapping = ProjectMappings(dataSyncSystemId).FirstOrDefault(m => m.ArtifactTypeId == artifactTypeId && m.CustomPropertyId == customPropertyId && m.ArtifactId == 0);
                if (mapping == null)
                    throw Store.Fault("The data-sync system does not map custom property " + customPropertyId + ".");
                return mapping;
            }
        }

        /// <summary>The mappings of the custom property's values on artifacts.</summary>
        [WebMethod(EnableSession = true)]
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId)
        {
            lock (Store.Gate) return ProjectMappings(dataSyncSystemId).Where(m => m.ArtifactTypeId == artifactTypeId && m.CustomPropertyId == customPropertyId && m.ArtifactId != 0).ToArray();
        }

        /// <summary>One mapping for each project that has artifact mappings in the data-sync system.</summary>
        [WebMethod(EnableSession = true)]
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId)
        {
            lock (Store.Gate)
            {
                RequireUser();
                return Store.Mappings(Store.ArtifactMappings, dataSyncSystemId).Select(m => m.ProjectId).Distinct().Select(id => new RemoteDataMapping { ProjectId = id }).ToArray();
            }
        }

        /// <summary>Maps users: each mapping's ArtifactId is a user's id.</summary>
        [WebMethod(EnableSession = true)]
        public void DataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings)
        {
            lock (Store.Gate)
            {
                RequireUser();
                List<RemoteDataMapping> mappings = Store.Mappings(Store.UserMappings, dataSyncSystemId);
                foreach (RemoteDataMapping mapping in remoteDataMappings)
                {
                    FindUser(mapping.ArtifactId);
                    if (mappings.Any(m => m.ArtifactId == mapping.ArtifactId))
                        throw Store.Fault("The data-sync system already maps user " + mapping.ArtifactId + ".");
                }
                mappings.AddRange(remoteDataMappings);
            }
        }

        [WebMethod(EnableSession = true)]
        public RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId)
        {
            lock (Store.Gate)
            {
                RequireUser();
                return Store.Mappings(Store.UserMappings, dataSyncSystemId).ToArray();
            }
        }
    }
}
