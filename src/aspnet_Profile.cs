#pragma warning disable 1591

namespace TestProject.Web
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for aspnet_Profile in the schema.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="aspnet_Profile")]
    public partial class aspnet_Profile
    {
        public static aspnet_Profile Createaspnet_Profile(global::System.Guid userId, global::System.String propertyNames, global::System.String propertyValuesString, global::System.Byte[] propertyValuesBinary, global::System.DateTime lastUpdatedDate)
        {
            // The factory covers all five columns, each marked non-nullable in its attribute, and
            // assigns them through the setters so each value is checked and reported; the
            // aspnet_Users reference is left unset.
            aspnet_Profile aspnet_Profile = new aspnet_Profile();
            aspnet_Profile.UserId = userId;
            aspnet_Profile.PropertyNames = propertyNames;
            aspnet_Profile.PropertyValuesString = propertyValuesString;
            aspnet_Profile.PropertyValuesBinary = propertyValuesBinary;
            aspnet_Profile.LastUpdatedDate = lastUpdatedDate;
            return aspnet_Profile;
        }

        /// <summary>
        /// EdmScalarPropertyAttribute maps this property to a model column as the entity key, and
        /// DataMember includes it in DataContract serialization.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                // This is the key setter: an equal Guid returns without any change notification,
                // and a differing one is announced before and after the write.
                if (this._UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PropertyNames
        {
            get
            {
                return this._PropertyNames;
            }
            set
            {
                this.ReportPropertyChanging("PropertyNames");
                // The false flag passes the attribute's non-nullable setting to SetValidValue;
                // unlike the key, every assignment is reported even if the string is unchanged.
                this._PropertyNames = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyNames");
            }
        }
        private global::System.String _PropertyNames;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PropertyValuesString
        {
            get
            {
                return this._PropertyValuesString;
            }
            set
            {
                this.ReportPropertyChanging("PropertyValuesString");
                // Uses the same non-nullable string pattern as PropertyNames and is reported on
                // every assignment.
                this._PropertyValuesString = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyValuesString");
            }
        }
        private global::System.String _PropertyValuesString;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] PropertyValuesBinary
        {
            get
            {
                // Only the byte-array getter goes through GetValidValue; the string and DateTime
                // getters return their fields directly.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._PropertyValuesBinary);
            }
            set
            {
                this.ReportPropertyChanging("PropertyValuesBinary");
                // The byte array is stored through the non-nullable SetValidValue overload,
                // matching IsNullable=false above.
                this._PropertyValuesBinary = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyValuesBinary");
            }
        }
        private global::System.Byte[] _PropertyValuesBinary;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return this._LastUpdatedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastUpdatedDate");
                // There is no equality check, so the tracker is notified on each assignment of
                // LastUpdatedDate.
                this._LastUpdatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastUpdatedDate");
            }
        }
        private global::System.DateTime _LastUpdatedDate;

        /// <summary>
        /// XmlIgnore and SoapIgnore make XML and SOAP serialization skip the related user, while
        /// DataMember keeps it in DataContract serialization, where IsReference=true on the class
        /// lets shared objects appear once.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Pr__UserI__607251E5", "aspnet_Users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [XmlIgnore()]
        public aspnet_Users aspnet_Users
        {
            get
            {
                // Reads the related aspnet_Users through the relationship named in the attribute
                // above; the string literal must match that name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Users").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                // Returns the EntityReference rather than the entity, so callers can Load it or
                // read its EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Users");
            }
            set
            {
                // Null is ignored and the existing reference kept; a non-null value is attached
                // with InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Users", value);
                }
            }
        }
    }

}

#pragma warning restore 1591
