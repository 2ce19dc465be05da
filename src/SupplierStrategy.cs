/*
 * Maps one SupplierStrategy row of the TorvonoTraining_devModel conceptual model to an Entity
 * Framework EntityObject that an ObjectContext can track, with SupplierStratID as the entity key.
 * Each scalar setter validates the value with StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any PropertyChanging
 * or PropertyChanged listeners see the write. The navigation properties reach the related Round,
 * Supplier and User entities through the RelationshipManager, using relationship and role name
 * strings that must match the model exactly. The nested metadata class, named by
 * MetadataTypeAttribute, mirrors the property names so data annotations can be attached without
 * editing the entity.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="SupplierStrategy")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(SupplierStrategy.SupplierStrategyMetadata))]
    [Serializable()]
    public class SupplierStrategy : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SupplierStrategy object.
        /// </summary>
        /// <param name="supplierStratID">Initial value of the SupplierStratID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="supplierID">Initial value of the SupplierID property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static SupplierStrategy CreateSupplierStrategy(int supplierStratID, global::System.Guid userId, int supplierID, int round)
        {
            // Fills only the properties the model marks non-nullable. SupplierStrategy1 stays null
            // and no navigation property is set, so related Round, Supplier and User entities must
            // be attached separately. Each assignment below runs through its property setter, so
            // change notifications are raised even on this new object before any context tracks
            // it.
            SupplierStrategy supplierStrategy = new SupplierStrategy();
            supplierStrategy.SupplierStratID = supplierStratID;
            supplierStrategy.UserId = userId;
            supplierStrategy.SupplierID = supplierID;
            supplierStrategy.Round = round;
            return supplierStrategy;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SupplierStratID
        {
            get
            {
                return _SupplierStratID;
            }
            set
            {
                // Writing the same key value returns without raising any notification. The other
                // scalar setters in this class report a change on every write, equal or not. The
                // change tracker rejects a real key change on an entity already attached to a
                // context, so the key is meant to be set before attaching.
                if (_SupplierStratID != value)
                {
                    // Changing comes before the field write and Changed after it, so the tracker
                    // and listeners see the old value at the first call and the new value at the
                    // second; swapping the order or dropping either call leaves them out of step.
                    ReportPropertyChanging("SupplierStratID");
                    // For an int, SetValidValue has nothing to check and returns the value as
                    // given.
                    _SupplierStratID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SupplierStratID");
                }
            }
        }
        private int _SupplierStratID;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // Reports a change on every write, even when the Guid assigned is the same as the
                // one stored.
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        /// <summary>
        /// Holds the UserId column value; this class sets it independently of the User navigation
        /// property further down.
        /// </summary>
        private global::System.Guid _UserId;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                // Same notify, validate and notify sequence as the other scalar setters, with no
                // equality check.
                ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierID");
            }
        }
        private int _SupplierID;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Round
        {
            get
            {
                return _Round;
            }
            set
            {
                // This is the int column; the related Round entity is reached through Round1, not
                // through this property.
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private int _Round;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SupplierStrategy1
        {
            get
            {
                return _SupplierStrategy1;
            }
            set
            {
                // The model marks this column nullable, so null is a valid value and SetValidValue
                // passes it through as given.
                ReportPropertyChanging("SupplierStrategy1");
                _SupplierStrategy1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierStrategy1");
            }
        }
        private Nullable<int> _SupplierStrategy1;
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__Round__2CF2ADDF", "Round")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Round Round1
        {
            get
            {
                // Reads go through the EntityReference, so the result depends on what the context
                // has put into it. The first string names the relationship, with the model
                // namespace prefixed, and the second names the target role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__2CF2ADDF", "Round").Value;
            }
            // Assigning Value changes the relationship held by the context; assigning null removes
            // the link to the Round.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__2CF2ADDF", "Round").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                // Returns the reference itself rather than the related entity, so callers can load
                // it or work with it directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__2CF2ADDF", "Round");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null reference, such as one produced by data-contract deserialization, is
                // attached to this entity's RelationshipManager under the same relationship and
                // role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__2CF2ADDF", "Round", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierStrategy_Supplier", "Supplier")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Supplier Supplier
        {
            get
            {
                // Same pattern as Round1, using the FK_SupplierStrategy_Supplier relationship and
                // the Supplier role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierStrategy_Supplier", "Supplier").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierStrategy_Supplier", "Supplier").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Supplier> SupplierReference
        {
            get
            {
                // Exposes the EntityReference for the Supplier relationship, the same one the
                // Supplier property reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierStrategy_Supplier", "Supplier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierStrategy_Supplier", "Supplier", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__UserI__4183B671", "Users")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public User User
        {
            get
            {
                // The role string is Users while the property and type are User; the string has to
                // stay as written to match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__4183B671", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__4183B671", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__4183B671", "Users");
            }
            set
            {
                // As with the other reference setters, null is ignored and a non-null reference is
                // attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__4183B671", "Users", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Buddy class named by MetadataTypeAttribute on the entity. Its properties are matched to
        /// the entity's by name, so attributes placed on them apply to the entity properties of the
        /// same name.
        /// </summary>
        internal sealed class SupplierStrategyMetadata
        {
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int Round
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public Round Round1
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public Supplier Supplier
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int SupplierID
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public Nullable<int> SupplierStrategy1
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int SupplierStratID
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public User User
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public global::System.Guid UserId
            {
                get;
                set;
            }
        
            /// <summary>
            /// The private constructor keeps the class from being instantiated; it exists to be
            /// inspected by type, not created.
            /// </summary>
            private SupplierStrategyMetadata()
            {
            }
        
        }

    }
}
