/*
 * Defines an Entity Framework entity for a role keyed by a Guid, with an application Guid, a
 * required name and an optional description. Scalar setters report to the base EntityObject around
 * each assignment, so a tracking context can record edits. The Application property is a single
 * reference and Users is a many-valued collection, and both are read and replaced through the
 * relationship manager using named associations. Only RoleId is the entity key, so ApplicationId
 * can change freely while the key stays fixed.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for Role in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Role")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(Role.RoleMetadata))]
    public partial class Role : EntityObject
    {
        /// <summary>
        /// Create a new Role object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="roleId">Initial value of the RoleId property.</param>
        /// <param name="roleName">Initial value of the RoleName property.</param>
        public static Role CreateRole(System.Guid applicationId, System.Guid roleId, global::System.String roleName)
        {
            // Sets the three required values through their setters. RoleName is checked there, so
            // a null name makes this factory throw instead of returning a role.
            Role role = new Role();
            role.ApplicationId = applicationId;
            role.RoleId = roleId;
            role.RoleName = roleName;
            return role;
        }
        /// <summary>
        /// There are no comments for Property ApplicationId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                // ApplicationId has no equality guard, so assigning the same Guid still reports a
                // change.
                this.ReportPropertyChanging("ApplicationId");
                this._ApplicationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private System.Guid _ApplicationId;
        /// <summary>
        /// There are no comments for Property RoleId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid RoleId
        {
            get
            {
                return this._RoleId;
            }
            set
            {
                // The guard skips the reports when the key is unchanged. Entity Framework rejects
                // a real key change once the role is attached to a context.
                if ((this._RoleId != value))
                {
                    this.ReportPropertyChanging("RoleId");
                    this._RoleId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RoleId");
                }
            }
        }
        private System.Guid _RoleId;
        /// <summary>
        /// There are no comments for Property RoleName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RoleName
        {
            get
            {
                return this._RoleName;
            }
            set
            {
                this.ReportPropertyChanging("RoleName");
                // The false argument marks the value as non-nullable, so a null name raises an
                // exception and the field keeps its old value.
                this._RoleName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RoleName");
            }
        }
        private global::System.String _RoleName;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // The true argument lets null through, so a role may have no description.
                this._Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        /// <summary>
        /// There are no comments for Application in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "RoleApplication", "Applications")]
        public Application Application
        {
            get
            {
                // Value is null when no Application is loaded or set for this role. Assigning
                // through Value replaces the related application in the tracked relationship.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Application>("TorvonoTraining_devModel.RoleApplication", "Applications").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Application>("TorvonoTraining_devModel.RoleApplication", "Applications").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Application in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Application> ApplicationReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Application>("TorvonoTraining_devModel.RoleApplication", "Applications");
            }
            set
            {
                // A null assignment is ignored. A non-null reference, such as one built by a
                // deserializer, is passed to InitializeRelatedReference to become this end of the
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Application>("TorvonoTraining_devModel.RoleApplication", "Applications", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Users in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "UsersInRoles", "Users")]
        public EntityCollection<User> Users
        {
            get
            {
                // Returns the live EntityCollection for the users association. Adding or removing
                // users in it changes the relationship that the context will save, and no scalar
                // on this entity changes.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<User>("TorvonoTraining_devModel.UsersInRoles", "Users");
            }
            set
            {
                // Null is ignored. A non-null collection is passed to InitializeRelatedCollection,
                // so a collection created elsewhere becomes this end of the many-to-many link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<User>("TorvonoTraining_devModel.UsersInRoles", "Users", value);
                }
            }
        }
    }
}
