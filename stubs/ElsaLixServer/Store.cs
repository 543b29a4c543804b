// Stand-in for the ElsaLix web server: the one in-memory store behind both services. Records are
// the add-on's own data classes, so both sides share one wire format. Every call locks Gate.
namespace ElsaLixServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Services.Protocols;
    using Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport;

    /// <summary>
    /// The artifact type ids this server uses for custom properties and data mappings.
    /// </summary>
    public enum ArtifactType
    {
        Requirement = 1,
        TestCase = 2,
        Incident = 3,
        Release = 4,
        TestRun = 5,
        Task = 6,
        TestSet = 7,
        Document = 8,
    }

    public class Store
    {
        public const string ProductName = "ElsaLix";

        public static Store Current;

        public readonly object Gate = new object();
        public readonly string WebServerUrl;
        public readonly Dictionary<int, RemoteUser> Users = new Dictionary<int, RemoteUser>();
        public readonly Dictionary<int, Project> Projects = new Dictionary<int, Project>();
        /// <summary>Artifact and user mappings, per data-sync system.</summary>
        public readonly Dictionary<int, List<RemoteDataMapping>> ArtifactMappings = new Dictionary<int, List<RemoteDataMapping>>();
        public readonly Dictionary<int, List<RemoteDataMapping>> UserMappings = new Dictionary<int, List<RemoteDataMapping>>();
        private int lastId;

        public Store(string webServerUrl, string userName, string password)
        {
            WebServerUrl = webServerUrl;
            AddUser(new RemoteUser { UserName = userName, Password = password, IsAdmin = true, IsActive = true });
        }

        public int NextId()
        {
            return ++lastId;
        }

        public static SoapException Fault(string message)
        {
            return new SoapException(message, SoapException.ClientFaultCode);
        }

        public static T Find<T>(Dictionary<int, T> records, int id, string what)
        {
            T record;
            if (!records.TryGetValue(id, out record))
                throw Fault("There is no " + what + " with id " + id + ".");
            return record;
        }

        /// <summary>The active user with this name and password, or null.</summary>
        public RemoteUser Authenticate(string userName, string password)
        {
            return Users.Values.FirstOrDefault(u => u.IsActive && u.UserName == userName && u.Password == password);
        }

        public RemoteUser AddUser(RemoteUser user)
        {
            if (string.IsNullOrEmpty(user.UserName))
                throw Fault("A user needs a user name.");
            if (Users.Values.Any(u => u.UserName == user.UserName))
                throw Fault("The user name " + user.UserName + " is taken.");
            user.UserId = NextId();
            Users.Add(user.UserId, user);
            return user;
        }

        public Project AddProject(RemoteProject info)
        {
            info.ProjectId = NextId();
            Project project = new Project(info);
            Projects.Add(info.ProjectId, project);
            return project;
        }

        /// <summary>The artifact of a type and id in a project, for its custom properties.</summary>
        public RemoteArtifact FindArtifact(Project project, int artifactTypeId, int artifactId)
        {
            switch ((ArtifactType)artifactTypeId)
            {
                case ArtifactType.Requirement: return project.FindRequirement(artifactId);
                case ArtifactType.TestCase: return Find(project.TestCases, artifactId, "test case");
                case ArtifactType.Incident: return Find(project.Incidents, artifactId, "incident");
                case ArtifactType.Release: return Find(project.Releases, artifactId, "release");
                case ArtifactType.TestRun: return Find(project.TestRuns, artifactId, "test run").Run;
                case ArtifactType.Task: return Find(project.Tasks, artifactId, "task");
                case ArtifactType.TestSet: return Find(project.TestSets, artifactId, "test set");
                case ArtifactType.Document: return Find(project.Documents, artifactId, "document");
                default: throw Fault("There is no artifact type " + artifactTypeId + ".");
            }
        }

        public static List<RemoteDataMapping> Mappings(Dictionary<int, List<RemoteDataMapping>> bySystem, int dataSyncSystemId)
        {
            List<RemoteDataMapping> mappings;
            if (!bySystem.TryGetValue(dataSyncSystemId, out mappings))
                bySystem.Add(dataSyncSystemId, mappings = new List<RemoteDataMapping>());
            return mappings;
        }
    }

    /// <summary>Everything a project holds.</summary>
    public class Project
    {
        public RemoteProject Info;
        /// <summary>Project role of each member, by user id.</summary>
        public readonly Dictionary<int, int> Roles = new Dictionary<int, int>();
        /// <summary>In tree order: each requirement follows its parent and its parent's earlier children.</summary>
        public readonly List<RemoteRequirement> Requirements = new List<RemoteRequirement>();
        public readonly List<RemoteRequirementTestCaseMapping> Coverage = new List<RemoteRequirementTestCaseMapping>();
        /// <summary>Test cases and test folders; the folders' ids are also in TestFolders.</summary>
        public readonly Dictionary<int, RemoteTestCase> TestCases = new Dictionary<int, RemoteTestCase>();
        public readonly HashSet<int> TestFolders = new HashSet<int>();
        /// <summary>The steps of each test case in position order, by test case id.</summary>
        public readonly Dictionary<int, List<RemoteTestStep>> TestSteps = new Dictionary<int, List<RemoteTestStep>>();
        public readonly List<RemoteTestCaseParameter> TestCaseParameters = new List<RemoteTestCaseParameter>();
        public readonly Dictionary<int, RemoteRelease> Releases = new Dictionary<int, RemoteRelease>();
        public readonly List<RemoteReleaseTestCaseMapping> ReleaseMappings = new List<RemoteReleaseTestCaseMapping>();
        /// <summary>Test sets and test set folders; the folders' ids are also in TestSetFolders.</summary>
        public readonly Dictionary<int, RemoteTestSet> TestSets = new Dictionary<int, RemoteTestSet>();
        public readonly HashSet<int> TestSetFolders = new HashSet<int>();
        public readonly List<RemoteTestSetTestCaseMapping> TestSetMappings = new List<RemoteTestSetTestCaseMapping>();
        public readonly Dictionary<int, TestRun> TestRuns = new Dictionary<int, TestRun>();
        public readonly Dictionary<int, RemoteIncident> Incidents = new Dictionary<int, RemoteIncident>();
        public readonly List<RemoteIncidentResolution> Resolutions = new List<RemoteIncidentResolution>();
        public readonly List<RemoteIncidentPriority> Priorities = new List<RemoteIncidentPriority>();
        public readonly List<RemoteIncidentSeverity> Severities = new List<RemoteIncidentSeverity>();
        public readonly List<RemoteIncidentType> Types = new List<RemoteIncidentType>();
        public readonly List<RemoteIncidentStatus> Statuses = new List<RemoteIncidentStatus>();
        public readonly Dictionary<int, RemoteTask> Tasks = new Dictionary<int, RemoteTask>();
        public readonly Dictionary<int, RemoteDocument> Documents = new Dictionary<int, RemoteDocument>();
        public readonly Dictionary<int, byte[]> DocumentData = new Dictionary<int, byte[]>();
        public readonly List<RemoteCustomList> CustomLists = new List<RemoteCustomList>();
        public readonly List<RemoteCustomListValue> CustomListValues = new List<RemoteCustomListValue>();
        /// <summary>The custom property definitions of each artifact type, by artifact type id.</summary>
        public readonly Dictionary<int, List<RemoteProjectCustomProperty>> CustomProperties = new Dictionary<int, List<RemoteProjectCustomProperty>>();

        public Project(RemoteProject info)
        {
            Info = info;
        }

        public RemoteRequirement FindRequirement(int requirementId)
        {
            RemoteRequirement requirement = Requirements.FirstOrDefault(r => r.RequirementId == requirementId);
            if (requirement == null)
                throw Store.Fault("There is no requirement with id " + requirementId + ".");
            return requirement;
        }

        /// <summary>
        /// Appends a requirement at an indent level: 0 is the top, and level n goes under the last
        /// requirement at level n - 1.
        /// </summary>
        public void AddRequirementAtIndent(RemoteRequirement requirement, int indentPosition)
        {
            RemoteRequirement parent = null;
            if (indentPosition > 0)
            {
                parent = Requirements.LastOrDefault(r => r.IndentPosition <= indentPosition - 1);
                if (parent == null || parent.IndentPosition != indentPosition - 1)
                    throw Store.Fault("No requirement can hold one at indent position " + indentPosition + ".");
            }
            else if (indentPosition < 0)
                throw Store.Fault("The indent position " + indentPosition + " is below the top level.");
            requirement.IndentPosition = indentPosition;
            requirement.ParentRequirementId = parent == null ? (int?)null : parent.RequirementId;
            Requirements.Add(requirement);
        }

        /// <summary>Adds a requirement as the last child of a parent, or at the end of the top level.</summary>
        public void AddRequirementUnder(RemoteRequirement requirement, int? parentRequirementId)
        {
            if (parentRequirementId == null)
            {
                requirement.IndentPosition = 0;
                requirement.ParentRequirementId = null;
                Requirements.Add(requirement);
                return;
            }
            RemoteRequirement parent = FindRequirement(parentRequirementId.Value);
            int index = Requirements.IndexOf(parent) + 1;
            while (index < Requirements.Count && Requirements[index].IndentPosition > parent.IndentPosition)
                index++;
            requirement.IndentPosition = parent.IndentPosition + 1;
            requirement.ParentRequirementId = parent.RequirementId;
            Requirements.Insert(index, requirement);
        }

        /// <summary>A test folder's id, or null; faults on an id that is no test folder.</summary>
        public int? TestFolder(int? testFolderId)
        {
            if (testFolderId != null && !TestFolders.Contains(testFolderId.Value))
                throw Store.Fault("There is no test folder with id " + testFolderId + ".");
            return testFolderId;
        }

        /// <summary>A test case that is no folder.</summary>
        public RemoteTestCase FindTestCase(int testCaseId)
        {
            if (TestFolders.Contains(testCaseId))
                throw Store.Fault("The id " + testCaseId + " is a test folder, not a test case.");
            return Store.Find(TestCases, testCaseId, "test case");
        }

        public List<RemoteTestStep> StepsOf(int testCaseId)
        {
            FindTestCase(testCaseId);
            List<RemoteTestStep> steps;
            if (!TestSteps.TryGetValue(testCaseId, out steps))
                TestSteps.Add(testCaseId, steps = new List<RemoteTestStep>());
            return steps;
        }

        /// <summary>
        /// Inserts a step at its 1-based position (at the end when the position is out of range)
        /// and numbers the test case's steps again.
        /// </summary>
        public void InsertStep(int testCaseId, RemoteTestStep step)
        {
            List<RemoteTestStep> steps = StepsOf(testCaseId);
            step.TestCaseId = testCaseId;
            if (step.Position >= 1 && step.Position <= steps.Count)
                steps.Insert(step.Position - 1, step);
            else
                steps.Add(step);
            for (int i = 0; i < steps.Count; i++)
                steps[i].Position = i + 1;
        }

        /// <summary>A test set folder's id, or null; faults on an id that is no test set folder.</summary>
        public int? TestSetFolder(int? testSetFolderId)
        {
            if (testSetFolderId != null && !TestSetFolders.Contains(testSetFolderId.Value))
                throw Store.Fault("There is no test set folder with id " + testSetFolderId + ".");
            return testSetFolderId;
        }

        public RemoteRelease FindRelease(int? releaseId)
        {
            return releaseId == null ? null : Store.Find(Releases, releaseId.Value, "release");
        }
    }

    /// <summary>A test run with the steps it was made with.</summary>
    public class TestRun
    {
        public RemoteTestRun Run;
        public readonly List<TestRunStep> Steps = new List<TestRunStep>();
    }

    public class TestRunStep
    {
        public int TestRunStepId;
        public int TestStepId;
        public int Position;
        public string Description;
        public string ExpectedResult;
        public string SampleData;
        public int ExecutionStatusId;
    }
}
