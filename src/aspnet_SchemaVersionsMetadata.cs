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
    /// There are no comments for aspnet_SchemaVersions in the schema.
    /// </summary>
    [MetadataTypeAttribute(typeof(aspnet_SchemaVersions.aspnet_SchemaVersionsMetadata))]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class aspnet_SchemaVersions : EntityObject
    {
        internal sealed class aspnet_SchemaVersionsMetadata
        {
            
            /// <summary>
            /// The private constructor stops other code from creating instances; only the member
            /// list matters.
            /// </summary>
            private aspnet_SchemaVersionsMetadata()
            {
            }


            public string CompatibleSchemaVersion { get; set; }

            public string Feature { get; set; }

            public bool IsCurrentVersion { get; set; }
        }
    }
}

#pragma warning restore 1591
