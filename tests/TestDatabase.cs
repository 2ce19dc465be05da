// The tests share one process-wide DataDirectory, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TestProject.Web.Tests
{
    using System;
    using System.IO;
    using System.Security.Principal;
    using System.ServiceModel.DomainServices.Server;
    using TestProject.Web.Host;

    // Each test gets a new SQLite database: |DataDirectory| in the connection string points at a new folder.
    public static class TestDatabase
    {
        // A caller signed in with the Administrator role, which the role, membership and sign-in sets require.
        public static readonly DomainServiceContext Administrator = new DomainServiceContext(new GenericPrincipal(new GenericIdentity("admin"), new[] { "Administrator" }));

        // Points |DataDirectory| at a new, empty folder and returns it.
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "TestProject.Web.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            return folder;
        }

        public static void Create()
        {
            NewFolder();
            Program.EnsureDatabase();
        }

        public static void Submit(DomainService1 service, DomainOperation operation, object entity, object original = null)
        {
            service.Initialize(Administrator);
            service.Submit(new ChangeSet(new[] { new ChangeSetEntry { Id = 1, Operation = operation, Entity = entity, OriginalEntity = original } }));
        }
    }
}
