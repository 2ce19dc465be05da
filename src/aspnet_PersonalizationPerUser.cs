/*
 * Maps one row of the per-user personalization table onto an Entity Framework EntityObject. It
 * holds a Guid key Id, optional PathId and UserId Guids, a byte-array settings blob and a
 * last-update DateTime, plus references to one aspnet_Paths and one aspnet_Users entity. Scalar
 * setters wrap each field write in ReportPropertyChanging and ReportPropertyChanged so an attached
 * context's change tracker records the edit; only the setter for the key Id skips both calls when
 * the value is unchanged. The two navigation pairs store nothing locally and go through the
 * inherited RelationshipManager, each bound to its own relationship name. The nested buddy class
 * named by MetadataTypeAttribute mirrors every property name for data annotations.
 */
namespace TestProject.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="aspnet_PersonalizationPerUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(aspnet_PersonalizationPerUser.aspnet_PersonalizationPerUserMetadata))]
    public class aspnet_PersonalizationPerUser : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_PersonalizationPerUser object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="pageSettings">Initial value of the PageSettings property.</param>
        /// <param name="lastUpdatedDate">Initial value of the LastUpdatedDate property.</param>
        public static aspnet_PersonalizationPerUser Createaspnet_PersonalizationPerUser(global::System.Guid id, global::System.Byte[] pageSettings, global::System.DateTime lastUpdatedDate)
        {
            // The factory sets only the three non-nullable columns; PathId and UserId stay null
            // and both references stay empty until a caller assigns them.
            aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser = new aspnet_PersonalizationPerUser();
            aspnet_PersonalizationPerUser.Id = id;
            aspnet_PersonalizationPerUser.PageSettings = pageSettings;
            aspnet_PersonalizationPerUser.LastUpdatedDate = lastUpdatedDate;
            return aspnet_PersonalizationPerUser;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Id is the entity key, so an assignment equal to the stored Guid returns at once
                // without notifying the tracker. For example, setting Id to a Guid A and then to A
                // again reports only on the first assignment, provided A differed from the value
                // held before it.
                if (this._Id != value)
                {
                    // Changing precedes the write so the tracker can capture the original key, and
                    // Changed follows it.
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// This field is written only by the Id setter, so every change to it passes through the
        /// reporting above.
        /// </summary>
        private global::System.Guid _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PathId
        {
            get
            {
                return this._PathId;
            }
            set
            {
                // PathId is nullable (IsNullable=true) and not part of the key, so there is no
                // equality check: assigning null or the same Guid still reports a change.
                this.ReportPropertyChanging("PathId");
                // Uses the Nullable<Guid> overload of SetValidValue, so no nullability flag is
                // passed, unlike the byte-array setter.
                this._PathId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PathId");
            }
        }
        private global::System.Nullable<global::System.Guid> _PathId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                // UserId follows the same nullable pattern as PathId and is reported on every
                // assignment, whether to null, to an equal Guid or to a new one.
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] PageSettings
        {
            get
            {
                // The getter runs the stored array through GetValidValue rather than returning the
                // field directly, as the Guid and DateTime getters do.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._PageSettings);
            }
            set
            {
                this.ReportPropertyChanging("PageSettings");
                // False is the nullability flag and agrees with IsNullable=false on this
                // property's attribute; PathId and UserId above are the nullable columns.
                this._PageSettings = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PageSettings");
            }
        }
        private global::System.Byte[] _PageSettings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Every assignment is reported with no equality check, so an unchanged DateTime
                // still goes to the tracker.
                this.ReportPropertyChanging("LastUpdatedDate");
                this._LastUpdatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastUpdatedDate");
            }
        }
        private global::System.DateTime _LastUpdatedDate;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Pe__PathI__0697FACD", "aspnet_Paths")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Paths aspnet_Paths
        {
            get
            {
                // Looks up the EntityReference for the Paths relationship and role named in the
                // attribute and returns its Value; the relationship string here must match the
                // attribute's name, prefixed with the model namespace.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__0697FACD", "aspnet_Paths").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__0697FACD", "aspnet_Paths").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Paths> aspnet_PathsReference
        {
            get
            {
                // Hands out the EntityReference object for the Paths relationship, whose Load,
                // IsLoaded and EntityKey members act on this one relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__0697FACD", "aspnet_Paths");
            }
            set
            {
                // Null is ignored, so an existing reference is not replaced; a non-null reference
                // is attached through InitializeRelatedReference, as when a deserializer sets this
                // DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Paths>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__0697FACD", "aspnet_Paths", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Pe__UserI__078C1F06", "aspnet_Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Users aspnet_Users
        {
            get
            {
                // Follows the same pattern as aspnet_Paths but is bound to the Users relationship;
                // the Paths and Users members differ only in these strings, so both must stay in
                // step with this property's attribute.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Pe__UserI__078C1F06", "aspnet_Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Pe__UserI__078C1F06", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Pe__UserI__078C1F06", "aspnet_Users");
            }
            set
            {
                // A null assignment leaves the current Users reference untouched; only a non-null
                // EntityReference is wired in.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("TorvonoTraining_devModel.FK__aspnet_Pe__UserI__078C1F06", "aspnet_Users", value);
                }
            }
        }

        #endregion

        #region Metadata

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class aspnet_PersonalizationPerUserMetadata
        {
            /// <summary>
            /// The constructor is private so the buddy class is never instantiated;
            /// MetadataTypeAttribute uses it only as a type.
            /// </summary>
            private aspnet_PersonalizationPerUserMetadata()
            {
            }

            #region Primitive Properties

            public global::System.Guid Id
            {
                get;
                set;
            }

            /// <summary>
            /// Mirrors the nullable PathId; names, not stored values, are what tie each buddy
            /// property to its entity property.
            /// </summary>
            public System.Nullable<global::System.Guid> PathId
            {
                get;
                set;
            }

            public System.Nullable<global::System.Guid> UserId
            {
                get;
                set;
            }

            public global::System.Byte[] PageSettings
            {
                get;
                set;
            }

            public global::System.DateTime LastUpdatedDate
            {
                get;
                set;
            }

            #endregion

            #region Navigation Properties

            public aspnet_Paths aspnet_Paths
            {
                get;
                set;
            }

            /// <summary>
            /// Navigation properties are mirrored too, so annotations can be put on aspnet_Paths
            /// and aspnet_Users as well as on the scalar columns.
            /// </summary>
            public aspnet_Users aspnet_Users
            {
                get;
                set;
            }

            #endregion

        }

        #endregion
    }
    
    #endregion

}
