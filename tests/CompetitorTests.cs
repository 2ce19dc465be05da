/*
 * Drives one Competitor with key 7 through insert, read, update and delete on a new database. A
 * separate DomainService1 handles each write and each read, so every read sees what was stored
 * rather than what a context still tracks.
 */
namespace TestProject.Web.Tests
{
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;
    using Xunit;

    public class CompetitorTests
    {
        private static Competitor Read(int id)
        {
            using (DomainService1 service = new DomainService1())
            {
                // SingleOrDefault gives null when no row has the id, which the last check relies
                // on after the delete.
                return service.GetCompetitors().SingleOrDefault(c => c.CompetitorID == id);
            }
        }

        [Fact]
        public void InsertReadUpdateWithOriginalAndDelete()
        {
            TestDatabase.Create();
            using (DomainService1 service = new DomainService1())
            {
                TestDatabase.Submit(service, DomainOperation.Insert, Competitor.CreateCompetitor(7, "Acme"));
            }
            Assert.Equal("Acme", Read(7).CompetitorName);

            using (DomainService1 service = new DomainService1())
            {
                // The original still carries the old name, so only the name differs from the
                // current entity.
                TestDatabase.Submit(service, DomainOperation.Update, Competitor.CreateCompetitor(7, "Acme Steel"), Competitor.CreateCompetitor(7, "Acme"));
            }
            Assert.Equal("Acme Steel", Read(7).CompetitorName);

            using (DomainService1 service = new DomainService1())
            {
                TestDatabase.Submit(service, DomainOperation.Delete, Competitor.CreateCompetitor(7, "Acme Steel"));
            }
            Assert.Null(Read(7));
        }
    }
}
