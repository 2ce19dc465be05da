// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.EntityFramework), which no registry
// serves: only what TestProject.Web calls. A domain service over an Entity Framework ObjectContext.
namespace System.ServiceModel.DomainServices.EntityFramework
{
    using System.Data.Entity.Core.Objects;
    using System.ServiceModel.DomainServices.Server;

    public abstract class LinqToEntitiesDomainService<TContext> : DomainService where TContext : ObjectContext, new()
    {
        private TContext objectContext;

        protected TContext ObjectContext
        {
            get
            {
                if (objectContext == null)
                {
                    objectContext = new TContext();
                }
                return objectContext;
            }
        }

        protected override void PersistChangeSet()
        {
            ObjectContext.SaveChanges();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && objectContext != null)
            {
                objectContext.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
