/*
 * Maps one path row to an Entity Framework EntityObject keyed by PathId, holding ApplicationId,
 * Path and LoweredPath, with links to one application, one shared personalization record and a
 * collection of per-user personalization records. Createaspnet_Paths builds an instance by running
 * every scalar setter, so the same null checks and change reports apply as for later edits. Each
 * navigation property and its EntityReference or EntityCollection companion resolve the same
 * relationship through the RelationshipManager by name and role. The nested metadata class, named
 * by MetadataTypeAttribute, mirrors the entity's property names so that data annotations placed on
 * it would apply to the entity.
 */
namespace TestProject.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="aspnet_Paths")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(aspnet_Paths.aspnet_PathsMetadata))]
    public class aspnet_Paths : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_Paths object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="pathId">Initial value of the PathId property.</param>
        /// <param name="path">Initial value of the Path property.</param>
        /// <param name="loweredPath">Initial value of the LoweredPath property.</param>
        public static aspnet_Paths Createaspnet_Paths(global::System.Guid applicationId, global::System.Guid pathId, global::System.String path, global::System.String loweredPath)
        {
            // The new object is not attached to any context here, and it is only saved once the
            // caller adds it to one.
            aspnet_Paths aspnet_Paths = new aspnet_Paths();
            // Values go through the public setters rather than the fields, so a null path or
            // loweredPath throws during construction instead of surfacing at save time.
            aspnet_Paths.ApplicationId = applicationId;
            aspnet_Paths.PathId = pathId;
            // For example, Createaspnet_Paths(appId, pathId, null, "/x") throws on this line,
            // before LoweredPath is ever set, and no object is returned.
            aspnet_Paths.Path = path;
            // LoweredPath is stored exactly as passed and is not computed from path, so keeping
            // the two in step is left to the caller.
            aspnet_Paths.LoweredPath = loweredPath;
            return aspnet_Paths;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Change is reported on every assignment, equal or not. No equality guard is
                // needed because ApplicationId is not part of the key.
                this.ReportPropertyChanging("ApplicationId");
                this._ApplicationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _ApplicationId;
    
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
                // PathId is the entity key, and the tracker refuses key changes on a tracked
                // entity. Skipping the report for an identical value lets the factory or callers
                // assign the current key again without error.
                if (this._PathId != value)
                {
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
        public global::System.String Path
        {
            get
            {
                return this._Path;
            }
            set
            {
                this.ReportPropertyChanging("Path");
                // The false argument marks the value as non-nullable, so SetValidValue throws a
                // ConstraintException for null. An empty string is accepted, and no length limit
                // is checked here.
                this._Path = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Path");
            }
        }
        private global::System.String _Path;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredPath
        {
            get
            {
                return this._LoweredPath;
            }
            set
            {
                this.ReportPropertyChanging("LoweredPath");
                // The same non-null rule applies as for Path. No case check is made, so a value
                // such as "/Home.aspx" is stored unchanged.
                this._LoweredPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredPath");
            }
        }
        private global::System.String _LoweredPath;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Pa__Appli__7D0E9093", "aspnet_Applications")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                // Value is null when no application is currently related to this path, for example
                // before it has been loaded or attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Pa__Appli__7D0E9093", "aspnet_Applications").Value;
            }
            // Assigning null removes the link, and assigning an entity replaces it. The
            // ApplicationId scalar is not written by this setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Pa__Appli__7D0E9093", "aspnet_Applications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Pa__Appli__7D0E9093", "aspnet_Applications");
            }
            set
            {
                // Null assignments are ignored. A non-null reference is bound to this entity's
                // relationship end, which is how a deserialized reference gets reconnected.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("TorvonoTraining_devModel.FK__aspnet_Pa__Appli__7D0E9093", "aspnet_Applications", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Pe__PathI__02C769E9", "aspnet_PersonalizationAllUsers")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers
        {
            get
            {
                // The related end is a reference rather than a collection, so a path relates to at
                // most one shared personalization record. The result is null when none is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__02C769E9", "aspnet_PersonalizationAllUsers").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__02C769E9", "aspnet_PersonalizationAllUsers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsersReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__02C769E9", "aspnet_PersonalizationAllUsers");
            }
            set
            {
                // Same rule as the application reference: null is ignored, and a non-null
                // reference is initialized for this relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_PersonalizationAllUsers>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__02C769E9", "aspnet_PersonalizationAllUsers", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__aspnet_Pe__PathI__0697FACD", "aspnet_PersonalizationPerUser")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                // The getter hands back the collection the RelationshipManager keeps for this
                // relationship. Adding or removing items through it adds or removes the per-user
                // records' links to this path.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_PersonalizationPerUser>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__0697FACD", "aspnet_PersonalizationPerUser");
            }
            set
            {
                // The setter only initializes the relationship from a whole collection, as
                // deserialization does, and ignores null. To change individual links, use the
                // collection returned by the getter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_PersonalizationPerUser>("TorvonoTraining_devModel.FK__aspnet_Pe__PathI__0697FACD", "aspnet_PersonalizationPerUser", value);
                }
            }
        }

        #endregion

        #region Metadata

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class aspnet_PathsMetadata
        {
            /// <summary>
            /// The private constructor keeps the class from being instantiated. It serves only as a
            /// type that MetadataTypeAttribute points to, so annotation readers can inspect its
            /// members.
            /// </summary>
            private aspnet_PathsMetadata()
            {
            }

            #region Primitive Properties

            /// <summary>
            /// A property here is matched to the entity's property of the same name, so a rename on
            /// one side silently breaks the match. None of them carry attributes, so they add no
            /// validation rules.
            /// </summary>
            public global::System.Guid ApplicationId
            {
                get;
                set;
            }

            public global::System.Guid PathId
            {
                get;
                set;
            }

            public global::System.String Path
            {
                get;
                set;
            }

            public global::System.String LoweredPath
            {
                get;
                set;
            }

            #endregion

            #region Navigation Properties

            /// <summary>
            /// The navigation properties are mirrored the same way and only matter if annotations
            /// are added to them. They never hold data.
            /// </summary>
            public aspnet_Applications aspnet_Applications
            {
                get;
                set;
            }

            public aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers
            {
                get;
                set;
            }

            /// <summary>
            /// The type must stay the same EntityCollection as on the entity if attributes here are
            /// to line up with the entity's property.
            /// </summary>
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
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
