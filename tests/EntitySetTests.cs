/*
 * Exercises every entity set of DomainService1 through one reflection loop, then checks that
 * role-guarded sets refuse callers without the Administrator role. NewEntity fills each EDM scalar
 * property from a table keyed by its type, so separately built instances of one type are equal
 * field by field. The test uses that to supply the original for an update and the target of a
 * delete. Each write runs through TestDatabase.Submit in its own service, and each read runs
 * through Query by getter name as the administrator.
 */
namespace TestProject.Web.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Reflection;
    using System.Security.Principal;
    using System.ServiceModel.DomainServices.Server;
    using TestProject.Web.Host;
    using Xunit;

    public class EntitySetTests
    {
        /// <summary>
        /// One value per scalar type: every property of that type, key or not, gets it, so the keys
        /// of separately built entities always match.
        /// </summary>
        private static readonly Dictionary<Type, object> Values = new Dictionary<Type, object>
        {
            { typeof(int), 41 }, { typeof(Guid), new Guid("6f1c2a3b-4d5e-4f60-8a7b-9c0d1e2f3a4b") }, { typeof(string), "text" },
            { typeof(decimal), 12.25m }, { typeof(bool), true }, { typeof(DateTime), new DateTime(2020, 1, 2, 3, 4, 5) },
            { typeof(byte[]), new byte[] { 1, 2, 3 } },
        };

        /// <summary>
        /// Each value differs from its counterpart in Values, so setting one always gives the
        /// update a real change to store.
        /// </summary>
        private static readonly Dictionary<Type, object> OtherValues = new Dictionary<Type, object>
        {
            { typeof(int), 42 }, { typeof(Guid), Guid.Empty }, { typeof(string), "other" }, { typeof(decimal), 3.5m },
            { typeof(bool), false }, { typeof(DateTime), new DateTime(2021, 6, 7) }, { typeof(byte[]), new byte[] { 9 } },
        };

        private static PropertyInfo[] Scalars(Type type)
        {
            return type.GetProperties().Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null).ToArray();
        }

        private static Type ValueType(PropertyInfo property)
        {
            // A nullable property such as int? looks up its underlying type, and a type in neither
            // table makes the lookup throw KeyNotFoundException.
            return Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
        }

        private static object NewEntity(Type type)
        {
            object entity = Activator.CreateInstance(type);
            foreach (PropertyInfo property in Scalars(type))
            {
                property.SetValue(entity, Values[ValueType(property)]);
            }
            return entity;
        }

        private static object[] Query(string getter)
        {
            using (DomainService1 service = new DomainService1())
            {
                service.Initialize(TestDatabase.Administrator);
                // ToArray reads the results before the using block disposes the service.
                return Enumerable.Cast<object>(service.Query(getter)).ToArray();
            }
        }

        private static void AssertStored(object expected, object actual)
        {
            foreach (PropertyInfo property in Scalars(expected.GetType()))
            {
                // Byte arrays are compared element by element, as Equals on two arrays compares
                // references, and the message names the type and property that failed.
                Assert.True(property.PropertyType == typeof(byte[])
                    ? ((byte[])property.GetValue(expected)).SequenceEqual((byte[])property.GetValue(actual))
                    : Equals(property.GetValue(expected), property.GetValue(actual)), expected.GetType().Name + "." + property.Name);
            }
        }

        [Fact]
        public void EveryEntitySetInsertsReadsUpdatesAndDeletes()
        {
            TestDatabase.Create();
            // A getter here is a public method named Get... with a generic return type whose first
            // type argument is the entity type, and the fixed count of 67 fails the test if one is
            // added or removed.
            MethodInfo[] getters = typeof(DomainService1).GetMethods().Where(m => m.Name.StartsWith("Get") && m.ReturnType.IsGenericType).ToArray();
            Assert.Equal(67, getters.Length);
            foreach (MethodInfo getter in getters)
            {
                Type type = getter.ReturnType.GetGenericArguments()[0];
                object entity = NewEntity(type);
                using (DomainService1 service = new DomainService1())
                {
                    TestDatabase.Submit(service, DomainOperation.Insert, entity);
                }
                AssertStored(entity, Query(getter.Name).Single());

                // Round has its key alone: nothing to update.
                PropertyInfo changed = Scalars(type).FirstOrDefault(p => !p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty);
                // Otherwise only the first non-key scalar is changed, and the stored row must then
                // match current, that one property included.
                if (changed != null)
                {
                    object current = NewEntity(type);
                    changed.SetValue(current, OtherValues[ValueType(changed)]);
                    using (DomainService1 service = new DomainService1())
                    {
                        // The freshly built original equals the stored row, so current differs
                        // from it in the changed property alone.
                        TestDatabase.Submit(service, DomainOperation.Update, current, NewEntity(type));
                    }
                    AssertStored(current, Query(getter.Name).Single());
                }

                using (DomainService1 service = new DomainService1())
                {
                    // A new entity with the same keys takes the place of the stored row when
                    // deleting.
                    TestDatabase.Submit(service, DomainOperation.Delete, NewEntity(type));
                }
                Assert.Empty(Query(getter.Name));
            }
        }

        private static ChangeSet Inserting(object entity)
        {
            return new ChangeSet(new[] { new ChangeSetEntry { Id = 1, Operation = DomainOperation.Insert, Entity = entity } });
        }

        [Fact]
        public void RoleAndSignInAccountChangesAreRefusedWithoutTheAdministratorRole()
        {
            TestDatabase.Create();
            using (DomainService1 service = new DomainService1())
            {
                // No host has signed the caller in.
                Assert.Throws<UnauthorizedAccessException>(() => service.Submit(Inserting(NewEntity(typeof(aspnet_Roles)))));
            }
            using (DomainService1 service = new DomainService1())
            {
                // A signed-in caller whose only role is Player is refused as well, for a write and
                // for a read.
                service.Initialize(new DomainServiceContext(new GenericPrincipal(new GenericIdentity("ana"), new[] { "Player" })));
                Assert.Throws<UnauthorizedAccessException>(() => service.Submit(Inserting(NewEntity(typeof(UsersOpenAuthAccount)))));
                Assert.Throws<UnauthorizedAccessException>(() => service.Query("GetUsersOpenAuthAccounts"));
            }
            // The refused submits left no rows, as the administrator's query shows.
            Assert.Empty(Query("GetAspnet_Roles"));
            Assert.Empty(Query("GetUsersOpenAuthAccounts"));
        }
    }
}
