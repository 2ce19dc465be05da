/*
 * Checks that rows linked by foreign keys come back as linked navigation properties, and that
 * deleting an entity read by the same service works. The first test submits one change set as the
 * administrator. It holds an application, a user with one role, a round, a supplier and an
 * accounts payable row pointing at all three, plus the aspnet_ application, user and membership
 * rows. A second DomainService1 then loads each set and asserts that both ends of every
 * relationship are the same tracked instances.
 */
namespace TestProject.Web.Tests
{
    using System;
    using System.Data.Entity;
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;
    using Xunit;

    public class RelationshipTests
    {
        /// <summary>
        /// Shared ids: the application rows use ApplicationId, and the user, aspnet user,
        /// membership and accounts payable rows use UserId, so their keys line up across the
        /// inserts.
        /// </summary>
        private static readonly Guid ApplicationId = new Guid("0b7f1e2d-3c4b-4a59-8687-96a5b4c3d2e1");
        private static readonly Guid UserId = new Guid("1c8e2f3a-4b5c-4d6e-8f70-a1b2c3d4e5f6");

        private static ChangeSetEntry Insert(int id, object entity)
        {
            return new ChangeSetEntry { Id = id, Operation = DomainOperation.Insert, Entity = entity };
        }

        [Fact]
        public void NavigationPropertiesResolveBothWaysAfterReload()
        {
            TestDatabase.Create();
            DateTime now = new DateTime(2024, 5, 6);
            Role role = Role.CreateRole(ApplicationId, Guid.NewGuid(), "Planner");
            User user = User.CreateUser(ApplicationId, UserId, "ana", false, now);
            // The role comes in through the user's graph: its own Insert finds it already attached.
            user.Roles.Add(role);
            using (DomainService1 service = new DomainService1())
            {
                service.Initialize(TestDatabase.Administrator);
                // Dependent rows such as AccountsPayable and aspnet_Membership go in the same
                // change set as the rows their keys point to.
                service.Submit(new ChangeSet(new[]
                {
                    Insert(1, Application.CreateApplication("Plant", ApplicationId)),
                    Insert(2, user),
                    Insert(3, role),
                    Insert(4, Round.CreateRound(3)),
                    Insert(5, Supplier.CreateSupplier(9, "Ferro")),
                    Insert(6, AccountsPayable.CreateAccountsPayable(1, UserId, 3, 9)),
                    Insert(7, aspnet_Applications.Createaspnet_Applications("Plant", "plant", ApplicationId)),
                    Insert(8, aspnet_Users.Createaspnet_Users(ApplicationId, UserId, "Ana", "ana", false, now)),
                    Insert(9, new aspnet_Membership { ApplicationId = ApplicationId, UserId = UserId }),
                }));
            }

            using (DomainService1 service = new DomainService1())
            {
                // Every set is loaded into this one service, so the navigation checks below
                // compare instances that this one context tracks.
                Round round = service.GetRounds().Single();
                Supplier supplier = service.GetSuppliers().Single();
                // Include loads the user's Roles along with the user, which the role checks below
                // need.
                User storedUser = service.GetUsers().Include("Roles").Single();
                AccountsPayable payable = service.GetAccountsPayables().Single();
                // Round1 is the navigation to the Round row, since Round is the scalar key column
                // the factory sets.
                Assert.Same(round, payable.Round1);
                Assert.Same(supplier, payable.Supplier);
                Assert.Same(storedUser, payable.User);
                Assert.Same(payable, round.AccountsPayables.Single());
                Assert.Same(payable, supplier.AccountsPayables.Single());
                Assert.Same(payable, storedUser.AccountsPayables.Single());
                Assert.Equal("Planner", storedUser.Roles.Single().RoleName);
                // The many-to-many link resolves from the role's side too, back to the same user.
                Assert.Same(storedUser, storedUser.Roles.Single().Users.Single());
                Assert.Same(service.GetApplications().Single(), storedUser.Application);

                aspnet_Users aspnetUser = service.GetAspnet_Users().Single();
                aspnet_Applications aspnetApplication = service.GetAspnet_Applications().Single();
                aspnet_Membership membership = service.GetAspnet_Membership().Single();
                // On a user the membership is a single reference, while on an application it is a
                // collection.
                Assert.Same(membership, aspnetUser.aspnet_Membership);
                Assert.Same(aspnetUser, membership.aspnet_Users);
                Assert.Same(aspnetApplication, membership.aspnet_Applications);
                Assert.Same(membership, aspnetApplication.aspnet_Membership.Single());
                Assert.Same(aspnetUser, aspnetApplication.aspnet_Users.Single());
            }
        }

        [Fact]
        public void DeleteOfAnEntityTheServiceAlreadyTracks()
        {
            TestDatabase.Create();
            using (DomainService1 service = new DomainService1())
            {
                TestDatabase.Submit(service, DomainOperation.Insert, Round.CreateRound(4));
            }
            using (DomainService1 service = new DomainService1())
            {
                // The entity passed to Delete comes from the same service, so it is already
                // tracked when the submit runs.
                TestDatabase.Submit(service, DomainOperation.Delete, service.GetRounds().Single());
            }
            using (DomainService1 service = new DomainService1())
            {
                Assert.Empty(service.GetRounds());
            }
        }
    }
}
