// Uses the add-on library as a caller would: mono ElsaLixExample.exe SERVICES_URL USERNAME PASSWORD,
// where SERVICES_URL is the server's .../ElsaLix/Services/ address.
namespace ElsaLixExample
{
    using System;
    using System.Data;
    using System.Net;
    using Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImport;
    using Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport;

    public static class Program
    {
        /// <summary>
        /// Returns 2 when the argument count is wrong and 1 when the first log-in fails. It returns
        /// 0 only after both services have been used.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: ElsaLixExample.exe SERVICES_URL USERNAME PASSWORD");
                return 2;
            }
            // Trimming any trailing slashes and then adding one gives a single slash before the
            // service paths. For example, ".../Services" and ".../Services//" both become
            // ".../Services/".
            string services = args[0].TrimEnd('/') + "/", userName = args[1], password = args[2];

            // A CookieContainer lets the proxy keep cookies the service sets between calls, so the
            // log-in can carry over to later calls on the same proxy.
            ImportExport importExport = new ImportExport { Url = services + "v2_2/ImportExport.asmx", CookieContainer = new CookieContainer() };
            if (!importExport.Connection_Authenticate(userName, password))
            {
                Console.Error.WriteLine("The user name or password is wrong.");
                return 1;
            }
            // The project's id is used below for connecting and to build the author's user name.
            // With project 7, the name is "author7", so repeated runs on one server get different
            // names.
            RemoteProject project = importExport.Project_Create(new RemoteProject { Name = "Example project", Description = "made by the example" }, null);
            // The requirement, test case and coverage calls below name no project, so they come
            // after this connect.
            importExport.Connection_ConnectToProject(project.ProjectId);
            RemoteUser author = importExport.User_Create(new RemoteUser { FirstName = "Example", LastName = "Author", UserName = "author" + project.ProjectId, Password = "author", IsActive = true }, 1);

            RemoteRequirement requirement = importExport.Requirement_Create2(new RemoteRequirement { RequirementName = "Log in", RequirementDescription = "A user logs in with a name and a password.", AuthorUserId = author.UserId }, null);
            RemoteTestCase testCase = importExport.TestCase_Create(new RemoteTestCase { TestCaseName = "Log in with a good password", AuthorUserId = author.UserId, OwnerUserId = author.UserId, ActiveTestCase = true }, null);
            // Links the two ids just returned by the server.
            importExport.Requirement_AddTestCoverage(new RemoteRequirementTestCaseMapping { RequirementId = requirement.RequirementId, TestCaseId = testCase.TestCaseId });

            // Reads both back from the server so the output shows what was stored, not the objects
            // sent.
            requirement = importExport.Requirement_RetrieveById(requirement.RequirementId);
            testCase = importExport.TestCase_RetrieveById(testCase.TestCaseId);
            Console.WriteLine("Project {0}: {1}", project.ProjectId, project.Name);
            Console.WriteLine("Requirement {0}: {1} ({2})", requirement.RequirementId, requirement.RequirementName, requirement.RequirementDescription);
            Console.WriteLine("Test case {0}: {1}, covering requirement {2}", testCase.TestCaseId, testCase.TestCaseName, requirement.RequirementId);
            importExport.Connection_Disconnect();

            // The older Import service is a second proxy with its own cookies and its own log-in.
            // Its authenticate result is not checked here, unlike the one above.
            Import import = new Import { Url = services + "Import.asmx", CookieContainer = new CookieContainer() };
            import.Authenticate(userName, password);
            // Reads the "Project" table of the returned DataSet by its ProjectId and Name columns.
            foreach (DataRow row in import.RetrieveProjectList().Tables["Project"].Rows)
                Console.WriteLine("Import v1.4.0 project list: {0} {1}", row["ProjectId"], row["Name"]);
            import.Disconnect();
            return 0;
        }
    }
}
