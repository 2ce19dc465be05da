/*
 * Maps one shipping row of the Entity Framework object model onto a change-tracked EntityObject.
 * The row is keyed by SupplierShippingID and tied to a Part, a Round, a Supplier and a User. The
 * factory sets the five non-nullable Int32 and Guid columns. OrderNumber, ShippingType, Volume,
 * Price, Cost, Defects and DeliveryCost start null. Each scalar setter runs a partial Changing
 * hook, ReportPropertyChanging, the store, ReportPropertyChanged and a partial Changed hook in
 * that order. The four navigation properties read and write through the RelationshipManager, keyed
 * by relationship and role strings. A private nested class supplies the annotation metadata.
 */
#pragma warning disable 1591

namespace TestProject.Web {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="SupplierShipping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(SupplierShipping.SupplierShippingMetadata))]
    public partial class SupplierShipping : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new SupplierShipping object.
        /// </summary>
        /// <param name="supplierShippingID">Initial value of the SupplierShippingID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="supplierID">Initial value of the SupplierID property.</param>
        /// <param name="partID">Initial value of the PartID property.</param>
        public static SupplierShipping CreateSupplierShipping(global::System.Int32 supplierShippingID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 supplierID, global::System.Int32 partID) {
            // Assignments go through the public setters on a fresh detached instance, so each one
            // raises its hooks and change reports. For example, CreateSupplierShipping(12, g, 3,
            // 4, 9) fires the key hooks because 12 differs from the default 0. A call with
            // supplierShippingID 0 skips them, and every nullable column remains null.
            SupplierShipping supplierShipping = new SupplierShipping();
            supplierShipping.SupplierShippingID = supplierShippingID;
            supplierShipping.UserId = userId;
            supplierShipping.Round = round;
            supplierShipping.SupplierID = supplierID;
            supplierShipping.PartID = partID;
            return supplierShipping;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SupplierShippingID {
            get {
                return _SupplierShippingID;
            }
            set {
                // The equality guard on the key makes re-assigning the same ID silent. A different
                // ID on an entity the context already tracks as unchanged or modified is rejected
                // inside ReportPropertyChanging, before the field changes.
                if (_SupplierShippingID != value) {
                    OnSupplierShippingIDChanging(value);
                    // The Changing report has to come before the store so the tracker can capture
                    // the original value. The Changed report after it marks the property modified
                    // for the next save.
                    ReportPropertyChanging("SupplierShippingID");
                    _SupplierShippingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SupplierShippingID");
                    OnSupplierShippingIDChanged();
                }
            }
        }
        private global::System.Int32 _SupplierShippingID;
        partial void OnSupplierShippingIDChanging(global::System.Int32 value);
        partial void OnSupplierShippingIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId {
            get {
                return _UserId;
            }
            set {
                // Non-key setters have no equality check. Writing the current value again still
                // fires both hooks and both tracker reports, which can mark the property modified.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Guid _UserId;
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Round {
            get {
                return _Round;
            }
            set {
                OnRoundChanging(value);
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
                OnRoundChanged();
            }
        }
        private global::System.Int32 _Round;
        partial void OnRoundChanging(global::System.Int32 value);
        partial void OnRoundChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SupplierID {
            get {
                return _SupplierID;
            }
            set {
                OnSupplierIDChanging(value);
                ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierID");
                OnSupplierIDChanged();
            }
        }
        private global::System.Int32 _SupplierID;
        partial void OnSupplierIDChanging(global::System.Int32 value);
        partial void OnSupplierIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrderNumber {
            // OrderNumber is a nullable Int32 in the model and is not set by the factory, so it
            // reads null until assigned.
            get {
                return _OrderNumber;
            }
            set {
                // Hooks for nullable columns receive the Nullable value, so an implementation must
                // handle null as well as a number.
                OnOrderNumberChanging(value);
                ReportPropertyChanging("OrderNumber");
                _OrderNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderNumber");
                OnOrderNumberChanged();
            }
        }
        private Nullable<global::System.Int32> _OrderNumber;
        partial void OnOrderNumberChanging(Nullable<global::System.Int32> value);
        partial void OnOrderNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PartID {
            get {
                return _PartID;
            }
            // PartID is one of the non-nullable columns the factory requires. It defaults to 0 on
            // a new instance until the factory or a caller assigns it.
            set {
                OnPartIDChanging(value);
                ReportPropertyChanging("PartID");
                _PartID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartID");
                OnPartIDChanged();
            }
        }
        private global::System.Int32 _PartID;
        partial void OnPartIDChanging(global::System.Int32 value);
        partial void OnPartIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ShippingType {
            get {
                return _ShippingType;
            }
            set {
                // ShippingType is a nullable Int32 stored as given. This class applies no range
                // check or mapping to its values.
                OnShippingTypeChanging(value);
                ReportPropertyChanging("ShippingType");
                _ShippingType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShippingType");
                OnShippingTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _ShippingType;
        partial void OnShippingTypeChanging(Nullable<global::System.Int32> value);
        partial void OnShippingTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Volume {
            get {
                return _Volume;
            }
            set {
                OnVolumeChanging(value);
                ReportPropertyChanging("Volume");
                _Volume = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Volume");
                OnVolumeChanged();
            }
        }
        private Nullable<global::System.Int32> _Volume;
        partial void OnVolumeChanging(Nullable<global::System.Int32> value);
        partial void OnVolumeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Price {
            get {
                return _Price;
            }
            // Price, Cost and DeliveryCost are independent nullable decimals. No property here
            // computes one from another or totals them, so each must be set on its own.
            set {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Price;
        partial void OnPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnPriceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cost {
            get {
                return _Cost;
            }
            set {
                OnCostChanging(value);
                ReportPropertyChanging("Cost");
                _Cost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cost");
                OnCostChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cost;
        partial void OnCostChanging(Nullable<global::System.Decimal> value);
        partial void OnCostChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Defects {
            get {
                return _Defects;
            }
            set {
                OnDefectsChanging(value);
                ReportPropertyChanging("Defects");
                // Defects, like Volume, accepts any Int32 or null. Nothing in this setter rejects
                // negative counts.
                _Defects = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Defects");
                OnDefectsChanged();
            }
        }
        private Nullable<global::System.Int32> _Defects;
        partial void OnDefectsChanging(Nullable<global::System.Int32> value);
        partial void OnDefectsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DeliveryCost {
            get {
                return _DeliveryCost;
            }
            set {
                OnDeliveryCostChanging(value);
                ReportPropertyChanging("DeliveryCost");
                _DeliveryCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeliveryCost");
                OnDeliveryCostChanged();
            }
        }
        private Nullable<global::System.Decimal> _DeliveryCost;
        partial void OnDeliveryCostChanging(Nullable<global::System.Decimal> value);
        partial void OnDeliveryCostChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierShipping_Part", "Part")]
        public Part Part {
            get {
                // Reads the single Part linked through the relationship named in the attribute
                // above. The strings here must match it exactly, and Value can be null when the
                // Part has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_SupplierShipping_Part", "Part").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_SupplierShipping_Part", "Part").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Part> PartReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_SupplierShipping_Part", "Part");
            }
            set {
                // Null is ignored, so this setter cannot be used to clear the link; assign null to
                // Part instead. A non-null reference is handed to InitializeRelatedReference,
                // which wires in a reference object supplied during deserialization.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Part>("TorvonoTraining_devModel.FK_SupplierShipping_Part", "Part", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__Round__31B762FC", "Round")]
        public Round Round1 {
            get {
                // This Round link uses its own relationship name, distinct from the one on
                // SupplierScorecard. The two entity types reach Round through separate
                // associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__31B762FC", "Round").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__31B762FC", "Round").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__31B762FC", "Round");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__31B762FC", "Round", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierShipping_Supplier", "Supplier")]
        public Supplier Supplier {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierShipping_Supplier", "Supplier").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierShipping_Supplier", "Supplier").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Supplier> SupplierReference {
            get {
                // Returns the EntityReference itself rather than the Supplier. Callers can use it
                // to check IsLoaded or call Load to fetch the Supplier explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierShipping_Supplier", "Supplier");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierShipping_Supplier", "Supplier", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__UserI__408F9238", "Users")]
        public User User {
            // The role string here is "Users", not "User". It must match the role in the attribute
            // above, or the RelationshipManager will not find the reference.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__408F9238", "Users").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__408F9238", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__408F9238", "Users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__408F9238", "Users", value);
                }
            }
        }
        #endregion

        /// <summary>
        /// Buddy class named by the MetadataTypeAttribute on SupplierShipping. Data annotations
        /// added to its properties apply to the entity property with the same name, so each name
        /// must stay identical to the entity's.
        /// </summary>
        internal sealed class SupplierShippingMetadata
        {
            /// <summary>
            /// The private constructor ensures the class is never created. It is only inspected
            /// through reflection for its members and attributes.
            /// </summary>
            private SupplierShippingMetadata()
            {
            }

            /// <summary>
            /// The members list every scalar and navigation property of the entity in alphabetical
            /// order, with matching types. Renaming an entity property without updating its name
            /// here would detach any annotation placed on it.
            /// </summary>
            public Nullable<global::System.Decimal> Cost { get; set; }

            public Nullable<global::System.Int32> Defects { get; set; }

            public Nullable<global::System.Decimal> DeliveryCost { get; set; }

            public Nullable<global::System.Int32> OrderNumber { get; set; }

            public Part Part { get; set; }

            public global::System.Int32 PartID { get; set; }

            public Nullable<global::System.Decimal> Price { get; set; }

            public global::System.Int32 Round { get; set; }

            public Round Round1 { get; set; }

            public Nullable<global::System.Int32> ShippingType { get; set; }

            public Supplier Supplier { get; set; }

            public global::System.Int32 SupplierID { get; set; }

            public global::System.Int32 SupplierShippingID { get; set; }

            public User User { get; set; }

            public global::System.Guid UserId { get; set; }

            public Nullable<global::System.Int32> Volume { get; set; }
        }
    }
}
#pragma warning restore 1591
