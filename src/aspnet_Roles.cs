#pragma warning disable 1591

namespace TestProject.Web
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for aspnet_Roles in the schema.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="aspnet_Roles")]
    public partial class aspnet_Roles
    {
        public static aspnet_Roles Createaspnet_Roles(global::System.Guid applicationId, global::System.Guid roleId, global::System.String roleName, global::System.String loweredRoleName)
        {
            // Takes the four non-nullable columns, while Description stays null and neither
            // relationship is set. RoleName and LoweredRoleName arrive as separate arguments and
            // are stored as given.
            aspnet_Roles aspnet_Roles = new aspnet_Roles();
            aspnet_Roles.ApplicationId = applicationId;
            aspnet_Roles.RoleId = roleId;
            aspnet_Roles.RoleName = roleName;
            aspnet_Roles.LoweredRoleName = loweredRoleName;
            return aspnet_Roles;
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationId");
                // ApplicationId is not part of the key, so it is reported on every assignment even
                // when the value is equal.
                this._ApplicationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _ApplicationId;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RoleId
        {
            get
            {
                return this._RoleId;
            }
            set
            {
                // RoleId is the entity key: an equal Guid returns without notifying the tracker,
                // while a different one is reported before and after the write.
                if (this._RoleId != value)
                {
                    this.ReportPropertyChanging("RoleId");
                    this._RoleId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RoleId");
                }
            }
        }
        private global::System.Guid _RoleId;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RoleName
        {
            get
            {
                return this._RoleName;
            }
            set
            {
                this.ReportPropertyChanging("RoleName");
                // The false flag carries IsNullable=false for RoleName into SetValidValue.
                this._RoleName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RoleName");
            }
        }
        private global::System.String _RoleName;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredRoleName
        {
            get
            {
                return this._LoweredRoleName;
            }
            set
            {
                this.ReportPropertyChanging("LoweredRoleName");
                // Nothing in this class derives LoweredRoleName from RoleName; the setter stores
                // whatever string it receives, so callers keep the two in step themselves.
                this._LoweredRoleName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredRoleName");
            }
        }
        private global::System.String _LoweredRoleName;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // Description is the only nullable string here, so it passes true as the
                // nullability flag.
                this._Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Ro__Appli__69FBBC1F", "aspnet_Applications")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlIgnore()]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                // Returns the Value of the EntityReference for the applications relationship; the
                // relationship string must stay in step with the attribute above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Ro__Appli__69FBBC1F", "aspnet_Applications").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Ro__Appli__69FBBC1F", "aspnet_Applications").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                // Exposes the EntityReference itself, whose Load, IsLoaded and EntityKey members
                // act on this relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Ro__Appli__69FBBC1F", "aspnet_Applications");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is attached with
                // InitializeRelatedReference, as when a deserializer sets this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Ro__Appli__69FBBC1F", "aspnet_Applications", value);
                }
            }
        }

        /// <summary>
        /// This navigation is an EntityCollection rather than a reference, since this end of the
        /// relationship can hold many users; XmlIgnore and SoapIgnore keep it out of XML and SOAP
        /// output.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "aspnet_UsersInRoles", "aspnet_Users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [XmlIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Users> aspnet_Users
        {
            get
            {
                // Returns the live EntityCollection from the RelationshipManager, so adding or
                // removing users on it changes the relationship itself.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Users>("TorvonoTraining_devModel.aspnet_UsersInRoles", "aspnet_Users");
            }
            set
            {
                // Null is ignored; a non-null collection is wired in with
                // InitializeRelatedCollection, the collection counterpart of
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Users>("TorvonoTraining_devModel.aspnet_UsersInRoles", "aspnet_Users", value);
                }
            }
        }
    }

}

#pragma warning restore 1591
