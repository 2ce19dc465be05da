// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server), which no registry serves:
// only what TestProject.Web and its host call.
namespace System.ServiceModel.DomainServices.Server
{
    using System.Linq;
    using System.Reflection;

    public abstract class DomainService : IDisposable
    {
        protected ChangeSet ChangeSet { get; private set; }

        // Calls, for each entry, the service's public method for its operation whose one parameter
        // is the entity's type (InsertX, UpdateX, DeleteX), then persists the whole change set.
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
                method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, new[] { entry.Entity }, null);
            }
            PersistChangeSet();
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
