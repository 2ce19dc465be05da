/*
 * Runs the console host's Main in process against a new database folder and captures what it
 * writes to standard output and error. The steps share that folder and must stay in order. The
 * first query creates the database file, and the submit inserts the competitor from the copied
 * changes.xml. The later runs check exit code 1 and the messages for a duplicate key, an unknown
 * getter and a set that needs the Administrator role.
 */
namespace TestProject.Web.Tests
{
    using System;
    using System.IO;
    using System.Text;
    using TestProject.Web.Host;
    using Xunit;

    public class HostTests
    {
        private static int Run(string[] args, out string output, out string error)
        {
            // The console writers are process-wide, so finally restores them and fills both
            // outputs even when Main throws.
            TextWriter stdout = Console.Out, stderr = Console.Error;
            StringWriter outWriter = new StringWriter(), errWriter = new StringWriter();
            Console.SetOut(outWriter);
            Console.SetError(errWriter);
            try
            {
                // Main's return value is the exit code the test checks: 0 for success and 1 for
                // each failure below.
                return Program.Main(args);
            }
            finally
            {
                Console.SetOut(stdout);
                Console.SetError(stderr);
                output = outWriter.ToString();
                error = errWriter.ToString();
            }
        }

        [Fact]
        public void StartMakesTheDatabaseFromTheSchemaThenSubmitsAndQueries()
        {
            string folder = TestDatabase.NewFolder();
            string changes = Path.Combine(folder, "changes.xml");
            File.WriteAllText(changes, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "changes.xml")), Encoding.UTF8);

            // No database exists yet when the first query runs, and its output must hold no
            // Competitor element.
            Assert.Equal(0, Run(new[] { "query", "GetCompetitors" }, out string empty, out _));
            Assert.True(File.Exists(Path.Combine(folder, "TorvonoTraining_dev.db")));
            Assert.DoesNotContain("<Competitor ", empty);

            Assert.Equal(0, Run(new[] { "submit", changes }, out string submitted, out _));
            Assert.Equal("Insert Competitor CompetitorID=1", submitted.Trim());
            Assert.Equal(0, Run(new[] { "query", "GetCompetitors" }, out string queried, out _));
            Assert.Contains("<CompetitorName>Northwind Metals</CompetitorName>", queried);

            // The same insert again breaks the key: the host prints the error and exits non-zero.
            Assert.Equal(1, Run(new[] { "submit", changes }, out _, out string error));
            Assert.NotEmpty(error);
            Assert.Equal(1, Run(new[] { "query", "GetNothing" }, out _, out error));
            Assert.Contains("GetNothing", error);
            // The host signs no one in: the membership rows are refused to it.
            Assert.Equal(1, Run(new[] { "query", "GetAspnet_Membership" }, out string membership, out error));
            Assert.Equal("Access to GetAspnet_Membership is denied: it requires the role Administrator.", error.Trim());
            Assert.Empty(membership);
        }
    }
}
