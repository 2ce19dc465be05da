/*
 * Represents one user row as an Entity Framework ObjectContext entity. Its scalar properties hold
 * the key, application id, names, an anonymity flag and the last activity time, and each setter
 * wraps a validated assignment in change notifications so the change tracker sees the edit. Links
 * to the application, membership, profile, personalization rows and roles are read and written
 * through the entity's RelationshipManager under fixed relationship and role names. The factory
 * builds a detached instance from the required values. The nested metadata class is tied to the
 * entity by MetadataTypeAttribute so annotations can be attached without editing this class.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    // The MetadataTypeAttribute identifies aspnet_UsersMetadata as the class
    // that carries additional metadata for the aspnet_Users class.
    [MetadataTypeAttribute(typeof(aspnet_Users.aspnet_UsersMetadata))]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="aspnet_Users")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class aspnet_Users : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new aspnet_Users object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="loweredUserName">Initial value of the LoweredUserName property.</param>
        /// <param name="isAnonymous">Initial value of the IsAnonymous property.</param>
        /// <param name="lastActivityDate">Initial value of the LastActivityDate property.</param>
        public static aspnet_Users Createaspnet_Users(global::System.Guid applicationId, global::System.Guid userId, string userName, string loweredUserName, bool isAnonymous, global::System.DateTime lastActivityDate)
        {
            // Every value goes through the public setters, so the same validation applies as for
            // later edits. A null userName or loweredUserName makes SetValidValue throw
            // ConstraintException before anything is returned. MobileAlias is left null, and no
            // navigation link is set. The result is not attached to any context, so no change
            // tracker receives the notifications.
            aspnet_Users aspnet_Users = new aspnet_Users();
            aspnet_Users.ApplicationId = applicationId;
            aspnet_Users.UserId = userId;
            aspnet_Users.UserName = userName;
            aspnet_Users.LoweredUserName = loweredUserName;
            aspnet_Users.IsAnonymous = isAnonymous;
            aspnet_Users.LastActivityDate = lastActivityDate;
            return aspnet_Users;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// ApplicationId is the foreign key of the aspnet_Applications link, not part of the key.
        /// Once the entity is tracked, changing one moves the other; while it is detached, the two
        /// are kept in step only by whoever sets them.
        /// </summary>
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
                // ReportPropertyChanging lets the tracker record the original value and
                // ReportPropertyChanged marks the property modified. Removing either call leaves
                // the edit invisible when the context saves. Unlike UserId, there is no equality
                // check, so assigning the current value still raises both notifications.
                this.ReportPropertyChanging("ApplicationId");
                _ApplicationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        /// <summary>
        /// Writing this field directly skips the notifications, so a tracked entity would not save
        /// the change.
        /// </summary>
        private global::System.Guid _ApplicationId;
        
        /// <summary>
        /// UserId is the only property flagged as the entity key, so it alone gives the object its
        /// identity in the context.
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
                // The equality check makes re-assigning the current key a no-op with no
                // notifications. A real change goes through ReportPropertyChanging, where the
                // change tracker can refuse edits to key members of an attached entity.
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                // The false flag marks the column as non-nullable, so SetValidValue throws
                // ConstraintException on null instead of storing it.
                _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
        
        /// <summary>
        /// Nothing here derives this value from UserName. Whoever sets one must set the other to
        /// match, e.g. Createaspnet_Users(app, id, "Alice", "alice", false, now).
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoweredUserName
        {
            get
            {
                return _LoweredUserName;
            }
            set
            {
                this.ReportPropertyChanging("LoweredUserName");
                _LoweredUserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredUserName");
            }
        }
        private string _LoweredUserName;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileAlias
        {
            get
            {
                return _MobileAlias;
            }
            set
            {
                this.ReportPropertyChanging("MobileAlias");
                // The true flag allows null, which is also this field's value until it is set,
                // because the factory does not touch it.
                _MobileAlias = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobileAlias");
            }
        }
        private string _MobileAlias;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAnonymous
        {
            get
            {
                return _IsAnonymous;
            }
            set
            {
                // A bool has no null to reject, so the stored value is always exactly what was
                // assigned.
                this.ReportPropertyChanging("IsAnonymous");
                _IsAnonymous = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAnonymous");
            }
        }
        private bool _IsAnonymous;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastActivityDate
        {
            get
            {
                return _LastActivityDate;
            }
            set
            {
                this.ReportPropertyChanging("LastActivityDate");
                // A non-nullable DateTime, so an entity built with new rather than the factory
                // holds default(DateTime) until this is set.
                _LastActivityDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastActivityDate");
            }
        }
        private global::System.DateTime _LastActivityDate;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization,
        /// while DataMember keeps it in DataContract serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                // Reads the Value of the manager's EntityReference and is null when no related
                // application is present in it. Each call looks the reference up again by
                // relationship and role name, so both strings must match the model exactly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications").Value;
            }
            // Assigning null clears the link; assigning another application repoints it. On a
            // tracked entity this also sets ApplicationId.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, for members such as Load, IsLoaded and EntityKey.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications");
            }
            set
            {
                // A null value is ignored, so the manager keeps the reference it already has. A
                // non-null one is handed to InitializeRelatedReference, which installs a reference
                // built elsewhere, such as by a deserializer.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications", value);
                }
            }
        }
        
        /// <summary>
        /// No scalar property of this class mirrors this link, so it exists only in the
        /// RelationshipManager.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Membership aspnet_Membership
        {
            get
            {
                // Returns null when no membership is present in the reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("TorvonoTraining_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership").Value;
            }
            // As with aspnet_Applications, null clears the link and another object repoints it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("TorvonoTraining_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership").Value = value;
            }
        }
        
        /// <summary>
        /// The same pattern as aspnet_ApplicationsReference, for the membership link.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Membership> aspnet_MembershipReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("TorvonoTraining_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership");
            }
            set
            {
                // Null is ignored, so a serializer that supplies nothing leaves the existing
                // reference in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Membership>("TorvonoTraining_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership", value);
                }
            }
        }
        
        /// <summary>
        /// A to-many link: the collection itself is never replaced by callers. Items are linked and
        /// unlinked through its Add and Remove.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Pe__UserI__078C1F06", "aspnet_PersonalizationPerUser")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                // Each call returns the manager-owned collection for this relationship, so changes
                // made through it are what the context sees.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_PersonalizationPerUser>("TorvonoTraining_devModel.FK__aspnet_Pe__UserI__078C1F06", "aspnet_PersonalizationPerUser");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection; null keeps
                // the current one.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_PersonalizationPerUser>("TorvonoTraining_devModel.FK__aspnet_Pe__UserI__078C1F06", "aspnet_PersonalizationPerUser", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Profile aspnet_Profile
        {
            // Returns null when no profile is present in the reference.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("TorvonoTraining_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile").Value;
            }
            // Null clears the profile link, and any other object replaces it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("TorvonoTraining_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Profile> aspnet_ProfileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("TorvonoTraining_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile");
            }
            set
            {
                // The same null guard as the other reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Profile>("TorvonoTraining_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile", value);
                }
            }
        }
        
        /// <summary>
        /// The relationship name here is a users-in-roles association, not a foreign key, and no
        /// class for the joining rows is used. Adding a role to this collection records the
        /// pairing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "aspnet_UsersInRoles", "aspnet_Roles")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Roles> aspnet_Roles
        {
            get
            {
                // Looked up under the association name and the role name; a mismatch with the
                // model breaks every read of this property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Roles>("TorvonoTraining_devModel.aspnet_UsersInRoles", "aspnet_Roles");
            }
            set
            {
                // Null leaves the existing roles collection untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Roles>("TorvonoTraining_devModel.aspnet_UsersInRoles", "aspnet_Roles", value);
                }
            }
        }
        #endregion

        /// <summary>
        /// Dummy type to hold the attributes for this metadata class.
        /// </summary>
        internal sealed class aspnet_UsersMetadata
        {
            
            /// <summary>
            /// The private constructor keeps the class from being instantiated. It serves only as a
            /// place for attributes to be read by reflection.
            /// </summary>
            private aspnet_UsersMetadata()
            {
            }

            /// <summary>
            /// Each property here pairs with the entity property of the same name, and attributes
            /// placed on it are applied to that property. Renaming either side breaks the pairing.
            /// As written, none of these properties carries an attribute.
            /// </summary>
            public global::System.Guid ApplicationId { get; set; }

            public aspnet_Applications aspnet_Applications { get; set; }

            public aspnet_Membership aspnet_Membership { get; set; }

            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser { get; set; }

            public aspnet_Profile aspnet_Profile { get; set; }

            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Roles> aspnet_Roles { get; set; }

            public bool IsAnonymous { get; set; }

            public global::System.DateTime LastActivityDate { get; set; }

            public string LoweredUserName { get; set; }

            public string MobileAlias { get; set; }

            public global::System.Guid UserId { get; set; }

            public string UserName { get; set; }

        }

    }
    
}
