/*
 * Maps the aspnet_Applications entity type of the TorvonoTraining_devModel model onto an Entity
 * Framework EntityObject, keyed by ApplicationId, with two required strings, an optional
 * Description and four related collections. Each scalar setter brackets its assignment with
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracking of an attached context
 * records the edit, and passes the value through SetValidValue to enforce the column's
 * nullability. The navigation collections keep no fields of their own; they are looked up by
 * relationship name on the entity's RelationshipManager. Createaspnet_Applications fills the three
 * non-nullable members in one call.
 */
namespace TestProject.Web
{
    #region Metadata
    
    // IsReference=true makes data contract serialization write each object once and refer back to
    // it, so cycles between this entity and its related users, roles, paths and memberships do not
    // recurse; MetadataType points annotation lookups at the nested class in the companion file.
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(aspnet_Applications.aspnet_ApplicationsMetadata))]
    [System.Serializable()]
    
    #endregion
    
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="aspnet_Applications")]
    public partial class aspnet_Applications : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new aspnet_Applications object.
        /// </summary>
        /// <param name="applicationName">Initial value of the ApplicationName property.</param>
        /// <param name="loweredApplicationName">Initial value of the LoweredApplicationName property.</param>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        public static aspnet_Applications Createaspnet_Applications(global::System.String applicationName, global::System.String loweredApplicationName, global::System.Guid applicationId)
        {
            // Only the non-nullable members are set; Description stays null, which its setter
            // allows, and the four collections start empty until they are loaded or added to.
            aspnet_Applications aspnet_Applications = new aspnet_Applications();
            aspnet_Applications.ApplicationName = applicationName;
            aspnet_Applications.LoweredApplicationName = loweredApplicationName;
            aspnet_Applications.ApplicationId = applicationId;
            return aspnet_Applications;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Required column: SetValidValue with false throws on a null string, and because
        /// ReportPropertyChanging has already run by then, a null assignment raises the changing
        /// notification but leaves the old value in place.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                // Changing must fire before the field is overwritten so the tracker can capture
                // the original value; Changed after it marks the property modified.
                this.ReportPropertyChanging("ApplicationName");
                _ApplicationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ApplicationName");
            }
        }
        private global::System.String _ApplicationName;
    
        /// <summary>
        /// The setter does not derive this from ApplicationName; whatever string is passed is
        /// stored as is, so the two can disagree, e.g. "Shop" and "shop" or "Shop" and "other".
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredApplicationName
        {
            get
            {
                return _LoweredApplicationName;
            }
            set
            {
                this.ReportPropertyChanging("LoweredApplicationName");
                _LoweredApplicationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredApplicationName");
            }
        }
        private global::System.String _LoweredApplicationName;
    
        /// <summary>
        /// Entity key. Unlike the string setters, this one compares first, so assigning the Guid it
        /// already holds raises no notifications at all.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                if (_ApplicationId != value)
                {
                    this.ReportPropertyChanging("ApplicationId");
                    _ApplicationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ApplicationId");
                }
            }
        }
        private global::System.Guid _ApplicationId;
    
        /// <summary>
        /// Nullable column: SetValidValue with true accepts null. There is no equality check, so
        /// assigning the current text still raises both notifications.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into related
        /// entities, while DataMember still includes the collection in data contract serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Me__Appli__4B7734FF", "aspnet_Membership")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Membership> aspnet_Membership
        {
            get
            {
                // The relationship manager owns the collection, so repeated reads return the one
                // it tracks, and adding to or removing from it changes the relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Membership>("TorvonoTraining_devModel.FK__aspnet_Me__Appli__4B7734FF", "aspnet_Membership");
            }
            set
            {
                // Null is silently ignored; a non-null collection is handed to
                // InitializeRelatedCollection instead of being stored, which lets a deserializer
                // supply the collection it built.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Membership>("TorvonoTraining_devModel.FK__aspnet_Me__Appli__4B7734FF", "aspnet_Membership", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as aspnet_Membership, bound to the relationship named in the attribute and
        /// repeated with its model prefix in both calls.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Pa__Appli__7D0E9093", "aspnet_Paths")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Paths> aspnet_Paths
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Paths>("TorvonoTraining_devModel.FK__aspnet_Pa__Appli__7D0E9093", "aspnet_Paths");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Paths>("TorvonoTraining_devModel.FK__aspnet_Pa__Appli__7D0E9093", "aspnet_Paths", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern for roles; the relationship name string must match the one in the attribute
        /// for the lookup to resolve.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Ro__Appli__69FBBC1F", "aspnet_Roles")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Roles> aspnet_Roles
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Roles>("TorvonoTraining_devModel.FK__aspnet_Ro__Appli__69FBBC1F", "aspnet_Roles");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Roles>("TorvonoTraining_devModel.FK__aspnet_Ro__Appli__69FBBC1F", "aspnet_Roles", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern for users, with the same null-ignoring setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Us__Appli__3B40CD36", "aspnet_Users")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Users> aspnet_Users
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Us__Appli__3B40CD36", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Us__Appli__3B40CD36", "aspnet_Users", value);
                }
            }
        }

        #endregion
    }
}
