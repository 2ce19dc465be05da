namespace TestProject.Web {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="OperationalScorecard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(OperationalScorecard.OperationalScorecardMetadata))]
    public partial class OperationalScorecard : EntityObject
    {
        /// <summary>
        /// Buddy class for MetadataTypeAttribute. Data annotations placed on these properties apply
        /// to the entity member with the same name, so each name must stay in step with the entity.
        /// The property types are not checked against it.
        /// </summary>
        internal sealed class OperationalScorecardMetadata
        {
            /// <summary>
            /// The private constructor keeps this class from being created; it only carries
            /// attributes.
            /// </summary>
            private OperationalScorecardMetadata()
            {
            }
            public int OperationalScoreID { get; set; }
            public Nullable<decimal> PlantPerformanceIndex { get; set; }
            public Nullable<decimal> PremiumFreightIndex { get; set; }
            public Nullable<decimal> QualityIndex { get; set; }
            public int Round { get; set; }
            public Round Round1 { get; set; }
            public Nullable<decimal> SafetyIndex { get; set; }
            public Nullable<decimal> ScheduleAttainmentIndex { get; set; }
            public Nullable<decimal> SupplierManagementIndex { get; set; }
            public Nullable<decimal> UnitCostIndex { get; set; }
            public User User { get; set; }
            public System.Guid UserId { get; set; }
        }
        
        #region Factory Method
        
    	    /// <summary>
        /// Create a new OperationalScorecard object.
        /// </summary>
        /// <param name="operationalScoreID">Initial value of the OperationalScoreID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static OperationalScorecard CreateOperationalScorecard(global::System.Int32 operationalScoreID, global::System.Guid userId, global::System.Int32 round)
        {
            // Only the non-nullable columns are set. Every index property stays null until
            // assigned, and Round1 and User are left unset, so only the Round and UserId values
            // point at the related rows.
            OperationalScorecard operationalScorecard = new OperationalScorecard();
            operationalScorecard.OperationalScoreID = operationalScoreID;
            operationalScorecard.UserId = userId;
            operationalScorecard.Round = round;
            return operationalScorecard;
        }
        #endregion

        #region Simple Properties
        
        /// <summary>
        /// OperationalScoreID is the entity key; it is the only setter with an equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperationalScoreID
        {
            get
            {
                return _OperationalScoreID;
            }
            set
            {
                // Assigning the current key again raises no notifications. A different value is
                // reported to change tracking, which rejects key changes on entities already
                // attached to a context, so set the key before attaching.
                if (_OperationalScoreID != value)
                {
                    // The order matters. The partial hook runs first. ReportPropertyChanging then
                    // lets the state manager read the old value before the field is overwritten.
                    // ReportPropertyChanged after the write marks the property modified. The two
                    // Report calls must stay paired and use the same property name.
                    OnOperationalScoreIDChanging(value);
                    ReportPropertyChanging("OperationalScoreID");
                    _OperationalScoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperationalScoreID");
                    OnOperationalScoreIDChanged();
                }
            }
        }
        private global::System.Int32 _OperationalScoreID;
        /// <summary>
        /// These are partial hooks. If no other part of this partial class implements them, the
        /// calls and their argument evaluation are dropped.
        /// </summary>
        partial void OnOperationalScoreIDChanging(global::System.Int32 value);
        partial void OnOperationalScoreIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            // There is no equality check here. Assigning the same UserId still goes through
            // ReportPropertyChanged and marks the column modified. The same holds for every
            // non-key setter below.
            set
            {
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
        /// This index is nullable, so null is accepted and kept as null. No range is enforced at
        /// this level.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SupplierManagementIndex
        {
            get
            {
                return _SupplierManagementIndex;
            }
            set
            {
                OnSupplierManagementIndexChanging(value);
                ReportPropertyChanging("SupplierManagementIndex");
                // For a Nullable<decimal>, SetValidValue returns the value unchanged, null
                // included.
                _SupplierManagementIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierManagementIndex");
                OnSupplierManagementIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _SupplierManagementIndex;
        partial void OnSupplierManagementIndexChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnSupplierManagementIndexChanged();
        
        /// <summary>
        /// Round is the scalar foreign key column, and Round1 below is the navigation to the same
        /// Round row. Keep their values consistent when setting both.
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PlantPerformanceIndex
        {
            get
            {
                return _PlantPerformanceIndex;
            }
            set
            {
                OnPlantPerformanceIndexChanging(value);
                ReportPropertyChanging("PlantPerformanceIndex");
                _PlantPerformanceIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlantPerformanceIndex");
                OnPlantPerformanceIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _PlantPerformanceIndex;
        partial void OnPlantPerformanceIndexChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPlantPerformanceIndexChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ScheduleAttainmentIndex
        {
            get
            {
                return _ScheduleAttainmentIndex;
            }
            set
            {
                OnScheduleAttainmentIndexChanging(value);
                ReportPropertyChanging("ScheduleAttainmentIndex");
                _ScheduleAttainmentIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScheduleAttainmentIndex");
                OnScheduleAttainmentIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _ScheduleAttainmentIndex;
        partial void OnScheduleAttainmentIndexChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnScheduleAttainmentIndexChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SafetyIndex
        {
            get
            {
                return _SafetyIndex;
            }
            set
            {
                OnSafetyIndexChanging(value);
                ReportPropertyChanging("SafetyIndex");
                _SafetyIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SafetyIndex");
                OnSafetyIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _SafetyIndex;
        partial void OnSafetyIndexChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnSafetyIndexChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> QualityIndex
        {
            get
            {
                return _QualityIndex;
            }
            set
            {
                OnQualityIndexChanging(value);
                ReportPropertyChanging("QualityIndex");
                _QualityIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualityIndex");
                OnQualityIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _QualityIndex;
        partial void OnQualityIndexChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnQualityIndexChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> UnitCostIndex
        {
            get
            {
                return _UnitCostIndex;
            }
            set
            {
                OnUnitCostIndexChanging(value);
                ReportPropertyChanging("UnitCostIndex");
                _UnitCostIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitCostIndex");
                OnUnitCostIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _UnitCostIndex;
        partial void OnUnitCostIndexChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnUnitCostIndexChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PremiumFreightIndex
        {
            get
            {
                return _PremiumFreightIndex;
            }
            set
            {
                OnPremiumFreightIndexChanging(value);
                ReportPropertyChanging("PremiumFreightIndex");
                _PremiumFreightIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PremiumFreightIndex");
                OnPremiumFreightIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _PremiumFreightIndex;
        partial void OnPremiumFreightIndexChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPremiumFreightIndexChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the navigation out of XML and SOAP serialization, while
        /// DataMember keeps it in the data contract. IsReference=true on the class lets a graph
        /// with cycles serialize each object once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Operation__Round__7132C993", "Round")]
        public Round Round1
        {
            get
            {
                // The association name and the role "Round" must match the model exactly; a
                // mismatch only fails at runtime. Value is null when no related Round is present
                // for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Operation__Round__7132C993", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Operation__Round__7132C993", "Round").Value = value;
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
                // This returns the EntityReference itself, for Load or IsLoaded checks, rather
                // than the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Operation__Round__7132C993", "Round");
            }
            set
            {
                // A null value is ignored, so a deserializer that supplies no reference leaves the
                // current one in place. A non-null value is attached as this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__Operation__Round__7132C993", "Round", value);
                }
            }
        }
        
        /// <summary>
        /// These are the same serialization rules as Round1. Here the navigation role is named
        /// "Users".
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Operation__UserI__6C6E1476", "Users")]
        public User User
        {
            get
            {
                // The role name is "Users", not "User"; it must match the association end in the
                // model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Operation__UserI__6C6E1476", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Operation__UserI__6C6E1476", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Operation__UserI__6C6E1476", "Users");
            }
            set
            {
                // As with Round1Reference, null is ignored and a non-null reference is attached as
                // this end of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__Operation__UserI__6C6E1476", "Users", value);
                }
            }
        }

        #endregion
    }
    
}
