/*
 * An Entity Framework ObjectContext entity holding one demand row, identified by SupplierDemandID,
 * that links a user (Guid), a round number, a supplier and a part, with optional counts
 * UnitsPerFG, CurrDemand and PrevDemand. Each scalar setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged so that the change tracker sees the edit. The
 * related Part, Round, Supplier and User objects are not stored in fields; they are read and
 * written through the RelationshipManager by association name. A nested metadata class is tied to
 * the entity by MetadataType so that data annotations can be attached by property name.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// IsReference=true makes the DataContract serializer keep object identity, so an entity
    /// reached twice through navigation properties is written once and referenced afterwards
    /// instead of being duplicated or looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="SupplierDemand")]
    [Serializable()]
    [MetadataType(typeof(SupplierDemand.SupplierDemandMetadata))]
    [DataContractAttribute(IsReference=true)]
    public class SupplierDemand : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SupplierDemand object.
        /// </summary>
        /// <param name="supplierDemandID">Initial value of the SupplierDemandID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="supplierID">Initial value of the SupplierID property.</param>
        /// <param name="partID">Initial value of the PartID property.</param>
        public static SupplierDemand CreateSupplierDemand(global::System.Int32 supplierDemandID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 supplierID, global::System.Int32 partID)
        {
            // The new object is not attached to any context. The three nullable counts stay null
            // and every navigation reference stays empty until it is set. For example,
            // CreateSupplierDemand(0, g, 3, 7, 12) gives Round 3, SupplierID 7 and PartID 12 with
            // the counts all null.
            SupplierDemand supplierDemand = new SupplierDemand();
            supplierDemand.SupplierDemandID = supplierDemandID;
            supplierDemand.UserId = userId;
            supplierDemand.Round = round;
            supplierDemand.SupplierID = supplierID;
            supplierDemand.PartID = partID;
            return supplierDemand;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key, so it is the value the context uses
        /// to tell tracked SupplierDemand instances apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SupplierDemandID
        {
            get
            {
                return _SupplierDemandID;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the current ID again
                // raises no change notifications at all.
                if (_SupplierDemandID != value)
                {
                    // The changing call has to come before the field write and the changed call
                    // after it; the tracker reads the old value between them, and reordering the
                    // calls would record the wrong original.
                    this.ReportPropertyChanging("SupplierDemandID");
                    // For a non-nullable Int32 there is nothing for SetValidValue to reject, so it
                    // returns the value as given.
                    _SupplierDemandID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SupplierDemandID");
                }
            }
        }
        private global::System.Int32 _SupplierDemandID;
    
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
                // Unlike the key, this setter does not check for equality, so assigning the same
                // Guid still raises both notifications and can mark the property as modified.
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;
    
        /// <summary>
        /// This integer is stored separately from the Round1 navigation property. Changing one here
        /// does not change the other, and the navigation property needs a different name because
        /// the class already has a member called Round.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Round
        {
            get
            {
                return _Round;
            }
            set
            {
                this.ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                this.ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierID");
            }
        }
        private global::System.Int32 _SupplierID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PartID
        {
            get
            {
                return _PartID;
            }
            set
            {
                this.ReportPropertyChanging("PartID");
                _PartID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PartID");
            }
        }
        private global::System.Int32 _PartID;
    
        /// <summary>
        /// IsNullable=true allows null, and a null here is kept as null instead of being turned
        /// into zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UnitsPerFG
        {
            get
            {
                return _UnitsPerFG;
            }
            set
            {
                this.ReportPropertyChanging("UnitsPerFG");
                _UnitsPerFG = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsPerFG");
            }
        }
        private Nullable<global::System.Int32> _UnitsPerFG;
    
        /// <summary>
        /// Setting CurrDemand leaves PrevDemand untouched; nothing in this class moves the old
        /// current value into PrevDemand.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CurrDemand
        {
            get
            {
                return _CurrDemand;
            }
            set
            {
                this.ReportPropertyChanging("CurrDemand");
                _CurrDemand = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrDemand");
            }
        }
        private Nullable<global::System.Int32> _CurrDemand;
    
        /// <summary>
        /// PrevDemand follows the same nullable rules as CurrDemand and is set only by direct
        /// assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrevDemand
        {
            get
            {
                return _PrevDemand;
            }
            set
            {
                this.ReportPropertyChanging("PrevDemand");
                _PrevDemand = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrevDemand");
            }
        }
        private Nullable<global::System.Int32> _PrevDemand;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierDemand_Part", "Part")]
        public Part Part
        {
            get
            {
                // Value may be null when the related Part has not been loaded into the context,
                // even if PartID holds a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_SupplierDemand_Part", "Part").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_SupplierDemand_Part", "Part").Value = value;
            }
        }    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Part> PartReference
        {
            get
            {
                // This returns the reference object itself, which callers can use to check whether
                // the Part is loaded or to load it explicitly, something the Part property alone
                // does not offer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_SupplierDemand_Part", "Part");
            }
            set
            {
                // A null assignment is ignored silently. A non-null reference is attached through
                // InitializeRelatedReference, which is how a deserialized reference (the property
                // is a DataMember) gets wired back onto the entity.
                if ((value != null)) ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Part>("TorvonoTraining_devModel.FK_SupplierDemand_Part", "Part", value);
            }
        }    
        /// <summary>
        /// The association name and the role "Round" must match the model exactly and are repeated
        /// in the getter and setter of both Round1 and Round1Reference, so a rename has to change
        /// all four places.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierD__Round__2EDAF651", "Round")]
        public Round Round1
        {
            get
            {
                // Like Part, this yields null when the related Round has not been loaded, whatever
                // the integer Round holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierD__Round__2EDAF651", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierD__Round__2EDAF651", "Round").Value = value;
            }
        }    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierD__Round__2EDAF651", "Round");
            }
            set
            {
                // Null is ignored here too, so a reference that is already attached cannot be
                // cleared through this setter.
                if ((value != null)) ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierD__Round__2EDAF651", "Round", value);
            }
        }    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierDemand_Supplier", "Supplier")]
        public Supplier Supplier
        {
            get
            {
                // The Supplier is resolved through the association by name and may be null when it
                // is not loaded, independently of SupplierID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierDemand_Supplier", "Supplier").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierDemand_Supplier", "Supplier").Value = value;
            }
        }    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Supplier> SupplierReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierDemand_Supplier", "Supplier");
            }
            set
            {
                // Follows the same rule as the other reference setters: a non-null value is
                // initialized into the relationship and null does nothing.
                if ((value != null)) ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierDemand_Supplier", "Supplier", value);
            }
        }    
        /// <summary>
        /// The target role here is "Users" rather than "User", and this exact string is what the
        /// getters and setters below pass to the RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierD__UserI__3DB3258D", "Users")]
        public User User
        {
            get
            {
                // This returns the related User when it is loaded, or null otherwise; UserId keeps
                // its Guid either way.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierD__UserI__3DB3258D", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierD__UserI__3DB3258D", "Users").Value = value;
            }
        }    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierD__UserI__3DB3258D", "Users");
            }
            set
            {
                // Null is ignored, and a non-null reference is initialized into the "Users" role.
                if ((value != null)) ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierD__UserI__3DB3258D", "Users", value);
            }
        }

        #endregion

        #region SupplierDemandMetadata
        /// <summary>
        /// MetadataType on the entity points here. Annotations placed on a property in this class
        /// are applied to the entity property of the same name, so these names and types must
        /// follow the entity's.
        /// </summary>
        internal sealed class SupplierDemandMetadata
        {
            /// <summary>
            /// The private constructor keeps the class from being instantiated; only its property
            /// declarations are read, by reflection.
            /// </summary>
            private SupplierDemandMetadata()
            {
            }

            public Nullable<int> CurrDemand { get; set; }

            public Part Part { get; set; }

            public int PartID { get; set; }

            public Nullable<int> PrevDemand { get; set; }

            /// <summary>
            /// This is the integer Round, matched by name to the entity's scalar Round and not to
            /// the Round1 navigation property.
            /// </summary>
            public int Round { get; set; }

            public Round Round1 { get; set; }

            public Supplier Supplier { get; set; }

            public int SupplierDemandID { get; set; }

            public int SupplierID { get; set; }

            public Nullable<int> UnitsPerFG { get; set; }

            public User User { get; set; }

            /// <summary>
            /// This matches the entity's Guid UserId. A rename on either side breaks the match, and
            /// any annotation written here would then no longer apply.
            /// </summary>
            public Guid UserId { get; set; }
        }
        #endregion
    }
}
