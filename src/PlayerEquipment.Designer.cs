namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="PlayerEquipment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PlayerEquipment : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PlayerEquipment object.
        /// </summary>
        /// <param name="playerEquipmentID">Initial value of the PlayerEquipmentID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="processID">Initial value of the ProcessID property.</param>
        public static PlayerEquipment CreatePlayerEquipment(global::System.Int32 playerEquipmentID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 processID)
        {
            PlayerEquipment playerEquipment = new PlayerEquipment();
            playerEquipment.PlayerEquipmentID = playerEquipmentID;
            playerEquipment.UserId = userId;
            playerEquipment.Round = round;
            playerEquipment.ProcessID = processID;
            return playerEquipment;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlayerEquipmentID
        {
            get
            {
                return _PlayerEquipmentID;
            }
            set
            {
                if (_PlayerEquipmentID != value)
                {
                    OnPlayerEquipmentIDChanging(value);
                    ReportPropertyChanging("PlayerEquipmentID");
                    _PlayerEquipmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlayerEquipmentID");
                    OnPlayerEquipmentIDChanged();
                }
            }
        }
        private global::System.Int32 _PlayerEquipmentID;
        partial void OnPlayerEquipmentIDChanging(global::System.Int32 value);
        partial void OnPlayerEquipmentIDChanged();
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProcessID
        {
            get
            {
                return _ProcessID;
            }
            set
            {
                OnProcessIDChanging(value);
                ReportPropertyChanging("ProcessID");
                _ProcessID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProcessID");
                OnProcessIDChanged();
            }
        }
        private global::System.Int32 _ProcessID;
        partial void OnProcessIDChanging(global::System.Int32 value);
        partial void OnProcessIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OldValue
        {
            get
            {
                return _OldValue;
            }
            set
            {
                OnOldValueChanging(value);
                ReportPropertyChanging("OldValue");
                _OldValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OldValue");
                OnOldValueChanged();
            }
        }
        private global::System.String _OldValue;
        partial void OnOldValueChanging(global::System.String value);
        partial void OnOldValueChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NewValue
        {
            get
            {
                return _NewValue;
            }
            set
            {
                OnNewValueChanging(value);
                ReportPropertyChanging("NewValue");
                _NewValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NewValue");
                OnNewValueChanged();
            }
        }
        private global::System.String _NewValue;
        partial void OnNewValueChanging(global::System.String value);
        partial void OnNewValueChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OldAge
        {
            get
            {
                return _OldAge;
            }
            set
            {
                OnOldAgeChanging(value);
                ReportPropertyChanging("OldAge");
                _OldAge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldAge");
                OnOldAgeChanged();
            }
        }
        private Nullable<global::System.Int32> _OldAge;
        partial void OnOldAgeChanging(Nullable<global::System.Int32> value);
        partial void OnOldAgeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NewAge
        {
            get
            {
                return _NewAge;
            }
            set
            {
                OnNewAgeChanging(value);
                ReportPropertyChanging("NewAge");
                _NewAge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewAge");
                OnNewAgeChanged();
            }
        }
        private Nullable<global::System.Int32> _NewAge;
        partial void OnNewAgeChanging(Nullable<global::System.Int32> value);
        partial void OnNewAgeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OldCondition
        {
            get
            {
                return _OldCondition;
            }
            set
            {
                OnOldConditionChanging(value);
                ReportPropertyChanging("OldCondition");
                _OldCondition = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldCondition");
                OnOldConditionChanged();
            }
        }
        private Nullable<global::System.Int32> _OldCondition;
        partial void OnOldConditionChanging(Nullable<global::System.Int32> value);
        partial void OnOldConditionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NewCondition
        {
            get
            {
                return _NewCondition;
            }
            set
            {
                OnNewConditionChanging(value);
                ReportPropertyChanging("NewCondition");
                _NewCondition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NewCondition");
                OnNewConditionChanged();
            }
        }
        private global::System.String _NewCondition;
        partial void OnNewConditionChanging(global::System.String value);
        partial void OnNewConditionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AutoCapital
        {
            get
            {
                return _AutoCapital;
            }
            set
            {
                OnAutoCapitalChanging(value);
                ReportPropertyChanging("AutoCapital");
                _AutoCapital = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutoCapital");
                OnAutoCapitalChanged();
            }
        }
        private Nullable<global::System.Decimal> _AutoCapital;
        partial void OnAutoCapitalChanging(Nullable<global::System.Decimal> value);
        partial void OnAutoCapitalChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ModernCapital
        {
            get
            {
                return _ModernCapital;
            }
            set
            {
                OnModernCapitalChanging(value);
                ReportPropertyChanging("ModernCapital");
                _ModernCapital = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModernCapital");
                OnModernCapitalChanged();
            }
        }
        private Nullable<global::System.Decimal> _ModernCapital;
        partial void OnModernCapitalChanging(Nullable<global::System.Decimal> value);
        partial void OnModernCapitalChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OtherCapital
        {
            get
            {
                return _OtherCapital;
            }
            set
            {
                OnOtherCapitalChanging(value);
                ReportPropertyChanging("OtherCapital");
                _OtherCapital = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OtherCapital");
                OnOtherCapitalChanged();
            }
        }
        private Nullable<global::System.Decimal> _OtherCapital;
        partial void OnOtherCapitalChanging(Nullable<global::System.Decimal> value);
        partial void OnOtherCapitalChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalCapital
        {
            get
            {
                return _TotalCapital;
            }
            set
            {
                OnTotalCapitalChanging(value);
                ReportPropertyChanging("TotalCapital");
                _TotalCapital = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCapital");
                OnTotalCapitalChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalCapital;
        partial void OnTotalCapitalChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalCapitalChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldAuto
        {
            get
            {
                return _OldAuto;
            }
            set
            {
                OnOldAutoChanging(value);
                ReportPropertyChanging("OldAuto");
                _OldAuto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldAuto");
                OnOldAutoChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldAuto;
        partial void OnOldAutoChanging(Nullable<global::System.Decimal> value);
        partial void OnOldAutoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NewAuto
        {
            get
            {
                return _NewAuto;
            }
            set
            {
                OnNewAutoChanging(value);
                ReportPropertyChanging("NewAuto");
                _NewAuto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewAuto");
                OnNewAutoChanged();
            }
        }
        private Nullable<global::System.Decimal> _NewAuto;
        partial void OnNewAutoChanging(Nullable<global::System.Decimal> value);
        partial void OnNewAutoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldOutput
        {
            get
            {
                return _OldOutput;
            }
            set
            {
                OnOldOutputChanging(value);
                ReportPropertyChanging("OldOutput");
                _OldOutput = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldOutput");
                OnOldOutputChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldOutput;
        partial void OnOldOutputChanging(Nullable<global::System.Decimal> value);
        partial void OnOldOutputChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NewOutput
        {
            get
            {
                return _NewOutput;
            }
            set
            {
                OnNewOutputChanging(value);
                ReportPropertyChanging("NewOutput");
                _NewOutput = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewOutput");
                OnNewOutputChanged();
            }
        }
        private Nullable<global::System.Decimal> _NewOutput;
        partial void OnNewOutputChanging(Nullable<global::System.Decimal> value);
        partial void OnNewOutputChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldUptime
        {
            get
            {
                return _OldUptime;
            }
            set
            {
                OnOldUptimeChanging(value);
                ReportPropertyChanging("OldUptime");
                _OldUptime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldUptime");
                OnOldUptimeChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldUptime;
        partial void OnOldUptimeChanging(Nullable<global::System.Decimal> value);
        partial void OnOldUptimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NewUptime
        {
            get
            {
                return _NewUptime;
            }
            set
            {
                OnNewUptimeChanging(value);
                ReportPropertyChanging("NewUptime");
                _NewUptime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewUptime");
                OnNewUptimeChanged();
            }
        }
        private Nullable<global::System.Decimal> _NewUptime;
        partial void OnNewUptimeChanging(Nullable<global::System.Decimal> value);
        partial void OnNewUptimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldYield
        {
            get
            {
                return _OldYield;
            }
            set
            {
                OnOldYieldChanging(value);
                ReportPropertyChanging("OldYield");
                _OldYield = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldYield");
                OnOldYieldChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldYield;
        partial void OnOldYieldChanging(Nullable<global::System.Decimal> value);
        partial void OnOldYieldChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NewYield
        {
            get
            {
                return _NewYield;
            }
            set
            {
                OnNewYieldChanging(value);
                ReportPropertyChanging("NewYield");
                _NewYield = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewYield");
                OnNewYieldChanged();
            }
        }
        private Nullable<global::System.Decimal> _NewYield;
        partial void OnNewYieldChanging(Nullable<global::System.Decimal> value);
        partial void OnNewYieldChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Scrap
        {
            get
            {
                return _Scrap;
            }
            set
            {
                OnScrapChanging(value);
                ReportPropertyChanging("Scrap");
                _Scrap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Scrap");
                OnScrapChanged();
            }
        }
        private Nullable<global::System.Decimal> _Scrap;
        partial void OnScrapChanging(Nullable<global::System.Decimal> value);
        partial void OnScrapChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PlayerEqu__Round__2645B050", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerEqu__Round__2645B050", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerEqu__Round__2645B050", "Round").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerEqu__Round__2645B050", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerEqu__Round__2645B050", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_PlayerEquipment_Process", "Process")]
        public Process Process
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TorvonoTraining_devModel.FK_PlayerEquipment_Process", "Process").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TorvonoTraining_devModel.FK_PlayerEquipment_Process", "Process").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Process> ProcessReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TorvonoTraining_devModel.FK_PlayerEquipment_Process", "Process");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Process>("TorvonoTraining_devModel.FK_PlayerEquipment_Process", "Process", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_PlayerEquipment_Users", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_PlayerEquipment_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_PlayerEquipment_Users", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_PlayerEquipment_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_PlayerEquipment_Users", "Users", value);
                }
            }
        }
        #endregion
    }
}
