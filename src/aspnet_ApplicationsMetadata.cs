/*
 * Holds the nested metadata class that the MetadataType attribute on aspnet_Applications names,
 * mirroring each entity property by name and type so data annotations can be attached without
 * editing the entity class; none of its properties carry annotations here.
 */
namespace TestProject.Web
{
    using System;

    public partial class aspnet_Applications
    {
        internal sealed class aspnet_ApplicationsMetadata
        {
            /// <summary>
            /// Metadata classes are not meant to be instantiated.
            /// </summary>
            private aspnet_ApplicationsMetadata()
            {
            }

            /// <summary>
            /// Matching is by property name, so a rename on the entity must be repeated here.
            /// </summary>
            public System.Guid ApplicationId { get; set; }

            public string ApplicationName { get; set; }

            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Membership> aspnet_Membership { get; set; }

            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Paths> aspnet_Paths { get; set; }

            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Roles> aspnet_Roles { get; set; }

            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Users> aspnet_Users { get; set; }

            public string Description { get; set; }

            public string LoweredApplicationName { get; set; }
        }
    }
}
