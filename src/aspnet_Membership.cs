/*
 * Maps one membership row to an Entity Framework EntityObject keyed by UserId, with a scalar
 * ApplicationId and links to one application and one user. Scalar setters wrap each write in
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any property-change
 * listeners see the old and new value. The navigation properties keep no fields of their own. Each
 * entity-valued property and its EntityReference companion resolve the same relationship through
 * the RelationshipManager, so a link set through one is visible through the other.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="aspnet_Membership")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class aspnet_Membership : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                // Change is reported on every assignment, even when the new value equals the old
                // one, unlike the key setter below.
                this.ReportPropertyChanging("ApplicationId");
                _ApplicationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _ApplicationId;
        
        /// <summary>
        /// UserId is the only property marked as the entity key in this class, so it alone
        /// identifies the row to the mapping.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // The equality check skips change reporting when the same key is assigned again.
                // Once an entity is tracked, the change tracker refuses changes to key properties,
                // so reassigning an identical value would otherwise raise an error.
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the related
        /// application, while DataMember still lets the data contract serializer include it.
        /// IsReference=true on the class keeps shared objects and cycles as references.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Me__Appli__4B7734FF", "aspnet_Applications")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                // The relationship is looked up by its model-qualified name and target role. Value
                // is null when no application is currently related, for example before it has been
                // loaded or attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Me__Appli__4B7734FF", "aspnet_Applications").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Me__Appli__4B7734FF", "aspnet_Applications").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Me__Appli__4B7734FF", "aspnet_Applications");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is bound to this entity's end
                // of the relationship through InitializeRelatedReference, which lets a
                // deserialized reference be reconnected.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Me__Appli__4B7734FF", "aspnet_Applications", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the application link, on the user relationship. The relationship name
        /// and role strings must match those in the companion reference property and in the model
        /// exactly, or the lookup fails.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Me__UserI__4C6B5938", "aspnet_Users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Users aspnet_Users
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Users").Value;
            }
            // Assigning null removes the link to the user, and assigning an entity replaces it.
            // The UserId scalar is not written here.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Users").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Users", value);
                }
            }
        }
        #endregion
    }
}
