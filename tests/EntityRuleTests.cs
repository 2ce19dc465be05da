/*
 * Checks rules of the generated entity classes: a factory method sets exactly its arguments, and
 * non-nullable string properties throw ConstraintException on null while nullable ones accept it.
 * The key setter of an entity loaded through DomainService1 accepts its current value but throws
 * for any other.
 */
namespace TestProject.Web.Tests
{
    using System;
    using System.Data;
    using System.Data.Entity;
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;
    using Xunit;

    public class EntityRuleTests
    {
        [Fact]
        [Trait("Category", "NoDatabase")]
        public void FactoryMethodSetsItsArgumentsAndANonNullableStringRefusesNull()
        {
            Guid userId = Guid.NewGuid();
            // CurrAccPay is not a factory parameter, so it stays null beside the four arguments,
            // which are set in order.
            AccountsPayable payable = AccountsPayable.CreateAccountsPayable(1, userId, 3, 9);
            Assert.Equal(new object[] { 1, userId, 3, 9, null }, new object[] { payable.AccPayID, payable.UserId, payable.Round, payable.SupplierID, payable.CurrAccPay });

            Assert.Throws<ConstraintException>(() => Competitor.CreateCompetitor(1, null));
            aspnet_Users user = aspnet_Users.Createaspnet_Users(Guid.Empty, userId, "Ana", "ana", false, DateTime.Today);
            user.MobileAlias = null;
            Assert.Throws<ConstraintException>(() => user.UserName = null);
        }

        [Fact]
        public void KeySetterIgnoresTheSameValueAndRefusesAnotherOnATrackedEntity()
        {
            TestDatabase.Create();
            using (DomainService1 service = new DomainService1())
            {
                TestDatabase.Submit(service, DomainOperation.Insert, Competitor.CreateCompetitor(5, "Acme"));
            }
            using (DomainService1 service = new DomainService1())
            {
                Competitor competitor = service.GetCompetitors().Single();
                // Writing back the key it already has leaves the entity Unchanged.
                competitor.CompetitorID = 5;
                Assert.Equal(EntityState.Unchanged, competitor.EntityState);
                Assert.Throws<InvalidOperationException>(() => competitor.CompetitorID = 6);
            }
        }
    }
}
