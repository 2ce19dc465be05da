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
    /// There are no comments for Profile in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Profile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(Profile.ProfileMetadata))]
    public partial class Profile : EntityObject
    {
        /// <summary>
        /// Create a new Profile object.
        /// </summary>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="propertyNames">Initial value of the PropertyNames property.</param>
        /// <param name="propertyValueStrings">Initial value of the PropertyValueStrings property.</param>
        /// <param name="propertyValueBinary">Initial value of the PropertyValueBinary property.</param>
        /// <param name="lastUpdatedDate">Initial value of the LastUpdatedDate property.</param>
        public static Profile CreateProfile(System.Guid userId, global::System.String propertyNames, global::System.String propertyValueStrings, byte[] propertyValueBinary, System.DateTime lastUpdatedDate)
        {
            // All five profile columns are non-nullable, so the factory takes each of them.
            Profile profile = new Profile();
            profile.UserId = userId;
            profile.PropertyNames = propertyNames;
            profile.PropertyValueStrings = propertyValueStrings;
            profile.PropertyValueBinary = propertyValueBinary;
            profile.LastUpdatedDate = lastUpdatedDate;
            return profile;
        }
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                // UserId is both the key of Profile and its link to User, so a profile is
                // one-to-one with a user through this value.
                if ((this._UserId != value))
                {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private System.Guid _UserId;
        /// <summary>
        /// There are no comments for Property PropertyNames in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PropertyNames
        {
            get
            {
                return this._PropertyNames;
            }
            set
            {
                this.ReportPropertyChanging("PropertyNames");
                // The false argument makes SetValidValue throw on null, matching the non-nullable
                // column.
                this._PropertyNames = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyNames");
            }
        }
        private global::System.String _PropertyNames;
        /// <summary>
        /// There are no comments for Property PropertyValueStrings in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PropertyValueStrings
        {
            get
            {
                return this._PropertyValueStrings;
            }
            set
            {
                this.ReportPropertyChanging("PropertyValueStrings");
                this._PropertyValueStrings = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyValueStrings");
            }
        }
        private global::System.String _PropertyValueStrings;
        /// <summary>
        /// There are no comments for Property PropertyValueBinary in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] PropertyValueBinary
        {
            get
            {
                // GetValidValue returns a copy of the byte array, so changing the returned array
                // does not change the entity; assign a new array to record a change.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._PropertyValueBinary);
            }
            set
            {
                this.ReportPropertyChanging("PropertyValueBinary");
                // The stored array is also copied on the way in, and null is rejected.
                this._PropertyValueBinary = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyValueBinary");
            }
        }
        private byte[] _PropertyValueBinary;
        /// <summary>
        /// There are no comments for Property LastUpdatedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return this._LastUpdatedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastUpdatedDate");
                // DateTime is a value type, so an unset date is DateTime.MinValue rather than
                // null.
                this._LastUpdatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastUpdatedDate");
            }
        }
        private global::System.DateTime _LastUpdatedDate;
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "UserProfile", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.UserProfile", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.UserProfile", "Users").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.UserProfile", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.UserProfile", "Users", value);
                }
            }
        }
    }
}
