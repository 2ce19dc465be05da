/*
 * Maps one row of the all-users personalization table onto an Entity Framework EntityObject. The
 * entity holds a Guid key, a byte-array settings blob, a last-update DateTime and a reference to
 * one aspnet_Paths entity. Each scalar setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker of an attached object context sees the edit, and the
 * key setter makes those calls only when the value differs. The navigation members keep no state
 * of their own and reach the related entity through the inherited RelationshipManager, looked up
 * by relationship name and target role. A nested buddy class linked by MetadataTypeAttribute
 * mirrors the property names for data annotations.
 */
namespace TestProject.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="aspnet_PersonalizationAllUsers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(aspnet_PersonalizationAllUsers.aspnet_PersonalizationAllUsersMetadata))]
    public class aspnet_PersonalizationAllUsers : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_PersonalizationAllUsers object.
        /// </summary>
        /// <param name="pathId">Initial value of the PathId property.</param>
        /// <param name="pageSettings">Initial value of the PageSettings property.</param>
        /// <param name="lastUpdatedDate">Initial value of the LastUpdatedDate property.</param>
        public static aspnet_PersonalizationAllUsers Createaspnet_PersonalizationAllUsers(global::System.Guid pathId, global::System.Byte[] pageSettings, global::System.DateTime lastUpdatedDate)
        {
            // Fills the new entity through its public setters rather than its fields, so each
            // value goes through SetValidValue and the change reporting just as a later assignment
            // would; the aspnet_Paths reference is left unset.
            aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers = new aspnet_PersonalizationAllUsers();
            aspnet_PersonalizationAllUsers.PathId = pathId;
            aspnet_PersonalizationAllUsers.PageSettings = pageSettings;
            aspnet_PersonalizationAllUsers.LastUpdatedDate = lastUpdatedDate;
            return aspnet_PersonalizationAllUsers;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PathId
        {
            get
            {
                return this._PathId;
            }
            set
            {
                // PathId is the entity key (EntityKeyProperty=true), so the setter returns without
                // any reporting when the new Guid equals the stored one; only a differing Guid is
                // announced and written.
                if (this._PathId != value)
                {
                    // The Changing call comes before the field write so the tracker can note the
                    // old value, and the Changed call follows the write to mark the property
                    // modified.
                    this.ReportPropertyChanging("PathId");
                    this._PathId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PathId");
                }
            }
        }
        private global::System.Guid _PathId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] PageSettings
        {
            get
            {
                // Unlike the Guid and DateTime getters, this one passes the stored array through
                // StructuralObject.GetValidValue before returning it.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._PageSettings);
            }
            set
            {
                // No equality check here: every assignment, even of the same array instance, is
                // reported to the tracker.
                this.ReportPropertyChanging("PageSettings");
                // The false argument is the nullability flag and matches IsNullable=false on the
                // attribute above.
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
                // Uses the same unconditional reporting as PageSettings, so re-assigning an equal
                // DateTime still notifies the tracker.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Pe__PathI__02C769E9", "aspnet_Paths")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Paths aspnet_Paths
        {
            get
            {
                // Resolves the EntityReference for the relationship and role named in the
                // attribute and returns its Value; both strings must stay in step with the
                // attribute on this property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__02C769E9", "aspnet_Paths").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__02C769E9", "aspnet_Paths").Value = value;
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
                // Returns the EntityReference itself rather than the related entity, which gives
                // callers its Load, IsLoaded and EntityKey members for this relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__02C769E9", "aspnet_Paths");
            }
            set
            {
                // A null value is skipped, leaving the current reference in place; a non-null one
                // is attached with InitializeRelatedReference, which is how a deserializer that
                // sets this DataMember restores the reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Paths>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__02C769E9", "aspnet_Paths", value);
                }
            }
        }

        #endregion

        #region Metadata

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class aspnet_PersonalizationAllUsersMetadata
        {
            /// <summary>
            /// The private constructor keeps the buddy class from being instantiated; it matters
            /// only as the type named by MetadataTypeAttribute.
            /// </summary>
            private aspnet_PersonalizationAllUsersMetadata()
            {
            }

            #region Primitive Properties

            /// <summary>
            /// These properties carry no data; they must keep the entity's property names so that
            /// any annotation placed on them applies to the matching entity property.
            /// </summary>
            public global::System.Guid PathId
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

            #endregion

        }

        #endregion
    }

    #endregion

}
