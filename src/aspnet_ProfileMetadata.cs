/*
 * Supplies the second part of the partial aspnet_Profile class. It adds the EntityObject base,
 * DataContract(IsReference=true) so shared related entities serialize as references, Serializable,
 * and a MetadataTypeAttribute pointing at the nested buddy class.
 */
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
    /// There are no comments for aspnet_Profile in the schema.
    /// </summary>
    [MetadataTypeAttribute(typeof(aspnet_Profile.aspnet_ProfileMetadata))]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class aspnet_Profile : EntityObject
    {
        internal sealed class aspnet_ProfileMetadata
        {
            
            /// <summary>
            /// The private constructor means the buddy class serves only as a type for attribute
            /// lookup, matched to aspnet_Profile's properties by name.
            /// </summary>
            private aspnet_ProfileMetadata()
            {
            }


            public aspnet_Users aspnet_Users { get; set; }

            public DateTime LastUpdatedDate { get; set; }

            public string PropertyNames { get; set; }

            public byte[] PropertyValuesBinary { get; set; }

            public string PropertyValuesString { get; set; }

            public Guid UserId { get; set; }
        }
    }

}

#pragma warning restore 1591
