// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server), which no registry serves:
// only what TestProject.Web and its host call. A change set is the list of entities that a client submits.
namespace System.ServiceModel.DomainServices.Server
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    public enum DomainOperation
    {
        Insert,
        Update,
        Delete
    }

    [DataContract]
    public sealed class ChangeSetEntry
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public DomainOperation Operation { get; set; }

        [DataMember]
        public object Entity { get; set; }

        [DataMember]
        public object OriginalEntity { get; set; }
    }

    public sealed class ChangeSet
    {
        public ChangeSet(IEnumerable<ChangeSetEntry> changeSetEntries)
        {
            ChangeSetEntries = changeSetEntries.ToList();
        }

        public IList<ChangeSetEntry> ChangeSetEntries { get; private set; }

        // The original of the entry that holds current, or null.
        public T GetOriginal<T>(T current) where T : class
        {
            ChangeSetEntry entry = ChangeSetEntries.FirstOrDefault(e => ReferenceEquals(e.Entity, current));
            return entry == null ? null : (T)entry.OriginalEntity;
        }
    }
}
