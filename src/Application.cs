/*
 * Defines the Application entity: a Guid key, a required name and an optional description, plus
 * collections of related memberships, roles and users. Scalar values go through setters that call
 * partial hooks and report changes to the EntityObject base, so an ObjectContext can track them.
 * The collection properties return the EntityCollection objects that the entity's
 * RelationshipManager keeps under fixed association names, and their setters install deserialized
 * collections.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Application")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Application.ApplicationMetadata))]
    public partial class Application : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Application object.
        /// </summary>
        /// <param name="applicationName">Initial value of the ApplicationName property.</param>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        public static Application CreateApplication(global::System.String applicationName, global::System.Guid applicationId)
        {
            // The name is assigned before the key, so a null applicationName throws from the
            // ApplicationName setter and no Application is returned.
            Application application = new Application();
            application.ApplicationName = applicationName;
            application.ApplicationId = applicationId;
            return application;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                OnApplicationNameChanging(value);
                ReportPropertyChanging("ApplicationName");
                // Passing false marks the value as required. A null name makes SetValidValue throw
                // after ReportPropertyChanging has already run, so the field keeps its old value
                // and ReportPropertyChanged and OnApplicationNameChanged are skipped.
                _ApplicationName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ApplicationName");
                OnApplicationNameChanged();
            }
        }
        private String _ApplicationName;
        partial void OnApplicationNameChanging(global::System.String value);
        partial void OnApplicationNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                // Key guard: assigning the value already held, including Guid.Empty over the
                // default field, raises no hooks or reports. The change tracker rejects a changed
                // key once the entity is tracked.
                if (_ApplicationId != value)
                {
                    OnApplicationIdChanging(value);
                    ReportPropertyChanging("ApplicationId");
                    _ApplicationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ApplicationId");
                    OnApplicationIdChanged();
                }
            }
        }
        private global::System.Guid _ApplicationId;
        partial void OnApplicationIdChanging(global::System.Guid value);
        partial void OnApplicationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Passing true allows null, so Description can be cleared by assigning null.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "MembershipApplication", "Memberships")]
        public EntityCollection<Membership> Memberships
        {
            // DataMember keeps the collection in data-contract output, while XmlIgnore and
            // SoapIgnore leave it out of XML and SOAP.
            get
            {
                // Returns the collection the relationship manager holds for association
                // MembershipApplication with role Memberships; adding to or removing from it
                // changes the relationship rather than a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Membership>("TorvonoTraining_devModel.MembershipApplication", "Memberships");
            }
            set
            {
                // A null collection is ignored. A non-null one is installed under the same
                // association and role, the path a data-contract deserializer takes for this
                // member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Membership>("TorvonoTraining_devModel.MembershipApplication", "Memberships", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "RoleApplication", "Roles")]
        public EntityCollection<Role> Roles
        {
            get
            {
                // Same pattern for roles, through association RoleApplication with role Roles.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role>("TorvonoTraining_devModel.RoleApplication", "Roles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role>("TorvonoTraining_devModel.RoleApplication", "Roles", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "UserApplication", "Users")]
        public EntityCollection<User> Users
        {
            get
            {
                // Same pattern for users, through association UserApplication with role Users.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("TorvonoTraining_devModel.UserApplication", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("TorvonoTraining_devModel.UserApplication", "Users", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Linked through MetadataType and matched to the entity's properties by name. With no
        /// attributes on its properties it imposes no rules, and the private constructor keeps it
        /// from being created.
        /// </summary>
        internal sealed class ApplicationMetadata
        {
            private ApplicationMetadata()
            {
            }

            public Guid ApplicationId { get; set; }
            public String ApplicationName { get; set; }
            public String Description { get; set; }
            public EntityCollection<Membership> Memberships { get; set; }
            public EntityCollection<Role> Roles { get; set; }
            public EntityCollection<User> Users { get; set; }
        }
    }
}
