using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Safety")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Safety : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Safety object.
        /// </summary>
        /// <param name="safetyID">Initial value of the SafetyID property.</param>
        public static Safety CreateSafety(global::System.Int32 safetyID)
        {
            Safety safety = new Safety();
            safety.SafetyID = safetyID;
            return safety;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SafetyID
        {
            get
            {
                return _SafetyID;
            }
            set
            {
                if (_SafetyID != value)
                {
                    OnSafetyIDChanging(value);
                    ReportPropertyChanging("SafetyID");
                    _SafetyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SafetyID");
                    OnSafetyIDChanged();
                }
            }
        }
        private global::System.Int32 _SafetyID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EquipmentAge
        {
            get
            {
                return _EquipmentAge;
            }
            set
            {
                OnEquipmentAgeChanging(value);
                ReportPropertyChanging("EquipmentAge");
                _EquipmentAge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentAge");
                OnEquipmentAgeChanged();
            }
        }
        private Nullable<global::System.Decimal> _EquipmentAge;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EquipmentModern
        {
            get
            {
                return _EquipmentModern;
            }
            set
            {
                OnEquipmentModernChanging(value);
                ReportPropertyChanging("EquipmentModern");
                _EquipmentModern = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentModern");
                OnEquipmentModernChanged();
            }
        }
        private Nullable<global::System.Decimal> _EquipmentModern;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LaborAtt
        {
            get
            {
                return _LaborAtt;
            }
            set
            {
                OnLaborAttChanging(value);
                ReportPropertyChanging("LaborAtt");
                _LaborAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborAtt");
                OnLaborAttChanged();
            }
        }
        private Nullable<global::System.Decimal> _LaborAtt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LaborExp
        {
            get
            {
                return _LaborExp;
            }
            set
            {
                OnLaborExpChanging(value);
                ReportPropertyChanging("LaborExp");
                _LaborExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborExp");
                OnLaborExpChanged();
            }
        }
        private Nullable<global::System.Decimal> _LaborExp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LaborSkill
        {
            get
            {
                return _LaborSkill;
            }
            set
            {
                OnLaborSkillChanging(value);
                ReportPropertyChanging("LaborSkill");
                _LaborSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborSkill");
                OnLaborSkillChanged();
            }
        }
        private Nullable<global::System.Decimal> _LaborSkill;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LaborTrain
        {
            get
            {
                return _LaborTrain;
            }
            set
            {
                OnLaborTrainChanging(value);
                ReportPropertyChanging("LaborTrain");
                _LaborTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborTrain");
                OnLaborTrainChanged();
            }
        }
        private Nullable<global::System.Decimal> _LaborTrain;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> IncidProb
        {
            get
            {
                return _IncidProb;
            }
            set
            {
                OnIncidProbChanging(value);
                ReportPropertyChanging("IncidProb");
                _IncidProb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncidProb");
                OnIncidProbChanged();
            }
        }
        private Nullable<global::System.Decimal> _IncidProb;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> IncidSev
        {
            get
            {
                return _IncidSev;
            }
            set
            {
                OnIncidSevChanging(value);
                ReportPropertyChanging("IncidSev");
                _IncidSev = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncidSev");
                OnIncidSevChanged();
            }
        }
        private Nullable<global::System.Decimal> _IncidSev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LTRC
        {
            get
            {
                return _LTRC;
            }
            set
            {
                OnLTRCChanging(value);
                ReportPropertyChanging("LTRC");
                _LTRC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LTRC");
                OnLTRCChanged();
            }
        }
        private Nullable<global::System.Int32> _LTRC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RC
        {
            get
            {
                return _RC;
            }
            set
            {
                OnRCChanging(value);
                ReportPropertyChanging("RC");
                _RC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RC");
                OnRCChanged();
            }
        }
        private Nullable<global::System.Int32> _RC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FANM
        {
            get
            {
                return _FANM;
            }
            set
            {
                OnFANMChanging(value);
                ReportPropertyChanging("FANM");
                _FANM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FANM");
                OnFANMChanged();
            }
        }
        private Nullable<global::System.Int32> _FANM;
    
        #endregion
        #region Partial Methods
    
        partial void OnSafetyIDChanging(global::System.Int32 value);
        partial void OnSafetyIDChanged();
        partial void OnEquipmentAgeChanging(Nullable<global::System.Decimal> value);
        partial void OnEquipmentAgeChanged();
        partial void OnEquipmentModernChanging(Nullable<global::System.Decimal> value);
        partial void OnEquipmentModernChanged();
        partial void OnLaborAttChanging(Nullable<global::System.Decimal> value);
        partial void OnLaborAttChanged();
        partial void OnLaborExpChanging(Nullable<global::System.Decimal> value);
        partial void OnLaborExpChanged();
        partial void OnLaborSkillChanging(Nullable<global::System.Decimal> value);
        partial void OnLaborSkillChanged();
        partial void OnLaborTrainChanging(Nullable<global::System.Decimal> value);
        partial void OnLaborTrainChanged();
        partial void OnIncidProbChanging(Nullable<global::System.Decimal> value);
        partial void OnIncidProbChanged();
        partial void OnIncidSevChanging(Nullable<global::System.Decimal> value);
        partial void OnIncidSevChanged();
        partial void OnLTRCChanging(Nullable<global::System.Int32> value);
        partial void OnLTRCChanged();
        partial void OnRCChanging(Nullable<global::System.Int32> value);
        partial void OnRCChanged();
        partial void OnFANMChanging(Nullable<global::System.Int32> value);
        partial void OnFANMChanged();
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Schedule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Schedule : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Schedule object.
        /// </summary>
        /// <param name="scheduleID">Initial value of the ScheduleID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        public static Schedule CreateSchedule(global::System.Int32 scheduleID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 customerID)
        {
            Schedule schedule = new Schedule();
            schedule.ScheduleID = scheduleID;
            schedule.UserId = userId;
            schedule.Round = round;
            schedule.CustomerID = customerID;
            return schedule;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ScheduleID
        {
            get
            {
                return _ScheduleID;
            }
            set
            {
                if (_ScheduleID != value)
                {
                    OnScheduleIDChanging(value);
                    ReportPropertyChanging("ScheduleID");
                    _ScheduleID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ScheduleID");
                    OnScheduleIDChanged();
                }
            }
        }
        private global::System.Int32 _ScheduleID;
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                OnCustomerIDChanging(value);
                ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerID");
                OnCustomerIDChanged();
            }
        }
        private global::System.Int32 _CustomerID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                OnOrderNumberChanging(value);
                ReportPropertyChanging("OrderNumber");
                _OrderNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderNumber");
                OnOrderNumberChanged();
            }
        }
        private Nullable<global::System.Int32> _OrderNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PartNumber
        {
            get
            {
                return _PartNumber;
            }
            set
            {
                OnPartNumberChanging(value);
                ReportPropertyChanging("PartNumber");
                _PartNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartNumber");
                OnPartNumberChanged();
            }
        }
        private Nullable<global::System.Int32> _PartNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UnitsRequired
        {
            get
            {
                return _UnitsRequired;
            }
            set
            {
                OnUnitsRequiredChanging(value);
                ReportPropertyChanging("UnitsRequired");
                _UnitsRequired = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsRequired");
                OnUnitsRequiredChanged();
            }
        }
        private Nullable<global::System.Int32> _UnitsRequired;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                OnPriorityChanging(value);
                ReportPropertyChanging("Priority");
                _Priority = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Priority");
                OnPriorityChanged();
            }
        }
        private Nullable<global::System.Int32> _Priority;
    
        #endregion
        #region Partial Methods
    
        partial void OnScheduleIDChanging(global::System.Int32 value);
        partial void OnScheduleIDChanged();
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
        partial void OnRoundChanging(global::System.Int32 value);
        partial void OnRoundChanged();
        partial void OnCustomerIDChanging(global::System.Int32 value);
        partial void OnCustomerIDChanged();
        partial void OnOrderNumberChanging(Nullable<global::System.Int32> value);
        partial void OnOrderNumberChanged();
        partial void OnPartNumberChanging(Nullable<global::System.Int32> value);
        partial void OnPartNumberChanged();
        partial void OnUnitsRequiredChanging(Nullable<global::System.Int32> value);
        partial void OnUnitsRequiredChanged();
        partial void OnPriorityChanging(Nullable<global::System.Int32> value);
        partial void OnPriorityChanged();
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_Schedule_Customer", "Customer")]
        public Customer Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_Schedule_Customer", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_Schedule_Customer", "Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_Schedule_Customer", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("TorvonoTraining_devModel.FK_Schedule_Customer", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Schedule__Round__2A164134", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Schedule__Round__2A164134", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Schedule__Round__2A164134", "Round").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Schedule__Round__2A164134", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__Schedule__Round__2A164134", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Schedule__UserId__39E294A9", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Schedule__UserId__39E294A9", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Schedule__UserId__39E294A9", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Schedule__UserId__39E294A9", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__Schedule__UserId__39E294A9", "Users", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="SchedulingStrategy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SchedulingStrategy : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SchedulingStrategy object.
        /// </summary>
        /// <param name="schedulingStratID">Initial value of the SchedulingStratID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static SchedulingStrategy CreateSchedulingStrategy(global::System.Int32 schedulingStratID, global::System.Guid userId, global::System.Int32 round)
        {
            SchedulingStrategy schedulingStrategy = new SchedulingStrategy();
            schedulingStrategy.SchedulingStratID = schedulingStratID;
            schedulingStrategy.UserId = userId;
            schedulingStrategy.Round = round;
            return schedulingStrategy;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SchedulingStratID
        {
            get
            {
                return _SchedulingStratID;
            }
            set
            {
                if (_SchedulingStratID != value)
                {
                    OnSchedulingStratIDChanging(value);
                    ReportPropertyChanging("SchedulingStratID");
                    _SchedulingStratID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SchedulingStratID");
                    OnSchedulingStratIDChanged();
                }
            }
        }
        private global::System.Int32 _SchedulingStratID;
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SchedulingStrategy1
        {
            get
            {
                return _SchedulingStrategy1;
            }
            set
            {
                OnSchedulingStrategy1Changing(value);
                ReportPropertyChanging("SchedulingStrategy1");
                _SchedulingStrategy1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SchedulingStrategy1");
                OnSchedulingStrategy1Changed();
            }
        }
        private Nullable<global::System.Int32> _SchedulingStrategy1;
    
        #endregion
        #region Partial Methods
    
        partial void OnSchedulingStratIDChanging(global::System.Int32 value);
        partial void OnSchedulingStratIDChanged();
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
        partial void OnRoundChanging(global::System.Int32 value);
        partial void OnRoundChanged();
        partial void OnSchedulingStrategy1Changing(Nullable<global::System.Int32> value);
        partial void OnSchedulingStrategy1Changed();
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Schedulin__Round__2B0A656D", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Schedulin__Round__2B0A656D", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Schedulin__Round__2B0A656D", "Round").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Schedulin__Round__2B0A656D", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__Schedulin__Round__2B0A656D", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Schedulin__UserI__3AD6B8E2", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Schedulin__UserI__3AD6B8E2", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Schedulin__UserI__3AD6B8E2", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Schedulin__UserI__3AD6B8E2", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__Schedulin__UserI__3AD6B8E2", "Users", value);
                }
            }
        }
        #endregion
    
    }
    #endregion
    
    #region Metadata
    
    [MetadataTypeAttribute(typeof(Safety.SafetyMetadata))]
    public partial class Safety
    {
        internal sealed class SafetyMetadata
        {
            private SafetyMetadata()
            {
            }
    
            public Nullable<decimal> EquipmentAge { get; set; }
    
            public Nullable<decimal> EquipmentModern { get; set; }
    
            public Nullable<int> FANM { get; set; }
    
            public Nullable<decimal> IncidProb { get; set; }
    
            public Nullable<decimal> IncidSev { get; set; }
    
            public Nullable<decimal> LaborAtt { get; set; }
    
            public Nullable<decimal> LaborExp { get; set; }
    
            public Nullable<decimal> LaborSkill { get; set; }
    
            public Nullable<decimal> LaborTrain { get; set; }
    
            public Nullable<int> LTRC { get; set; }
    
            public Nullable<int> RC { get; set; }
    
            public int SafetyID { get; set; }
        }
    }
    
    [MetadataTypeAttribute(typeof(Schedule.ScheduleMetadata))]
    public partial class Schedule
    {
        internal sealed class ScheduleMetadata
        {
            private ScheduleMetadata()
            {
            }
    
            public Customer Customer { get; set; }
    
            public int CustomerID { get; set; }
    
            public Nullable<int> OrderNumber { get; set; }
    
            public Nullable<int> PartNumber { get; set; }
    
            public Nullable<int> Priority { get; set; }
    
            public int Round { get; set; }
    
            public Round Round1 { get; set; }
    
            public int ScheduleID { get; set; }
    
            public Nullable<int> UnitsRequired { get; set; }
    
            public User User { get; set; }
    
            public Guid UserId { get; set; }
        }
    }
    
    [MetadataTypeAttribute(typeof(SchedulingStrategy.SchedulingStrategyMetadata))]
    public partial class SchedulingStrategy
    {
        internal sealed class SchedulingStrategyMetadata
        {
            private SchedulingStrategyMetadata()
            {
            }
    
            public int Round { get; set; }
    
            public Round Round1 { get; set; }
    
            public Nullable<int> SchedulingStrategy1 { get; set; }
    
            public int SchedulingStratID { get; set; }
    
            public User User { get; set; }
    
            public Guid UserId { get; set; }
        }
    }
    
    #endregion
    
}
