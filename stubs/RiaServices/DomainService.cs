// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server), which no registry serves:
// only what TestProject.Web and its host call.
namespace System.ServiceModel.DomainServices.Server
{
    using System.Linq;
    using System.Reflection;
    using System.Security.Principal;

    // What the host tells a domain service of the call it serves: the caller.
    public sealed class DomainServiceContext
    {
        public DomainServiceContext(IPrincipal user)
        {
            User = user;
        }

        public IPrincipal User { get; private set; }
    }

    public abstract class DomainService : IDisposable
    {
        protected ChangeSet ChangeSet { get; private set; }

        // The call's context; a service that no host has initialized serves an anonymous caller.
        public DomainServiceContext ServiceContext { get; private set; }

        public void Initialize(DomainServiceContext context)
        {
            ServiceContext = context;
        }

        // Calls the service's public query method of that name, one without parameters that returns IQueryable<T>,
        // when the caller may use it.
        public IQueryable Query(string queryName)
        {
            MethodInfo method = GetType().GetMethod(queryName, Type.EmptyTypes);
            if (method == null || !method.ReturnType.IsGenericType || method.ReturnType.GetGenericTypeDefinition() != typeof(IQueryable<>))
            {
                throw new ArgumentException(string.Format("{0} is not a query method of {1}.", queryName, GetType().Name));
            }
            Authorize(method);
            return (IQueryable)method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
        }

        // Calls, for each entry, the service's public method for its operation whose one parameter
        // is the entity's type (InsertX, UpdateX, DeleteX), when the caller may use it, then persists the whole change set.
        public void Submit(ChangeSet changeSet)
        {
            ChangeSet = changeSet;
            foreach (ChangeSetEntry entry in changeSet.ChangeSetEntries)
            {
                Type entityType = entry.Entity.GetType();
                MethodInfo method = GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(m =>
                    m.Name.StartsWith(entry.Operation.ToString(), StringComparison.Ordinal)
                    && m.GetParameters().Length == 1
                    && m.GetParameters()[0].ParameterType == entityType);
                if (method == null)
                {
                    throw new InvalidOperationException(string.Format("{0} has no {1} method for {2}.", GetType().Name, entry.Operation, entityType.Name));
                }
                Authorize(method);
                method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, new[] { entry.Entity }, null);
            }
            PersistChangeSet();
        }

        // Refuses an operation marked [RequiresRole] unless the caller is in one of its roles.
        private void Authorize(MethodInfo method)
        {
            IPrincipal user = ServiceContext == null ? null : ServiceContext.User;
            foreach (RequiresRoleAttribute requires in method.GetCustomAttributes<RequiresRoleAttribute>())
            {
                if (user == null || !requires.Roles.Any(user.IsInRole))
                {
                    throw new UnauthorizedAccessException(string.Format("Access to {0} is denied: it requires the role {1}.", method.Name, string.Join(" or ", requires.Roles)));
                }
            }
        }

        protected abstract void PersistChangeSet();

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
