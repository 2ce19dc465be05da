namespace TestProject.Web {
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="SupplierOrder")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(SupplierOrder.SupplierOrderMetadata))]
    public partial class SupplierOrder : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        internal sealed class SupplierOrderMetadata {
            private SupplierOrderMetadata() {}

            public global::System.Nullable<int> BegInventory {
                get;
                set;
            }

            public global::System.Nullable<int> BuyQuantity {
                get;
                set;
            }

            public global::System.Nullable<decimal> BuyRate {
                get;
                set;
            }

            public global::System.Nullable<int> EndInventory {
                get;
                set;
            }

            public global::System.Nullable<int> MakeAmount {
                get;
                set;
            }

            public global::System.Nullable<decimal> MakeRate {
                get;
                set;
            }

            public global::System.Nullable<decimal> MakeYieldRate {
                get;
                set;
            }

            public Material Material {
                get;
                set;
            }

            public global::System.Nullable<int> MaterialID {
                get;
                set;
            }

            public global::System.Nullable<int> MaterialType {
                get;
                set;
            }

            public global::System.Nullable<int> OutputInventory {
                get;
                set;
            }

            public int Round {
                get;
                set;
            }

            public Round Round1 {
                get;
                set;
            }

            public Supplier Supplier {
                get;
                set;
            }

            public global::System.Nullable<decimal> SupplierDefectRate {
                get;
                set;
            }

            public int SupplierID {
                get;
                set;
            }

            public int SupplierOrderID {
                get;
                set;
            }

            public global::System.Nullable<int> Total {
                get;
                set;
            }

            public global::System.Nullable<decimal> TotalInvCost {
                get;
                set;
            }

            public global::System.Nullable<int> UnitsPerFG {
                get;
                set;
            }

            public global::System.Nullable<int> UnitsRequired {
                get;
                set;
            }

            public User User {
                get;
                set;
            }

            public global::System.Guid UserId {
                get;
                set;
            }
        }
        #region Factory Method

        /// <summary>
        /// Create a new SupplierOrder object.
        /// </summary>
        /// <param name="supplierOrderID">Initial value of the SupplierOrderID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="supplierID">Initial value of the SupplierID property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static SupplierOrder CreateSupplierOrder(int supplierOrderID, global::System.Guid userId, int supplierID, int round) {
            SupplierOrder supplierOrder = new SupplierOrder();
            supplierOrder.SupplierOrderID = supplierOrderID;
            supplierOrder.UserId = userId;
            supplierOrder.SupplierID = supplierID;
            supplierOrder.Round = round;
            return supplierOrder;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierOrderID {
            get {
                return this._SupplierOrderID;
            }
            set {
                if (this._SupplierOrderID != value) {
                    this.OnSupplierOrderIDChanging(value);
                    this.ReportPropertyChanging("SupplierOrderID");
                    this._SupplierOrderID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SupplierOrderID");
                    this.OnSupplierOrderIDChanged();
                }
            }
        }
        private int _SupplierOrderID;
        partial void OnSupplierOrderIDChanging(int value);
        partial void OnSupplierOrderIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId {
            get {
                return this._UserId;
            }
            set {
                this.OnUserIdChanging(value);
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
                this.OnUserIdChanged();
            }
        }
        private global::System.Guid _UserId;
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierID {
            get {
                return this._SupplierID;
            }
            set {
                this.OnSupplierIDChanging(value);
                this.ReportPropertyChanging("SupplierID");
                this._SupplierID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierID");
                this.OnSupplierIDChanged();
            }
        }
        private int _SupplierID;
        partial void OnSupplierIDChanging(int value);
        partial void OnSupplierIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Round {
            get {
                return this._Round;
            }
            set {
                this.OnRoundChanging(value);
                this.ReportPropertyChanging("Round");
                this._Round = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
                this.OnRoundChanged();
            }
        }
        private int _Round;
        partial void OnRoundChanging(int value);
        partial void OnRoundChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaterialID {
            get {
                return this._MaterialID;
            }
            set {
                this.OnMaterialIDChanging(value);
                this.ReportPropertyChanging("MaterialID");
                this._MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialID");
                this.OnMaterialIDChanged();
            }
        }
        private global::System.Nullable<int> _MaterialID;
        partial void OnMaterialIDChanging(global::System.Nullable<int> value);
        partial void OnMaterialIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaterialType {
            get {
                return this._MaterialType;
            }
            set {
                this.OnMaterialTypeChanging(value);
                this.ReportPropertyChanging("MaterialType");
                this._MaterialType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialType");
                this.OnMaterialTypeChanged();
            }
        }
        private global::System.Nullable<int> _MaterialType;
        partial void OnMaterialTypeChanging(global::System.Nullable<int> value);
        partial void OnMaterialTypeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> UnitsPerFG {
            get {
                return this._UnitsPerFG;
            }
            set {
                this.OnUnitsPerFGChanging(value);
                this.ReportPropertyChanging("UnitsPerFG");
                this._UnitsPerFG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsPerFG");
                this.OnUnitsPerFGChanged();
            }
        }
        private global::System.Nullable<int> _UnitsPerFG;
        partial void OnUnitsPerFGChanging(global::System.Nullable<int> value);
        partial void OnUnitsPerFGChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> UnitsRequired {
            get {
                return this._UnitsRequired;
            }
            set {
                this.OnUnitsRequiredChanging(value);
                this.ReportPropertyChanging("UnitsRequired");
                this._UnitsRequired = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsRequired");
                this.OnUnitsRequiredChanged();
            }
        }
        private global::System.Nullable<int> _UnitsRequired;
        partial void OnUnitsRequiredChanging(global::System.Nullable<int> value);
        partial void OnUnitsRequiredChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BegInventory {
            get {
                return this._BegInventory;
            }
            set {
                this.OnBegInventoryChanging(value);
                this.ReportPropertyChanging("BegInventory");
                this._BegInventory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BegInventory");
                this.OnBegInventoryChanged();
            }
        }
        private global::System.Nullable<int> _BegInventory;
        partial void OnBegInventoryChanging(global::System.Nullable<int> value);
        partial void OnBegInventoryChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MakeAmount {
            get {
                return this._MakeAmount;
            }
            set {
                this.OnMakeAmountChanging(value);
                this.ReportPropertyChanging("MakeAmount");
                this._MakeAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MakeAmount");
                this.OnMakeAmountChanged();
            }
        }
        private global::System.Nullable<int> _MakeAmount;
        partial void OnMakeAmountChanging(global::System.Nullable<int> value);
        partial void OnMakeAmountChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> MakeYieldRate {
            get {
                return this._MakeYieldRate;
            }
            set {
                this.OnMakeYieldRateChanging(value);
                this.ReportPropertyChanging("MakeYieldRate");
                this._MakeYieldRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MakeYieldRate");
                this.OnMakeYieldRateChanged();
            }
        }
        private global::System.Nullable<decimal> _MakeYieldRate;
        partial void OnMakeYieldRateChanging(global::System.Nullable<decimal> value);
        partial void OnMakeYieldRateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> BuyRate {
            get {
                return this._BuyRate;
            }
            set {
                this.OnBuyRateChanging(value);
                this.ReportPropertyChanging("BuyRate");
                this._BuyRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BuyRate");
                this.OnBuyRateChanged();
            }
        }
        private global::System.Nullable<decimal> _BuyRate;
        partial void OnBuyRateChanging(global::System.Nullable<decimal> value);
        partial void OnBuyRateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> MakeRate {
            get {
                return this._MakeRate;
            }
            set {
                this.OnMakeRateChanging(value);
                this.ReportPropertyChanging("MakeRate");
                this._MakeRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MakeRate");
                this.OnMakeRateChanged();
            }
        }
        private global::System.Nullable<decimal> _MakeRate;
        partial void OnMakeRateChanging(global::System.Nullable<decimal> value);
        partial void OnMakeRateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BuyQuantity {
            get {
                return this._BuyQuantity;
            }
            set {
                this.OnBuyQuantityChanging(value);
                this.ReportPropertyChanging("BuyQuantity");
                this._BuyQuantity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BuyQuantity");
                this.OnBuyQuantityChanged();
            }
        }
        private global::System.Nullable<int> _BuyQuantity;
        partial void OnBuyQuantityChanging(global::System.Nullable<int> value);
        partial void OnBuyQuantityChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SupplierDefectRate {
            get {
                return this._SupplierDefectRate;
            }
            set {
                this.OnSupplierDefectRateChanging(value);
                this.ReportPropertyChanging("SupplierDefectRate");
                this._SupplierDefectRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierDefectRate");
                this.OnSupplierDefectRateChanged();
            }
        }
        private global::System.Nullable<decimal> _SupplierDefectRate;
        partial void OnSupplierDefectRateChanging(global::System.Nullable<decimal> value);
        partial void OnSupplierDefectRateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> OutputInventory {
            get {
                return this._OutputInventory;
            }
            set {
                this.OnOutputInventoryChanging(value);
                this.ReportPropertyChanging("OutputInventory");
                this._OutputInventory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OutputInventory");
                this.OnOutputInventoryChanged();
            }
        }
        private global::System.Nullable<int> _OutputInventory;
        partial void OnOutputInventoryChanging(global::System.Nullable<int> value);
        partial void OnOutputInventoryChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Total {
            get {
                return this._Total;
            }
            set {
                this.OnTotalChanging(value);
                this.ReportPropertyChanging("Total");
                this._Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
                this.OnTotalChanged();
            }
        }
        private global::System.Nullable<int> _Total;
        partial void OnTotalChanging(global::System.Nullable<int> value);
        partial void OnTotalChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EndInventory {
            get {
                return this._EndInventory;
            }
            set {
                this.OnEndInventoryChanging(value);
                this.ReportPropertyChanging("EndInventory");
                this._EndInventory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndInventory");
                this.OnEndInventoryChanged();
            }
        }
        private global::System.Nullable<int> _EndInventory;
        partial void OnEndInventoryChanging(global::System.Nullable<int> value);
        partial void OnEndInventoryChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalInvCost {
            get {
                return this._TotalInvCost;
            }
            set {
                this.OnTotalInvCostChanging(value);
                this.ReportPropertyChanging("TotalInvCost");
                this._TotalInvCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalInvCost");
                this.OnTotalInvCostChanged();
            }
        }
        private global::System.Nullable<decimal> _TotalInvCost;
        partial void OnTotalInvCostChanging(global::System.Nullable<decimal> value);
        partial void OnTotalInvCostChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierOrders_Material", "Material")]
        public Material Material {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Material>("TorvonoTraining_devModel.FK_SupplierOrders_Material", "Material").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Material>("TorvonoTraining_devModel.FK_SupplierOrders_Material", "Material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Material> MaterialReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Material>("TorvonoTraining_devModel.FK_SupplierOrders_Material", "Material");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Material>("TorvonoTraining_devModel.FK_SupplierOrders_Material", "Material", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierO__Round__2FCF1A8A", "Round")]
        public Round Round1 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierO__Round__2FCF1A8A", "Round").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierO__Round__2FCF1A8A", "Round").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Round> Round1Reference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierO__Round__2FCF1A8A", "Round");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__SupplierO__Round__2FCF1A8A", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierOrders_Supplier", "Supplier")]
        public Supplier Supplier {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierOrders_Supplier", "Supplier").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierOrders_Supplier", "Supplier").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Supplier> SupplierReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierOrders_Supplier", "Supplier");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Supplier>("TorvonoTraining_devModel.FK_SupplierOrders_Supplier", "Supplier", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierO__UserI__3EA749C6", "Users")]
        public User User {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierO__UserI__3EA749C6", "Users").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierO__UserI__3EA749C6", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> UserReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierO__UserI__3EA749C6", "Users");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__SupplierO__UserI__3EA749C6", "Users", value);
                }
            }
        }
    
        #endregion
    }

    #endregion
}
