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
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="SupplierScorecard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(SupplierScorecard.SupplierScorecardMetadata))]
    public partial class SupplierScorecard : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new SupplierScorecard object.
        /// </summary>
        /// <param name="supplierScoreID">Initial value of the SupplierScoreID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="supplierID">Initial value of the SupplierID property.</param>
        /// <param name="qualityIndex">Initial value of the QualityIndex property.</param>
        public static SupplierScorecard CreateSupplierScorecard(global::System.Int32 supplierScoreID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 supplierID, global::System.Decimal qualityIndex) {
            // The object starts detached with every field at its default, so each following
            // assignment goes through the public setter and raises the usual notifications. For
            // example, CreateSupplierScorecard(0, g, 1, 7, 2.5m) skips the key hooks, because 0
            // already equals the default, but it fires them for UserId, Round, SupplierID and
            // QualityIndex.
            SupplierScorecard supplierScorecard = new SupplierScorecard();
            supplierScorecard.SupplierScoreID = supplierScoreID;
            supplierScorecard.UserId = userId;
            supplierScorecard.Round = round;
            supplierScorecard.SupplierID = supplierID;
            supplierScorecard.QualityIndex = qualityIndex;
            return supplierScorecard;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SupplierScoreID {
            get {
                return _SupplierScoreID;
            }
            set {
                // Only the key setter compares before writing, so assigning the same ID again is a
                // no-op with no notifications. Entity Framework refuses key changes on an entity
                // it already tracks as unchanged or modified. Setting a different ID on such an
                // entity fails at ReportPropertyChanging, before the field is touched.
                if (_SupplierScoreID != value) {
                    OnSupplierScoreIDChanging(value);
                    // ReportPropertyChanging has to run before the field is overwritten so the
                    // change tracker can capture the old value. ReportPropertyChanged then records
                    // the new one. Swapping or dropping either call would leave the tracker
                    // without a correct original or current value for the next save.
                    ReportPropertyChanging("SupplierScoreID");
                    _SupplierScoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SupplierScoreID");
                    OnSupplierScoreIDChanged();
                }
            }
        }
        private global::System.Int32 _SupplierScoreID;
        /// <summary>
        /// These partial hooks let another part of the class react to or inspect key changes. If no
        /// part implements them, the compiler removes both the calls and the evaluation of their
        /// arguments.
        /// </summary>
        partial void OnSupplierScoreIDChanging(global::System.Int32 value);
        partial void OnSupplierScoreIDChanged();
        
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
                // Unlike the key setter, this setter has no equality check. Assigning the current
                // value still raises both hooks and both change reports.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal QualityIndex {
            get {
                return _QualityIndex;
            }
            set {
                OnQualityIndexChanging(value);
                ReportPropertyChanging("QualityIndex");
                // QualityIndex is declared non-nullable both here and in the EDM attribute, so a
                // scorecard always carries a decimal value, 0 unless the factory or a caller sets
                // one.
                _QualityIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualityIndex");
                OnQualityIndexChanged();
            }
        }
        private global::System.Decimal _QualityIndex;
        partial void OnQualityIndexChanging(global::System.Decimal value);
        partial void OnQualityIndexChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DeliveryIndex {
            get {
                return _DeliveryIndex;
            }
            set {
                OnDeliveryIndexChanging(value);
                ReportPropertyChanging("DeliveryIndex");
                // DeliveryIndex and SupplierIndex are nullable in the model. They stay null on
                // objects from the factory until something assigns them, and nothing here derives
                // one index from another.
                _DeliveryIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeliveryIndex");
                OnDeliveryIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _DeliveryIndex;
        partial void OnDeliveryIndexChanging(Nullable<global::System.Decimal> value);
        partial void OnDeliveryIndexChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SupplierIndex {
            get {
                return _SupplierIndex;
            }
            set {
                OnSupplierIndexChanging(value);
                ReportPropertyChanging("SupplierIndex");
                _SupplierIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierIndex");
                OnSupplierIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _SupplierIndex;
        partial void OnSupplierIndexChanging(Nullable<global::System.Decimal> value);
        partial void OnSupplierIndexChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__Round__30C33EC3", "Round")]
        public Round Round1 {
            get {
                // The relationship name and role string must match the
                // EdmRelationshipNavigationPropertyAttribute above. The getter, setter and
                // Round1Reference all repeat the same pair so they reach the same EntityReference.
                // Value can be null when the related Round has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__30C33EC3", "Round").Value;
            }
            // Assigning Value replaces the single related Round for this relationship. Assigning
            // null removes the link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__30C33EC3", "Round").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__30C33EC3", "Round");
            }
            set {
                // A null assignment is ignored rather than clearing the relationship. A non-null
                // EntityReference is handed to InitializeRelatedReference, which is how a
                // deserialized reference object (the property is a DataMember) gets attached to
                // this entity.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierS__Round__30C33EC3", "Round", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierScorecard_Supplier", "Supplier")]
        public Supplier Supplier {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierScorecard_Supplier", "Supplier").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierScorecard_Supplier", "Supplier").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Supplier> SupplierReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierScorecard_Supplier", "Supplier");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierScorecard_Supplier", "Supplier", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__UserI__3F9B6DFF", "Users")]
        public User User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__3F9B6DFF", "Users").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__3F9B6DFF", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__3F9B6DFF", "Users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierS__UserI__3F9B6DFF", "Users", value);
                }
            }
        }
        #endregion

        /// <summary>
        /// The MetadataTypeAttribute on the entity points here. Annotations placed on these
        /// properties apply to the entity property with the same name, so the names and types
        /// mirror the entity's members.
        /// </summary>
        internal sealed class SupplierScorecardMetadata
        {
            /// <summary>
            /// The private constructor keeps the class from being instantiated. It exists only to
            /// be read through reflection as a metadata holder.
            /// </summary>
            private SupplierScorecardMetadata()
            {
            }

            public Nullable<global::System.Decimal> DeliveryIndex { get; set; }

            public global::System.Decimal QualityIndex { get; set; }

            public global::System.Int32 Round { get; set; }

            public Round Round1 { get; set; }

            public Supplier Supplier { get; set; }

            public global::System.Int32 SupplierID { get; set; }

            public Nullable<global::System.Decimal> SupplierIndex { get; set; }

            public global::System.Int32 SupplierScoreID { get; set; }

            public User User { get; set; }

            public global::System.Guid UserId { get; set; }
        }
    }
}
#pragma warning restore 1591
