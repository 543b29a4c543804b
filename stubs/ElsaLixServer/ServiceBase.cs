// Stand-in for the ElsaLix web server: what both services share. The session (the authenticated
// user and the connected project) lives in the ASP.NET session, which the proxies keep through
// their CookieContainer.
namespace ElsaLixServer
{
    using System.Web.Services;
    using Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport;

    public abstract class ServiceBase : WebService
    {
        private const string UserKey = "UserId", ProjectKey = "ProjectId";

        protected static Store Store
        {
            get { return Store.Current; }
        }

        protected bool LogIn(string userName, string password)
        {
            RemoteUser user = Store.Authenticate(userName, password);
            Session.Remove(ProjectKey);
            if (user == null)
            {
                Session.Remove(UserKey);
                return false;
            }
            Session[UserKey] = user.UserId;
            return true;
        }

        protected bool Connect(int projectId)
        {
            RequireUser();
            if (!Store.Projects.ContainsKey(projectId))
                return false;
            Session[ProjectKey] = projectId;
            return true;
        }

        protected void LogOut()
        {
            Session.Remove(UserKey);
            Session.Remove(ProjectKey);
        }

        /// <summary>The authenticated user; faults when the session has none.</summary>
        protected RemoteUser RequireUser()
        {
            object userId = Session[UserKey];
            RemoteUser user;
            if (userId == null || !Store.Users.TryGetValue((int)userId, out user))
                throw Store.Fault("The session is not authenticated: call Authenticate first.");
            return user;
        }

        /// <summary>The connected project; faults when the session has none.</summary>
        protected Project RequireProject()
        {
            RequireUser();
            object projectId = Session[ProjectKey];
            Project project;
            if (projectId == null || !Store.Projects.TryGetValue((int)projectId, out project))
                throw Store.Fault("The session is not connected to a project: call ConnectToProject first.");
            return project;
        }

        protected void ForgetProject(int projectId)
        {
            if (Session[ProjectKey] is int && (int)Session[ProjectKey] == projectId)
                Session.Remove(ProjectKey);
        }

        /// <summary>Makes a user a member of the connected project.</summary>
        protected RemoteUser AddUser(RemoteUser user, int projectRoleId)
        {
            Project project = RequireProject();
            Store.AddUser(user);
            project.Roles[user.UserId] = projectRoleId;
            return user;
        }

        protected RemoteUser FindUser(int userId)
        {
            return Store.Find(Store.Users, userId, "user");
        }
    }
}
