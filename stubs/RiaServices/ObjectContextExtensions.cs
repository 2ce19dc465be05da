// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.EntityFramework), which no registry
// serves: only what TestProject.Web calls.
namespace System.ServiceModel.DomainServices.EntityFramework
{
    using System.Data.Entity.Core.Objects;
    using System.Linq;

    public static class ObjectContextExtensions
    {
        // Attaches current and marks modified each property whose value differs from original's,
        // or every property when there is no original, so that SaveChanges writes the update. Keys stay as they are.
        public static void AttachAsModified<T>(this ObjectSet<T> objectSet, T current, T original) where T : class
        {
            objectSet.Attach(current);
            ObjectStateEntry entry = objectSet.Context.ObjectStateManager.GetObjectStateEntry(current);
            CurrentValueRecord values = entry.CurrentValues;
            for (int i = 0; i < values.FieldCount; i++)
            {
                string name = values.GetName(i);
                if (entry.EntityKey.EntityKeyValues.Any(k => k.Key == name))
                {
                    continue;
                }
                if (original == null || !Equals(values.GetValue(i), typeof(T).GetProperty(name).GetValue(original)))
                {
                    entry.SetModifiedProperty(name);
                }
            }
        }
    }
}
