namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for MacroEconomy in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="MacroEconomy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataType(typeof(MacroEconomyMetadata))]
    public partial class MacroEconomy : EntityObject
    {
        internal sealed class MacroEconomyMetadata
        {
            private MacroEconomyMetadata()
            {
            }

            public decimal? EconGrowthFactor { get; set; }
            public decimal? EconomicIndex { get; set; }
            public int? EconomyCondition { get; set; }
            public decimal? EmploymentIndex { get; set; }
            public decimal? FactoryOrdersIndex { get; set; }
            public decimal? GasPriceIndex { get; set; }
            public decimal? GDPIndex { get; set; }
            public decimal? HousingIndex { get; set; }
            public decimal? InflationBondRate { get; set; }
            public decimal? InflationRate { get; set; }
            public decimal? LEIIndex { get; set; }
            public int MacroEconID { get; set; }
            public decimal? MetalPriceIndex { get; set; }
            public decimal? OilPriceIndex { get; set; }
            public int Round { get; set; }
            public Round Round1 { get; set; }
            public User User { get; set; }
            public global::System.Guid UserId { get; set; }
        }
        /// <summary>
        /// Create a new MacroEconomy object.
        /// </summary>
        /// <param name="macroEconID">Initial value of the MacroEconID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static MacroEconomy CreateMacroEconomy(Int32 macroEconID, global::System.Guid userId, Int32 round)
        {
            MacroEconomy macroEconomy = new MacroEconomy();
            macroEconomy.MacroEconID = macroEconID;
            macroEconomy.UserId = userId;
            macroEconomy.Round = round;
            return macroEconomy;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property MacroEconID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MacroEconID
        {
            get
            {
                return _MacroEconID;
            }
            set
            {
                if (_MacroEconID != value)
                {
                    OnMacroEconIDChanging(value);
                    ReportPropertyChanging("MacroEconID");
                    _MacroEconID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MacroEconID");
                    OnMacroEconIDChanged();
                }
            }
        }
        private Int32 _MacroEconID;
        partial void OnMacroEconIDChanging(Int32 value);
        partial void OnMacroEconIDChanged();
    
        /// <summary>
        /// There are no comments for Property UserId in the schema.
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
        /// There are no comments for Property Round in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Round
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
        private Int32 _Round;
        partial void OnRoundChanging(Int32 value);
        partial void OnRoundChanged();
    
        /// <summary>
        /// There are no comments for Property GDPIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> GDPIndex
        {
            get
            {
                return _GDPIndex;
            }
            set
            {
                OnGDPIndexChanging(value);
                ReportPropertyChanging("GDPIndex");
                _GDPIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GDPIndex");
                OnGDPIndexChanged();
            }
        }
        private Nullable<decimal> _GDPIndex;
        partial void OnGDPIndexChanging(Nullable<decimal> value);
        partial void OnGDPIndexChanged();
    
        /// <summary>
        /// There are no comments for Property EmploymentIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EmploymentIndex
        {
            get
            {
                return _EmploymentIndex;
            }
            set
            {
                OnEmploymentIndexChanging(value);
                ReportPropertyChanging("EmploymentIndex");
                _EmploymentIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmploymentIndex");
                OnEmploymentIndexChanged();
            }
        }
        private Nullable<decimal> _EmploymentIndex;
        partial void OnEmploymentIndexChanging(Nullable<decimal> value);
        partial void OnEmploymentIndexChanged();
    
        /// <summary>
        /// There are no comments for Property FactoryOrdersIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FactoryOrdersIndex
        {
            get
            {
                return _FactoryOrdersIndex;
            }
            set
            {
                OnFactoryOrdersIndexChanging(value);
                ReportPropertyChanging("FactoryOrdersIndex");
                _FactoryOrdersIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FactoryOrdersIndex");
                OnFactoryOrdersIndexChanged();
            }
        }
        private Nullable<decimal> _FactoryOrdersIndex;
        partial void OnFactoryOrdersIndexChanging(Nullable<decimal> value);
        partial void OnFactoryOrdersIndexChanged();
    
        /// <summary>
        /// There are no comments for Property LEIIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> LEIIndex
        {
            get
            {
                return _LEIIndex;
            }
            set
            {
                OnLEIIndexChanging(value);
                ReportPropertyChanging("LEIIndex");
                _LEIIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LEIIndex");
                OnLEIIndexChanged();
            }
        }
        private Nullable<decimal> _LEIIndex;
        partial void OnLEIIndexChanging(Nullable<decimal> value);
        partial void OnLEIIndexChanged();
    
        /// <summary>
        /// There are no comments for Property HousingIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> HousingIndex
        {
            get
            {
                return _HousingIndex;
            }
            set
            {
                OnHousingIndexChanging(value);
                ReportPropertyChanging("HousingIndex");
                _HousingIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HousingIndex");
                OnHousingIndexChanged();
            }
        }
        private Nullable<decimal> _HousingIndex;
        partial void OnHousingIndexChanging(Nullable<decimal> value);
        partial void OnHousingIndexChanged();
    
        /// <summary>
        /// There are no comments for Property InflationRate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> InflationRate
        {
            get
            {
                return _InflationRate;
            }
            set
            {
                OnInflationRateChanging(value);
                ReportPropertyChanging("InflationRate");
                _InflationRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InflationRate");
                OnInflationRateChanged();
            }
        }
        private Nullable<decimal> _InflationRate;
        partial void OnInflationRateChanging(Nullable<decimal> value);
        partial void OnInflationRateChanged();
    
        /// <summary>
        /// There are no comments for Property InflationBondRate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> InflationBondRate
        {
            get
            {
                return _InflationBondRate;
            }
            set
            {
                OnInflationBondRateChanging(value);
                ReportPropertyChanging("InflationBondRate");
                _InflationBondRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InflationBondRate");
                OnInflationBondRateChanged();
            }
        }
        private Nullable<decimal> _InflationBondRate;
        partial void OnInflationBondRateChanging(Nullable<decimal> value);
        partial void OnInflationBondRateChanged();
    
        /// <summary>
        /// There are no comments for Property MetalPriceIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MetalPriceIndex
        {
            get
            {
                return _MetalPriceIndex;
            }
            set
            {
                OnMetalPriceIndexChanging(value);
                ReportPropertyChanging("MetalPriceIndex");
                _MetalPriceIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MetalPriceIndex");
                OnMetalPriceIndexChanged();
            }
        }
        private Nullable<decimal> _MetalPriceIndex;
        partial void OnMetalPriceIndexChanging(Nullable<decimal> value);
        partial void OnMetalPriceIndexChanged();
    
        /// <summary>
        /// There are no comments for Property OilPriceIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OilPriceIndex
        {
            get
            {
                return _OilPriceIndex;
            }
            set
            {
                OnOilPriceIndexChanging(value);
                ReportPropertyChanging("OilPriceIndex");
                _OilPriceIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OilPriceIndex");
                OnOilPriceIndexChanged();
            }
        }
        private Nullable<decimal> _OilPriceIndex;
        partial void OnOilPriceIndexChanging(Nullable<decimal> value);
        partial void OnOilPriceIndexChanged();
    
        /// <summary>
        /// There are no comments for Property GasPriceIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> GasPriceIndex
        {
            get
            {
                return _GasPriceIndex;
            }
            set
            {
                OnGasPriceIndexChanging(value);
                ReportPropertyChanging("GasPriceIndex");
                _GasPriceIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GasPriceIndex");
                OnGasPriceIndexChanged();
            }
        }
        private Nullable<decimal> _GasPriceIndex;
        partial void OnGasPriceIndexChanging(Nullable<decimal> value);
        partial void OnGasPriceIndexChanged();
    
        /// <summary>
        /// There are no comments for Property EconomyCondition in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EconomyCondition
        {
            get
            {
                return _EconomyCondition;
            }
            set
            {
                OnEconomyConditionChanging(value);
                ReportPropertyChanging("EconomyCondition");
                _EconomyCondition = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EconomyCondition");
                OnEconomyConditionChanged();
            }
        }
        private Nullable<int> _EconomyCondition;
        partial void OnEconomyConditionChanging(Nullable<int> value);
        partial void OnEconomyConditionChanged();
    
        /// <summary>
        /// There are no comments for Property EconGrowthFactor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EconGrowthFactor
        {
            get
            {
                return _EconGrowthFactor;
            }
            set
            {
                OnEconGrowthFactorChanging(value);
                ReportPropertyChanging("EconGrowthFactor");
                _EconGrowthFactor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EconGrowthFactor");
                OnEconGrowthFactorChanged();
            }
        }
        private Nullable<decimal> _EconGrowthFactor;
        partial void OnEconGrowthFactorChanging(Nullable<decimal> value);
        partial void OnEconGrowthFactorChanged();
    
        /// <summary>
        /// There are no comments for Property EconomicIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EconomicIndex
        {
            get
            {
                return _EconomicIndex;
            }
            set
            {
                OnEconomicIndexChanging(value);
                ReportPropertyChanging("EconomicIndex");
                _EconomicIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EconomicIndex");
                OnEconomicIndexChanged();
            }
        }
        private Nullable<decimal> _EconomicIndex;
        partial void OnEconomicIndexChanging(Nullable<decimal> value);
        partial void OnEconomicIndexChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for Round1 in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__MacroEcon__Round__7D98A078", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__MacroEcon__Round__7D98A078", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__MacroEcon__Round__7D98A078", "Round").Value = value;
            }
        }
        /// <summary>
        /// Returns the Round1 reference object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__MacroEcon__Round__7D98A078", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__MacroEcon__Round__7D98A078", "Round", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__MacroEcon__UserI__7E8CC4B1", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__MacroEcon__UserI__7E8CC4B1", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__MacroEcon__UserI__7E8CC4B1", "Users").Value = value;
            }
        }
        /// <summary>
        /// Returns the User reference object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__MacroEcon__UserI__7E8CC4B1", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__MacroEcon__UserI__7E8CC4B1", "Users", value);
                }
            }
        }

        #endregion
    }
}
