#pragma warning disable 1591

namespace TestProject.Web
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    /// <summary>
    /// There are no comments for aspnet_Roles in the schema.
    /// </summary>
    [MetadataTypeAttribute(typeof(aspnet_Roles.aspnet_RolesMetadata))]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class aspnet_Roles : EntityObject
    {
        internal sealed class aspnet_RolesMetadata
        {
            
            /// <summary>
            /// The private constructor stops other code from creating instances; the class is read
            /// for its member list, not used as an object.
            /// </summary>
            private aspnet_RolesMetadata()
            {
            }


            public Guid ApplicationId { get; set; }

            public aspnet_Applications aspnet_Applications { get; set; }

            /// <summary>
            /// A collection of users, the many side of a relation, while aspnet_Applications above
            /// is a single related entity.
            /// </summary>
            public EntityCollection<aspnet_Users> aspnet_Users { get; set; }

            public string Description { get; set; }

            public string LoweredRoleName { get; set; }

            public Guid RoleId { get; set; }

            public string RoleName { get; set; }
        }
    }

}

#pragma warning restore 1591
