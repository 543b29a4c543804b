/*
 * Exercises the ImportExport SOAP proxy end to end against the shared server fixture, one fact per
 * area: sessions, projects, custom properties and lists, documents, users, incidents, releases,
 * requirements, test cases, steps, runs and sets, tasks and data mappings, plus the event-based,
 * cancellable and Begin/End asynchronous call forms. The constructor gives each test a fresh
 * proxy, logs it in, and creates and connects a project of its own, so lists read inside that
 * project hold only that test's artifacts. Server-side failures are expected to reach the caller
 * as SoapException, checked through Faults, and every asynchronous wait goes through Within, which
 * bounds it to thirty seconds.
 */
namespace Tests
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport;
    using Xunit;

    /// <summary>
    /// xUnit does not run test classes of one collection in parallel with each other, and the
    /// ServerFixture the constructor takes is the one shared by that collection.
    /// </summary>
    [Collection("server")]
    public class ImportExportTests
    {
        // Artifact types of the stand-in server; user 1 is its first account, the author of all here.
        private const int Admin = 1, RequirementType = 1, TestCaseType = 2, DocumentType = 8;
        /// <summary>
        /// The login every session here starts from; usernames that tests create get projectId
        /// appended, so each test's users differ from every other test's on the shared server.
        /// </summary>
        private const string User = ServerFixture.UserName, Password = ServerFixture.Password;
        private readonly ServerFixture server;
        /// <summary>
        /// This proxy holds the session: after it authenticates and connects, its calls act in
        /// projectId. A proxy from server.NewImportExport() starts with no session, as
        /// CallsBeforeConnectingFault shows.
        /// </summary>
        private readonly ImportExport client;
        private readonly int projectId;

        /// <summary>Each test works in a project of its own, made and connected through the ImportExport proxy.</summary>
        public ImportExportTests(ServerFixture server)
        {
            this.server = server;
            client = server.NewImportExport();
            // Authentication must come first, because Project_Create faults on a proxy with no
            // session.
            Assert.True(client.Connection_Authenticate(User, Password));
            // The second argument names a project to copy from, and null creates an empty one;
            // Projects passes projectId to copy its incident priorities.
            projectId = client.Project_Create(new RemoteProject { Name = "ImportExport" }, null).ProjectId;
            // Connecting selects the project that project-scoped calls such as Incident_*,
            // Requirement_* and Task_* act on.
            Assert.True(client.Connection_ConnectToProject(projectId));
        }

        private static RemoteRequirement Requirement(string name)
        {
            // Status and importance id 1 with Admin as author are set on every requirement these
            // tests create; only the name varies.
            return new RemoteRequirement { RequirementName = name, StatusId = 1, ImportanceId = 1, AuthorUserId = Admin };
        }

        private RemoteTestCase NewTestCase(string name, int? parentTestFolderId)
        {
            // A parentTestFolderId of null files the test case at the top. Otherwise the id must
            // be a folder made by TestCase_CreateFolder, since a plain test case as parent faults.
            return client.TestCase_Create(new RemoteTestCase { TestCaseName = name, AuthorUserId = Admin, OwnerUserId = Admin, ActiveTestCase = true }, parentTestFolderId);
        }

        private static void Faults(Action call)
        {
            // Assert.Throws checks the exact type, so a subclass of SoapException, another
            // exception or no exception at all fails the test.
            Assert.Throws<SoapException>(call);
        }

        /// <summary>Starts an ...Async call with no synchronization context (so its Completed event is raised on a pool thread) and waits for the event.</summary>
        private static async Task<T> Completed<T>(TaskCompletionSource<T> done, Action start)
        {
            // The current context is saved so that finally can restore it even when start throws.
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                start();
            }
            finally
            {
                // The context is restored before the await, so the rest of the caller resumes on
                // its own context as usual.
                SynchronizationContext.SetSynchronizationContext(context);
            }
            // done is completed by the test's Completed handler, not by start, so the wait goes
            // through Within and fails after thirty seconds instead of hanging when the event
            // never comes.
            return await Within(done.Task);
        }

        private static async Task<T> Within<T>(Task<T> task)
        {
            // Task.WhenAny returns whichever task finishes first; if the 30-second delay wins,
            // Assert.Same fails, so a lost event or callback fails the test.
            Assert.Same(task, await Task.WhenAny(task, Task.Delay(TimeSpan.FromSeconds(30))));
            // Awaiting the finished task again yields its result or rethrows its exception, such
            // as the one BeginEndForm passes on with SetException.
            return await task;
        }

        [Fact]
        public void SessionAndSystem()
        {
            // Creating a project does not switch the connection, so the type added next lands in
            // projectId.
            int second = client.Project_Create(new RemoteProject { Name = "Second" }, null).ProjectId;
            client.Incident_AddType(new RemoteIncidentType { Name = "In the first" });
            // Incident types are per project: each connected project lists only the type added
            // while it was selected.
            Assert.True(client.Connection_ConnectToProject(second));
            client.Incident_AddType(new RemoteIncidentType { Name = "In the second" });
            Assert.Equal(new[] { "In the second" }, client.Incident_RetrieveTypes().Select(t => t.Name));
            // Connecting to an unknown id returns false instead of faulting.
            Assert.False(client.Connection_ConnectToProject(int.MaxValue));
            Assert.True(client.Connection_ConnectToProject(projectId));
            Assert.Equal(new[] { "In the first" }, client.Incident_RetrieveTypes().Select(t => t.Name));

            // Server time is compared with local time, one minute either side, so both clocks must
            // agree on time zone and be roughly in sync.
            Assert.InRange(client.System_GetServerDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            // The reported web server URL plus "Services/" must equal the fixture's BaseUrl, so
            // the reported URL stops just before the services path.
            Assert.Equal(server.BaseUrl, client.System_GetWebServerUrl() + "Services/");
            Assert.Equal("ElsaLix", client.System_GetProductName());
            // After Disconnect even Project_Retrieve faults, though it needs only a login, so
            // disconnecting ends the login and not just the project selection.
            client.Connection_Disconnect();
            Faults(() => client.Incident_RetrieveTypes());
            Faults(() => client.Project_Retrieve());
        }

        [Fact]
        public void Projects()
        {
            RemoteProject alpha = client.Project_Create(new RemoteProject { Name = "Alpha", Description = "first", Url = "http://alpha" }, null);
            client.Incident_AddPriority(new RemoteIncidentPriority { Name = "Urgent" });
            // The copy is taken after Urgent was added to projectId, and once connected to the
            // copy it lists that priority, so copying carries incident priorities over.
            int copy = client.Project_Create(new RemoteProject { Name = "Copy" }, projectId).ProjectId;
            RemoteProject read = client.Project_RetrieveById(alpha.ProjectId);
            Assert.Equal(new object[] { alpha.ProjectId, "Alpha", "first", "http://alpha" }, new object[] { read.ProjectId, read.Name, read.Description, read.Url });
            // Except leaves nothing only if all three ids are listed; other projects on the shared
            // server may appear too, so exact equality is not asserted.
            Assert.Empty(new[] { projectId, alpha.ProjectId, copy }.Except(client.Project_Retrieve().Select(p => p.ProjectId)));
            Assert.True(client.Connection_ConnectToProject(copy));
            Assert.Equal(new[] { "Urgent" }, client.Incident_RetrievePriorities().Select(p => p.Name));

            // Once deleted, the copy is unlisted, faults on read, refuses a connection, and faults
            // when deleted again. The client was still connected to it, so its priorities call
            // faults as well.
            client.Project_Delete(copy);
            Assert.DoesNotContain(copy, client.Project_Retrieve().Select(p => p.ProjectId));
            Faults(() => client.Project_RetrieveById(copy));
            Faults(() => client.Incident_RetrievePriorities());
            Assert.False(client.Connection_ConnectToProject(copy));
            Faults(() => client.Project_Delete(copy));
        }

        [Fact]
        public void CustomPropertiesAndLists()
        {
            // Values join a list by CustomListId and each gets its own id; a list id the project
            // lacks makes the add fault.
            int colours = client.Project_AddCustomList(new RemoteCustomList { Name = "Colours" }).CustomListId;
            RemoteCustomListValue red = client.Project_AddCustomListValue(new RemoteCustomListValue { CustomListId = colours, Name = "Red" });
            RemoteCustomListValue blue = client.Project_AddCustomListValue(new RemoteCustomListValue { CustomListId = colours, Name = "Blue" });
            Assert.NotEqual(red.CustomListValueId, blue.CustomListValueId);
            Faults(() => client.Project_AddCustomListValue(new RemoteCustomListValue { CustomListId = int.MaxValue, Name = "Green" }));

            // Each save replaces the artifact type's whole property set: the later save of "Only"
            // leaves that one property.
            client.Project_SaveCustomProperties(RequirementType, new[]
            {
                new RemoteProjectCustomProperty { CustomPropertyId = 1, Name = "Notes" },
                new RemoteProjectCustomProperty { CustomPropertyId = 2, Name = "Colour", CustomListId = colours },
            });
            // Notes names no list, so its CustomListId reads back null, while Colour carries the
            // list's id.
            Assert.Equal(new int?[] { null, colours }, client.Project_RetrieveCustomProperties(RequirementType).Select(p => p.CustomListId));
            // This call also reports ArtifactTypeId. With RequirementType 1 and colours equal to
            // 5, the strings are "1 Notes 1 " and "2 Colour 1 5", the null list id concatenating
            // as nothing.
            Assert.Equal(new[] { "1 Notes 1 ", "2 Colour 1 " + colours }, client.CustomProperty_RetrieveProjectProperties(RequirementType).Select(p => p.CustomPropertyId + " " + p.Name + " " + p.ArtifactTypeId + " " + p.CustomListId));
            // Properties are kept per artifact type; none were saved for test cases.
            Assert.Empty(client.CustomProperty_RetrieveProjectProperties(TestCaseType));

            client.Project_SaveCustomProperties(RequirementType, new[] { new RemoteProjectCustomProperty { CustomPropertyId = 10, Name = "Only" } });
            Assert.Equal(new[] { "Only" }, client.Project_RetrieveCustomProperties(RequirementType).Select(p => p.Name));
            // A property saved without a Name faults.
            Faults(() => client.Project_SaveCustomProperties(RequirementType, new[] { new RemoteProjectCustomProperty { CustomPropertyId = 11 } }));
            // So does a property pointing to a list the project lacks, even under another artifact
            // type.
            Faults(() => client.Project_SaveCustomProperties(TestCaseType, new[] { new RemoteProjectCustomProperty { CustomPropertyId = 1, CustomListId = int.MaxValue } }));
            // Reading properties for an artifact type the server does not accept faults too.
            Faults(() => client.Project_RetrieveCustomProperties(99));
        }

        [Fact]
        public void Documents()
        {
            // A file document is added together with its bytes, and a URL document with only its
            // Url; the returned objects carry back the text and the URL.
            RemoteDocument file = client.Document_AddFile(new RemoteDocument { Text01 = "spec" }, new byte[] { 1, 2, 3 });
            RemoteDocument link = client.Document_AddUrl(new RemoteDocument { Url = "http://example.com/spec" });
            Assert.NotEqual(file.DocumentId, link.DocumentId);
            Assert.Equal(new[] { "spec", "http://example.com/spec" }, new[] { file.Text01, link.Url });
            // A URL document with no Url faults, and so does a file document with null content.
            Faults(() => client.Document_AddUrl(new RemoteDocument()));
            Faults(() => client.Document_AddFile(new RemoteDocument(), null));

            // The proxy reads no document back; the server shows it holds both by mapping them.
            client.DataMapping_AddArtifactMappings(projectId, DocumentType, new[] { new RemoteDataMapping { ArtifactId = file.DocumentId }, new RemoteDataMapping { ArtifactId = link.DocumentId } });
            // Mappings come back in the order they were added; Assert.Equal compares the sequences
            // position by position.
            Assert.Equal(new[] { file.DocumentId, link.DocumentId }, client.DataMapping_RetrieveArtifactMappings(projectId, DocumentType).Select(m => m.ArtifactId));
        }

        [Fact]
        public void Users()
        {
            // The second argument is 2 in every User_Create call here; IsActive is set on this
            // user only.
            RemoteUser ada = client.User_Create(new RemoteUser { FirstName = "Ada", LastName = "Lovelace", UserName = "ada" + projectId, EmailAddress = "ada@example.com", Password = "engine", IsActive = true }, 2);
            // This user is created without IsActive set; its login below returns false although
            // the password matches.
            RemoteUser charles = client.User_Create(new RemoteUser { LastName = "Babbage", UserName = "charles" + projectId, Password = "difference" }, 2);
            Assert.NotEqual(ada.UserId, charles.UserId);
            RemoteUser read = client.User_RetrieveById(ada.UserId);
            // EmailAddress and IsActive round-trip, and IsAdmin reads false although it was never
            // set.
            Assert.Equal(new object[] { "Ada", "Lovelace", "ada" + projectId, "ada@example.com", true, false }, new object[] { read.FirstName, read.LastName, read.UserName, read.EmailAddress, read.IsActive, read.IsAdmin });
            Assert.Equal("Babbage", client.User_RetrieveById(charles.UserId).LastName);
            // Creating a second user with an existing UserName faults.
            Faults(() => client.User_Create(new RemoteUser { UserName = "ada" + projectId }, 2));

            // A second proxy holds a session of its own, so the new user can log in and connect to
            // this test's project without touching client.
            ImportExport other = server.NewImportExport();
            Assert.True(other.Connection_Authenticate("ada" + projectId, "engine"));
            Assert.True(other.Connection_ConnectToProject(projectId));
            Assert.False(other.Connection_Authenticate("charles" + projectId, "difference"));
        }

        [Fact]
        public void Incidents()
        {
            // Each kind of lookup value is per project and reads back in the order added.
            RemoteIncidentPriority low = client.Incident_AddPriority(new RemoteIncidentPriority { Name = "Low", ColorCode = "00FF00" });
            RemoteIncidentPriority high = client.Incident_AddPriority(new RemoteIncidentPriority { Name = "High" });
            RemoteIncidentSeverity major = client.Incident_AddSeverity(new RemoteIncidentSeverity { Name = "Major", ColorCode = "FFA500" });
            RemoteIncidentType bug = client.Incident_AddType(new RemoteIncidentType { Name = "Bug" });
            RemoteIncidentStatus open = client.Incident_AddStatus(new RemoteIncidentStatus { Name = "Open" });
            RemoteIncidentStatus closed = client.Incident_AddStatus(new RemoteIncidentStatus { Name = "Closed" });
            Assert.Equal(new[] { low.PriorityId, high.PriorityId }, client.Incident_RetrievePriorities().Select(p => p.PriorityId));
            Assert.Equal(new[] { "Major FFA500" }, client.Incident_RetrieveSeverities().Select(s => s.Name + " " + s.ColorCode));
            Assert.Equal(new[] { bug.TypeId }, client.Incident_RetrieveTypes().Select(t => t.TypeId));
            Assert.Equal(new[] { "Open", "Closed" }, client.Incident_RetrieveStatuses().Select(s => s.Name));

            // Builds incidents that share every lookup and differ only by name.
            Func<string, RemoteIncident> incident = name => new RemoteIncident { Name = name, TypeId = bug.TypeId, PriorityId = low.PriorityId, SeverityId = major.SeverityId, StatusId = open.StatusId, DetectedByUserId = Admin, OwnerUserId = Admin };
            RemoteIncident crash = client.Incident_Create(incident("Crash"));
            RemoteIncident hang = client.Incident_Create(incident("Hang"));
            RemoteIncident read = client.Incident_RetrieveById(hang.IncidentId);
            Assert.Equal(new object[] { "Hang", low.PriorityId, open.StatusId }, new object[] { read.Name, read.PriorityId, read.StatusId });
            // The update changes status, priority and resolution and also tries to move
            // CreationDate back a year. The read-back still holds hang.CreationDate, so the server
            // keeps the original date.
            read.StatusId = closed.StatusId;
            read.PriorityId = high.PriorityId;
            read.Resolution = "fixed";
            read.CreationDate = DateTime.Now.AddYears(-1);
            client.Incident_Update(read);
            RemoteIncident updated = client.Incident_RetrieveById(hang.IncidentId);
            Assert.Equal(new object[] { closed.StatusId, high.PriorityId, "fixed", hang.CreationDate }, new object[] { updated.StatusId, updated.PriorityId, updated.Resolution, updated.CreationDate });
            // Updating one incident leaves the other's status as it was.
            Assert.Equal(open.StatusId, client.Incident_RetrieveById(crash.IncidentId).StatusId);
            // An unknown status id makes the update fault.
            read.StatusId = int.MaxValue;
            Faults(() => client.Incident_Update(read));

            // Incident_RetrieveNew takes a lower bound on creation date. crash itself is returned,
            // so the bound is inclusive, and the incidents come back in creation order; a bound
            // one minute after now returns none.
            Assert.Equal(new[] { crash.IncidentId, hang.IncidentId }, client.Incident_RetrieveNew(crash.CreationDate).Select(i => i.IncidentId));
            Assert.Empty(client.Incident_RetrieveNew(DateTime.Now.AddMinutes(1)));

            // One batch can carry resolutions for several incidents; each incident's resolutions
            // read back in batch order.
            client.Incident_AddResolutions(new[]
            {
                new RemoteIncidentResolution { IncidentId = hang.IncidentId, Resolution = "reproduced" },
                new RemoteIncidentResolution { IncidentId = crash.IncidentId, Resolution = "seen" },
                new RemoteIncidentResolution { IncidentId = hang.IncidentId, Resolution = "fixed" },
            });
            Assert.Equal(new[] { "reproduced", "fixed" }, client.Incident_RetrieveResolutions(hang.IncidentId).Select(r => r.Resolution));
            // A batch with an unknown incident adds none of its resolutions.
            Faults(() => client.Incident_AddResolutions(new[] { new RemoteIncidentResolution { IncidentId = crash.IncidentId }, new RemoteIncidentResolution { IncidentId = int.MaxValue } }));
            // crash still has only "seen", so the failed batch did not add its entry for crash
            // either.
            Assert.Equal(new[] { "seen" }, client.Incident_RetrieveResolutions(crash.IncidentId).Select(r => r.Resolution));
        }

        [Fact]
        public void Releases()
        {
            // The second argument is the parent release id, and null makes a top-level release.
            RemoteRelease first = client.Release_Create(new RemoteRelease { Text01 = "1.0", Active = true }, null);
            RemoteRelease patch = client.Release_Create(new RemoteRelease { Text01 = "1.0.1" }, first.ReleaseId);
            // Release_Retrieve(true) lists only active releases, and the patch was created without
            // Active.
            Assert.Equal(new[] { first.ReleaseId }, client.Release_Retrieve(true).Select(r => r.ReleaseId));
            Assert.Equal(new[] { first.ReleaseId, patch.ReleaseId }, client.Release_Retrieve(false).Select(r => r.ReleaseId));
            RemoteRelease read = client.Release_RetrieveById(patch.ReleaseId);
            Assert.Equal(new object[] { "1.0.1", first.ReleaseId, false }, new object[] { read.Text01, read.ParentReleaseId, read.Active });
            read.Text01 = "1.0.1 final";
            read.Active = true;
            // After activation both releases are listed as active, in creation order.
            client.Release_Update(read);
            Assert.Equal(new[] { "1.0", "1.0.1 final" }, client.Release_Retrieve(true).Select(r => r.Text01));
            // Making a release its own parent faults, and the stored parent remains first.
            read.ParentReleaseId = read.ReleaseId;
            Faults(() => client.Release_Update(read));
            Assert.Equal(first.ReleaseId, client.Release_RetrieveById(patch.ReleaseId).ParentReleaseId);

            int testCase = NewTestCase("Mapped", null).TestCaseId;
            RemoteReleaseTestCaseMapping mapping = new RemoteReleaseTestCaseMapping { ReleaseId = first.ReleaseId, TestCaseId = testCase };
            // A release and test case pair can be mapped once: adding it again faults, removing it
            // twice faults, and an unknown test case faults. The same test case mapped to the
            // patch is a separate pair.
            client.Release_AddTestMapping(mapping);
            client.Release_AddTestMapping(new RemoteReleaseTestCaseMapping { ReleaseId = patch.ReleaseId, TestCaseId = testCase });
            Faults(() => client.Release_AddTestMapping(mapping));
            client.Release_RemoveTestMapping(mapping);
            Faults(() => client.Release_RemoveTestMapping(mapping));
            Faults(() => client.Release_AddTestMapping(new RemoteReleaseTestCaseMapping { ReleaseId = first.ReleaseId, TestCaseId = int.MaxValue }));
        }

        [Fact]
        public void Requirements()
        {
            // Requirement_Create1 places by indent: 0 is top level, and a requirement at indent n
            // is parented to the last requirement at n−1, as the placements checked below show.
            // Child thus hangs under Top and Grandchild under Child.
            RemoteRequirement top = client.Requirement_Create1(Requirement("Top"), 0);
            RemoteRequirement child = client.Requirement_Create1(Requirement("Child"), 1);
            RemoteRequirement grandchild = client.Requirement_Create1(Requirement("Grandchild"), 2);
            // Requirement_Create2 takes a parent id instead and puts the new requirement after
            // that parent's subtree, at the parent's indent plus one.
            RemoteRequirement second = client.Requirement_Create2(Requirement("Second child"), top.RequirementId);
            // place renders a requirement as "parent/indent". A top-level requirement has a null
            // parent, which concatenates as nothing, giving "/0".
            Func<RemoteRequirement, string> place = r => client.Requirement_RetrieveById(r.RequirementId).ParentRequirementId + "/" + client.Requirement_RetrieveById(r.RequirementId).IndentPosition;
            Assert.Equal(new[] { "/0", top.RequirementId + "/1", child.RequirementId + "/2", top.RequirementId + "/1" }, new[] { top, child, grandchild, second }.Select(place));
            // The second child went after the first child's subtree, so indent 2 now lands under it.
            Assert.Equal(second.RequirementId + "/2", place(client.Requirement_Create1(Requirement("Under the second"), 2)));
            // Indent 4 faults, because no requirement sits at indent 3 to take it.
            Faults(() => client.Requirement_Create1(Requirement("Too deep"), 4));

            // The update renames the requirement and changes its status, and also clears the
            // parent and indent. Both read back unchanged (top, indent 1), so Requirement_Update
            // does not move a requirement.
            RemoteRequirement read = client.Requirement_RetrieveById(second.RequirementId);
            read.RequirementName = "Renamed";
            read.StatusId = 3;
            read.ParentRequirementId = null;
            read.IndentPosition = 0;
            client.Requirement_Update(read);
            RemoteRequirement updated = client.Requirement_RetrieveById(second.RequirementId);
            Assert.Equal(new object[] { "Renamed", 3, top.RequirementId, 1 }, new object[] { updated.RequirementName, updated.StatusId, updated.ParentRequirementId, updated.IndentPosition });

            // Test coverage follows the same rule as release mappings: one per pair, with a fault
            // on a repeated add or a repeated removal.
            int testCase = NewTestCase("Covers", null).TestCaseId;
            RemoteRequirementTestCaseMapping coverage = new RemoteRequirementTestCaseMapping { RequirementId = top.RequirementId, TestCaseId = testCase };
            client.Requirement_AddTestCoverage(coverage);
            client.Requirement_AddTestCoverage(new RemoteRequirementTestCaseMapping { RequirementId = second.RequirementId, TestCaseId = testCase });
            Faults(() => client.Requirement_AddTestCoverage(coverage));
            client.Requirement_RemoveTestCoverage(coverage);
            Faults(() => client.Requirement_RemoveTestCoverage(coverage));
        }

        [Fact]
        public void TestCasesAndSteps()
        {
            // Only a folder made with TestCase_CreateFolder can parent test cases; using a plain
            // test case as parent faults.
            RemoteTestCase folder = client.TestCase_CreateFolder(new RemoteTestCase { TestCaseName = "Folder", AuthorUserId = Admin, OwnerUserId = Admin }, null);
            RemoteTestCase login = NewTestCase("Log in", folder.TestCaseId);
            RemoteTestCase open = NewTestCase("Open", null);
            Assert.Equal(folder.TestCaseId, client.TestCase_RetrieveById(login.TestCaseId).ParentTestFolderId);
            Faults(() => NewTestCase("Not in a folder", open.TestCaseId));

            // The token for parameter "user" is "${user}". Put into a step description it stays
            // literal, as the last check shows.
            string token = client.TestCase_CreateParameterToken("user");
            Assert.Equal("${user}", token);
            client.TestCase_AddParameter(new RemoteTestCaseParameter { TestCaseId = login.TestCaseId, Name = "user", DefaultValue = "ada" });
            // A second parameter with the same name on one test case faults.
            Faults(() => client.TestCase_AddParameter(new RemoteTestCaseParameter { TestCaseId = login.TestCaseId, Name = "user" }));
            client.TestStep_Create(new RemoteTestStep { Position = 1, Description = "type " + token }, login.TestCaseId);

            // open gets start at position 1, and then a link to login is inserted at position 1,
            // so the link comes first and start moves after it.
            RemoteTestStep start = client.TestStep_Create(new RemoteTestStep { Position = 1, Description = "start", ExpectedResult = "started" }, open.TestCaseId);
            // The link passes a value for login's "user" parameter; a value for a parameter login
            // does not define makes the link fault.
            int link = client.TestStep_CreateLink(open.TestCaseId, 1, login.TestCaseId, new[] { new RemoteTestStepParameter { Name = "user", Value = "bob" } });
            Faults(() => client.TestStep_CreateLink(open.TestCaseId, 1, login.TestCaseId, new[] { new RemoteTestStepParameter { Name = "password" } }));
            RemoteTestStep[] steps = client.TestStep_RetrieveByTestCaseId(open.TestCaseId);
            Assert.Equal(new[] { link, start.TestStepId }, steps.Select(s => s.TestStepId));
            // Linked steps carry the linked test case id, and ordinary steps carry null.
            Assert.Equal(new int?[] { login.TestCaseId, null }, steps.Select(s => s.LinkedTestCaseId));
            Assert.Equal(new[] { "bob", "started" }, new[] { steps[0].Parameters.Single().Value, steps[1].ExpectedResult });

            RemoteTestCase read = client.TestCase_RetrieveById(open.TestCaseId);
            read.TestCaseName = "Open renamed";
            read.ActiveTestCase = false;
            // TestCase_Update also replaces the step list. Passing start and a new close step
            // leaves exactly start then close, so the link is gone, while login's own step is
            // untouched.
            client.TestCase_Update(read, new[] { steps[1], new RemoteTestStep { Description = "close" } });
            RemoteTestCase updated = client.TestCase_RetrieveById(open.TestCaseId);
            Assert.Equal(new object[] { "Open renamed", false }, new object[] { updated.TestCaseName, updated.ActiveTestCase });
            Assert.Equal(new[] { "start", "close" }, client.TestStep_RetrieveByTestCaseId(open.TestCaseId).Select(s => s.Description));
            Assert.Equal(new[] { "type ${user}" }, client.TestStep_RetrieveByTestCaseId(login.TestCaseId).Select(s => s.Description));
        }

        [Fact]
        public void TestRuns()
        {
            // first gets a step and second none; only second goes into the test set.
            int first = NewTestCase("First", null).TestCaseId, second = NewTestCase("Second", null).TestCaseId;
            client.TestStep_Create(new RemoteTestStep { Description = "step" }, first);
            int release = client.Release_Create(new RemoteRelease { Active = true }, null).ReleaseId;
            int testSet = client.TestSet_Create(new RemoteTestSet(), null).TestSetId;
            client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = testSet, TestCaseId = second });

            // Creating from test cases keeps them in order, sets the release, leaves test set and
            // end date null, and makes the logged-in Admin the tester.
            RemoteTestRun pending = client.TestRun_RetrieveById(client.TestRun_CreateFromTestCases(new[] { first, second }, release).TestRunId);
            Assert.Equal(new[] { first, second }, pending.TestCaseIds);
            Assert.Equal(new object[] { release, null, Admin, null }, new object[] { pending.ReleaseId, pending.TestSetId, pending.TesterUserId, pending.EndDate });
            // A run created from a test set takes that set's test cases and has no release.
            RemoteTestRun fromSet = client.TestRun_RetrieveById(client.TestRun_CreateFromTestSet(testSet).TestRunId);
            Assert.Equal(new[] { second }, fromSet.TestCaseIds);
            Assert.Equal(new object[] { null, testSet }, new object[] { fromSet.ReleaseId, fromSet.TestSetId });

            // The end time is fixed and local, so the read-back can compare it exactly.
            DateTime end = new DateTime(2026, 12, 14, 10, 0, 0, DateTimeKind.Local);
            // The save takes status, message and the separately passed end date. It ignores the
            // changed TestCaseIds and TestSetId: the saved run still lists both cases and no set.
            pending.ExecutionStatusId = 2;
            pending.TestCaseIds = new[] { second };
            pending.TestSetId = testSet;
            pending.RunnerMessage = "passed by hand";
            client.TestRun_Save(pending, end);
            RemoteTestRun saved = client.TestRun_RetrieveById(pending.TestRunId);
            Assert.Equal(new object[] { 2, "passed by hand", end, null }, new object[] { saved.ExecutionStatusId, saved.RunnerMessage, saved.EndDate, saved.TestSetId });
            Assert.Equal(new[] { first, second }, saved.TestCaseIds);

            // An automated run keeps its runner name, assert count, end date and release; the same
            // run without release and end date faults.
            RemoteTestRun automated = client.TestRun_RecordAutomated1(new RemoteTestRun { TestCaseIds = new[] { first }, TesterUserId = Admin, ReleaseId = release, EndDate = end, RunnerName = "NUnit", RunnerAssertCount = 3 });
            automated = client.TestRun_RetrieveById(automated.TestRunId);
            Assert.Equal(new object[] { "NUnit", 3, end, release }, new object[] { automated.RunnerName, automated.RunnerAssertCount, automated.EndDate, automated.ReleaseId });
            Faults(() => client.TestRun_RecordAutomated1(new RemoteTestRun { TestCaseIds = new[] { first }, TesterUserId = Admin }));

            // TestRun_RecordAutomated2 needs no session: a fresh proxy passes credentials and
            // project id with the call and gets the new run's id back. The read-back shows a null
            // release, the test set, a start two minutes before the end, status 3, the test name,
            // assert count 4 and the stack trace as passed.
            int recorded = server.NewImportExport().TestRun_RecordAutomated2(User, Password, projectId, Admin, second, null, testSet, end.AddMinutes(-2), end, 3, "xunit", "Fails", 4, "failed", "at Fails()");
            RemoteTestRun read = client.TestRun_RetrieveById(recorded);
            Assert.Equal(new[] { second }, read.TestCaseIds);
            Assert.Equal(new object[] { null, testSet, end.AddMinutes(-2), 3, "Fails", 4, "at Fails()" }, new object[] { read.ReleaseId, read.TestSetId, read.StartDate, read.ExecutionStatusId, read.RunnerTestName, read.RunnerAssertCount, read.RunnerStackTrace });
        }

        [Fact]
        public void TestSets()
        {
            // Test set folders hold test sets; a plain test set cannot be a parent, and a folder
            // cannot hold test cases.
            RemoteTestSet folder = client.TestSet_CreateFolder(new RemoteTestSet { Text01 = "Folder" }, null);
            RemoteTestSet nightly = client.TestSet_Create(new RemoteTestSet { Text01 = "Nightly" }, folder.TestSetId);
            RemoteTestSet weekly = client.TestSet_Create(new RemoteTestSet { Text01 = "Weekly" }, null);
            RemoteTestSet read = client.TestSet_RetrieveById(nightly.TestSetId);
            Assert.Equal(new object[] { "Nightly", folder.TestSetId }, new object[] { read.Text01, read.ParentTestSetFolderId });
            Faults(() => client.TestSet_Create(new RemoteTestSet(), nightly.TestSetId));
            read = client.TestSet_RetrieveById(weekly.TestSetId);
            read.Text01 = "Weekly, filed";
            read.ParentTestSetFolderId = folder.TestSetId;
            // An update can move a set into a folder; moving it under a plain test set faults.
            client.TestSet_Update(read);
            RemoteTestSet updated = client.TestSet_RetrieveById(weekly.TestSetId);
            Assert.Equal(new object[] { "Weekly, filed", folder.TestSetId }, new object[] { updated.Text01, updated.ParentTestSetFolderId });
            read.ParentTestSetFolderId = nightly.TestSetId;
            Faults(() => client.TestSet_Update(read));

            int first = NewTestCase("First", null).TestCaseId, second = NewTestCase("Second", null).TestCaseId;
            RemoteTestSetTestCaseMapping mapping = new RemoteTestSetTestCaseMapping { TestSetId = nightly.TestSetId, TestCaseId = first };
            client.TestSet_AddTestMapping(mapping);
            client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = nightly.TestSetId, TestCaseId = second });
            Faults(() => client.TestSet_AddTestMapping(mapping));
            // TestCase_RetrieveByTestSetId lists the mapped cases in mapping order.
            Assert.Equal(new[] { first, second }, client.TestCase_RetrieveByTestSetId(nightly.TestSetId).Select(c => c.TestCaseId));
            // Mapping a test case to a folder faults.
            Faults(() => client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = folder.TestSetId, TestCaseId = first }));
            client.TestSet_RemoveTestMapping(mapping);
            Faults(() => client.TestSet_RemoveTestMapping(mapping));
            Assert.Equal(new[] { second }, client.TestCase_RetrieveByTestSetId(nightly.TestSetId).Select(c => c.TestCaseId));
        }

        [Fact]
        public void Tasks()
        {
            // List01 round-trips. CreationDate comes from the server, and the update's attempt to
            // change it is ignored.
            RemoteTask write = client.Task_Create(new RemoteTask { Text01 = "Write" });
            RemoteTask review = client.Task_Create(new RemoteTask { Text01 = "Review", List01 = 4 });
            RemoteTask read = client.Task_RetrieveById(review.TaskId);
            Assert.Equal(new object[] { "Review", 4, review.CreationDate }, new object[] { read.Text01, read.List01, read.CreationDate });
            Assert.Equal("Write", client.Task_RetrieveById(write.TaskId).Text01);
            read.Text01 = "Review again";
            read.CreationDate = DateTime.Now.AddYears(-1);
            client.Task_Update(read);
            RemoteTask updated = client.Task_RetrieveById(review.TaskId);
            Assert.Equal(new object[] { "Review again", review.CreationDate }, new object[] { updated.Text01, updated.CreationDate });
            // Updating an unknown task faults.
            Faults(() => client.Task_Update(new RemoteTask { TaskId = int.MaxValue }));

            // Task_RetrieveNew's bound is inclusive: from write's date both tasks return, and from
            // review's only review, so the two tasks got distinct creation times.
            Assert.Equal(new[] { write.TaskId, review.TaskId }, client.Task_RetrieveNew(write.CreationDate).Select(t => t.TaskId));
            Assert.Equal(new[] { review.TaskId }, client.Task_RetrieveNew(review.CreationDate).Select(t => t.TaskId));
            Assert.Empty(client.Task_RetrieveNew(DateTime.Now.AddMinutes(1)));
        }

        [Fact]
        public void DataMappings()
        {
            // The project's own id serves as the data-sync system's, so no other test's mappings show.
            int system = projectId;
            int first = client.Requirement_Create1(Requirement("First"), 0).RequirementId;
            int second = client.Requirement_Create1(Requirement("Second"), 0).RequirementId;
            Func<int, RemoteDataMapping[]> artifact = id => new[] { new RemoteDataMapping { ArtifactId = id } };
            // Each mapping names only an artifact; the server fills in ArtifactTypeId from the
            // call and ProjectId from the connected project. For example, requirement 5 in project
            // 12 reads "5/1/12".
            client.DataMapping_AddArtifactMappings(system, RequirementType, artifact(first).Concat(artifact(second)).ToArray());
            RemoteDataMapping[] mappings = client.DataMapping_RetrieveArtifactMappings(system, RequirementType);
            Assert.Equal(new[] { first + "/1/" + projectId, second + "/1/" + projectId }, mappings.Select(m => m.ArtifactId + "/" + m.ArtifactTypeId + "/" + m.ProjectId));
            // Mappings are kept per artifact type.
            Assert.Empty(client.DataMapping_RetrieveArtifactMappings(system, TestCaseType));
            // Mapping an artifact twice faults, and so does mapping the requirement's id as a test
            // case.
            Faults(() => client.DataMapping_AddArtifactMappings(system, RequirementType, artifact(first)));
            Faults(() => client.DataMapping_AddArtifactMappings(system, TestCaseType, artifact(first)));
            // Removing one mapping leaves the other, and removing an unmapped artifact faults.
            client.DataMapping_RemoveArtifactMappings(system, RequirementType, artifact(first));
            Assert.Equal(new[] { second }, client.DataMapping_RetrieveArtifactMappings(system, RequirementType).Select(m => m.ArtifactId));
            Faults(() => client.DataMapping_RemoveArtifactMappings(system, RequirementType, artifact(first)));

            // A field's or a custom property's value on an artifact, and the custom property itself.
            client.DataMapping_AddArtifactMappings(system, RequirementType, new[]
            {
                new RemoteDataMapping { ArtifactId = first, ArtifactFieldId = 7 },
                new RemoteDataMapping { ArtifactId = second, ArtifactFieldId = 7 },
                new RemoteDataMapping { ArtifactId = second, CustomPropertyId = 2 },
                new RemoteDataMapping { CustomPropertyId = 2 },
            });
            // Field value mappings are read by field id across all artifacts that carry one.
            Assert.Equal(new[] { first, second }, client.DataMapping_RetrieveFieldValueMappings(system, 7).Select(m => m.ArtifactId));
            // The mapping with no ArtifactId maps the property itself and reads back with
            // ArtifactId 0. second's value mapping for the same property is listed on its own.
            RemoteDataMapping property = client.DataMapping_RetrieveCustomPropertyMapping(system, RequirementType, 2);
            Assert.Equal("0/2/" + projectId, property.ArtifactId + "/" + property.CustomPropertyId + "/" + property.ProjectId);
            Assert.Equal(new[] { second }, client.DataMapping_RetrieveCustomPropertyValueMappings(system, RequirementType, 2).Select(m => m.ArtifactId));
            // Asking for a property with no mapping faults.
            Faults(() => client.DataMapping_RetrieveCustomPropertyMapping(system, RequirementType, 3));
            Assert.Equal(new[] { projectId }, client.DataMapping_RetrieveProjectMappings(system).Select(m => m.ProjectId));

            int user = client.User_Create(new RemoteUser { UserName = "mapped" + projectId }, 2).UserId;
            // User mappings are per system. Admin and the new user each map once, a repeated or
            // unknown user faults, and system + 1 has none.
            client.DataMapping_AddUserMappings(system, artifact(Admin).Concat(artifact(user)).ToArray());
            Assert.Equal(new[] { Admin, user }, client.DataMapping_RetrieveUserMappings(system).Select(m => m.ArtifactId));
            Faults(() => client.DataMapping_AddUserMappings(system, artifact(user)));
            Faults(() => client.DataMapping_AddUserMappings(system, artifact(int.MaxValue)));
            Assert.Empty(client.DataMapping_RetrieveUserMappings(system + 1));
        }

        [Fact]
        public async Task CompletedEventCarriesEachCallsResult()
        {
            int first = client.Requirement_Create1(Requirement("First"), 0).RequirementId;
            int second = client.Requirement_Create1(Requirement("Second"), 0).RequirementId;
            // There is one TaskCompletionSource per call, picked by the UserState index passed as
            // the last argument, so each Completed event completes only its own call's task.
            TaskCompletionSource<Requirement_RetrieveByIdCompletedEventArgs>[] done = { new TaskCompletionSource<Requirement_RetrieveByIdCompletedEventArgs>(), new TaskCompletionSource<Requirement_RetrieveByIdCompletedEventArgs>() };
            client.Requirement_RetrieveByIdCompleted += (sender, e) => done[(int)e.UserState].TrySetResult(e);
            Assert.Equal("First", (await Completed(done[0], () => client.Requirement_RetrieveByIdAsync(first, 0))).Result.RequirementName);
            Requirement_RetrieveByIdCompletedEventArgs args = await Completed(done[1], () => client.Requirement_RetrieveByIdAsync(second, 1));
            // A successful completion has no Error, is not Cancelled, and its Result holds the
            // requirement.
            Assert.Equal(new object[] { null, false, "Second" }, new object[] { args.Error, args.Cancelled, args.Result.RequirementName });
        }

        [Fact]
        public async Task CompletedEventCarriesTheFault()
        {
            TaskCompletionSource<Incident_RetrieveByIdCompletedEventArgs> done = new TaskCompletionSource<Incident_RetrieveByIdCompletedEventArgs>();
            client.Incident_RetrieveByIdCompleted += (sender, e) => done.TrySetResult(e);
            // On a server fault the event still fires, with the SoapException as Error and the
            // caller's UserState. Reading Result then throws a TargetInvocationException that
            // wraps it, as AsyncCompletedEventArgs does when Error is set.
            Incident_RetrieveByIdCompletedEventArgs args = await Completed(done, () => client.Incident_RetrieveByIdAsync(int.MaxValue, "missing"));
            Assert.IsType<SoapException>(args.Error);
            Assert.Equal("missing", args.UserState);
            Assert.IsType<SoapException>(Assert.Throws<TargetInvocationException>(() => args.Result).InnerException);

            // Calls that return nothing complete with plain AsyncCompletedEventArgs.
            TaskCompletionSource<AsyncCompletedEventArgs> updated = new TaskCompletionSource<AsyncCompletedEventArgs>();
            client.Task_UpdateCompleted += (sender, e) => updated.TrySetResult(e);
            Assert.IsType<SoapException>((await Completed(updated, () => client.Task_UpdateAsync(new RemoteTask { TaskId = int.MaxValue }))).Error);
        }

        [Fact]
        public async Task CancelAsyncEndsThePendingCall()
        {
            TaskCompletionSource<Project_RetrieveCompletedEventArgs> done = new TaskCompletionSource<Project_RetrieveCompletedEventArgs>();
            client.Project_RetrieveCompleted += (sender, e) => done.TrySetResult(e);
            // Cancelling by the same user state makes the event report Cancelled together with
            // that state; afterwards the proxy still serves synchronous calls.
            Project_RetrieveCompletedEventArgs args = await Completed(done, () =>
            {
                client.Project_RetrieveAsync("pending");
                client.CancelAsync("pending");
            });
            Assert.Equal(new object[] { true, "pending" }, new[] { args.Cancelled, args.UserState });
            Assert.NotEmpty(client.Project_Retrieve());
        }

        [Fact]
        public async Task BeginEndForm()
        {
            // Calling End without a callback blocks until the call finishes, then returns its
            // result.
            RemoteRelease first = client.EndRelease_Create(client.BeginRelease_Create(new RemoteRelease { Text01 = "1.0", Active = true }, null, null, null));
            RemoteRelease second = client.EndRelease_Create(client.BeginRelease_Create(new RemoteRelease { Text01 = "2.0" }, first.ReleaseId, null, null));
            TaskCompletionSource<RemoteRelease> done = new TaskCompletionSource<RemoteRelease>();
            // With a callback, End is called inside it, and any exception is moved into done, so
            // the await rethrows it instead of losing it on the callback thread.
            client.BeginRelease_RetrieveById(second.ReleaseId, result =>
            {
                try
                {
                    done.SetResult(client.EndRelease_RetrieveById(result));
                }
                catch (Exception e)
                {
                    done.SetException(e);
                }
            }, null);
            RemoteRelease read = await Within(done.Task);
            Assert.Equal(new object[] { "2.0", first.ReleaseId }, new object[] { read.Text01, read.ParentReleaseId });
            // A fault surfaces from End, not from Begin.
            IAsyncResult missing = client.BeginRelease_RetrieveById(int.MaxValue, null, null);
            Faults(() => client.EndRelease_RetrieveById(missing));
        }

        [Fact]
        public void NullableParentsStayNullOrTakeTheId()
        {
            // For each kind of parent, null creates a top-level item whose parent reads back null,
            // and an id reads back as given.
            int release = client.Release_Create(new RemoteRelease(), null).ReleaseId;
            Assert.Null(client.Release_RetrieveById(release).ParentReleaseId);
            Assert.Equal(release, client.Release_RetrieveById(client.Release_Create(new RemoteRelease(), release).ReleaseId).ParentReleaseId);

            int folder = client.TestCase_CreateFolder(new RemoteTestCase { AuthorUserId = Admin, OwnerUserId = Admin }, null).TestCaseId;
            int loose = NewTestCase("Loose", null).TestCaseId;
            Assert.Equal(new int?[] { null, null }, new[] { folder, loose }.Select(id => client.TestCase_RetrieveById(id).ParentTestFolderId));
            Assert.Equal(folder, client.TestCase_RetrieveById(NewTestCase("Filed", folder).TestCaseId).ParentTestFolderId);

            int top = client.Requirement_Create2(Requirement("Top"), null).RequirementId;
            // Requirement_Create2 with a null parent gives a top-level requirement at indent 0.
            Assert.Equal("/0", client.Requirement_RetrieveById(top).ParentRequirementId + "/" + client.Requirement_RetrieveById(top).IndentPosition);
            Assert.Equal(top, client.Requirement_RetrieveById(client.Requirement_Create2(Requirement("Child"), top).RequirementId).ParentRequirementId);

            int setFolder = client.TestSet_CreateFolder(new RemoteTestSet(), null).TestSetId;
            Assert.Null(client.TestSet_RetrieveById(client.TestSet_Create(new RemoteTestSet(), null).TestSetId).ParentTestSetFolderId);
            Assert.Equal(setFolder, client.TestSet_RetrieveById(client.TestSet_Create(new RemoteTestSet(), setFolder).TestSetId).ParentTestSetFolderId);
            // A run created without a release has none.
            Assert.Null(client.TestRun_RetrieveById(client.TestRun_CreateFromTestCases(new[] { loose }, null).TestRunId).ReleaseId);
        }

        [Fact]
        public void WrongPassword()
        {
            ImportExport other = server.NewImportExport();
            // A failed login gives no session, so even listing projects faults.
            Assert.False(other.Connection_Authenticate(User, "wrong"));
            Faults(() => other.Project_Retrieve());
            Faults(() => other.Connection_ConnectToProject(projectId));

            // A wrong password also ends a session that had logged in.
            Assert.False(client.Connection_Authenticate(User, "wrong"));
            Faults(() => client.Project_Retrieve());
            Faults(() => client.Task_Create(new RemoteTask()));

            Assert.True(client.Connection_Authenticate(User, Password));
            Assert.True(client.Connection_ConnectToProject(projectId));
            int testCase = NewTestCase("Automated", null).TestCaseId;
            // RecordAutomated2 checks credentials on every call, even through a proxy whose own
            // login failed: a wrong password or an unknown user faults, and the right pair records
            // the run.
            Func<string, string, int> record = (user, password) => other.TestRun_RecordAutomated2(user, password, projectId, Admin, testCase, null, null, DateTime.Now, DateTime.Now, 1, "xunit", "t", 1, null, null);
            Faults(() => record(User, "wrong"));
            Faults(() => record("nobody", Password));
            Assert.Equal(new[] { testCase }, client.TestRun_RetrieveById(record(User, Password)).TestCaseIds);
        }

        [Fact]
        public void UnknownIdsFault()
        {
            int requirement = client.Requirement_Create1(Requirement("Known"), 0).RequirementId;
            // Each read by an id the server has not issued faults instead of returning null.
            int missing = int.MaxValue;
            Faults(() => client.Project_RetrieveById(missing));
            Faults(() => client.User_RetrieveById(missing));
            Faults(() => client.Requirement_RetrieveById(missing));
            Faults(() => client.Release_RetrieveById(missing));
            Faults(() => client.TestCase_RetrieveById(missing));
            Faults(() => client.TestSet_RetrieveById(missing));
            Faults(() => client.TestRun_RetrieveById(missing));
            Faults(() => client.Task_RetrieveById(missing));
            Faults(() => client.TestStep_RetrieveByTestCaseId(missing));

            // An id of another kind, or of another project, is unknown too.
            Faults(() => client.Incident_RetrieveById(requirement));
            Faults(() => client.TestCase_RetrieveByTestSetId(requirement));
            // After a switch to a fresh project, the requirement made in projectId is unknown.
            Assert.True(client.Connection_ConnectToProject(client.Project_Create(new RemoteProject { Name = "Other" }, null).ProjectId));
            Faults(() => client.Requirement_RetrieveById(requirement));
            // Copying from an unknown project faults.
            Faults(() => client.Project_Create(new RemoteProject { Name = "Copy of none" }, missing));
        }

        [Fact]
        public void CallsBeforeConnectingFault()
        {
            // A fresh proxy without a login cannot create projects. After logging in it can list
            // projects, but every project-scoped call faults until it connects.
            ImportExport other = server.NewImportExport();
            Faults(() => other.Project_Create(new RemoteProject { Name = "No session" }, null));
            Assert.True(other.Connection_Authenticate(User, Password));
            Assert.Contains(projectId, other.Project_Retrieve().Select(p => p.ProjectId));
            Faults(() => other.Requirement_Create1(Requirement("No project"), 0));
            Faults(() => other.Incident_RetrieveTypes());
            Faults(() => other.Release_Retrieve(false));
            Faults(() => other.Task_Create(new RemoteTask()));
            // Data mappings also need a connected project, even though the call names the system.
            Faults(() => other.DataMapping_RetrieveArtifactMappings(projectId, RequirementType));
            Assert.True(other.Connection_ConnectToProject(projectId));
            // Once connected, the new session sees no releases in the project, as this test
            // created none.
            Assert.Empty(other.Release_Retrieve(false));
        }
    }
}
