/*
 * Defines the Schedule entity for the Entity Framework object-context change tracker. It has four
 * required scalars: the key ScheduleID, UserId, Round and CustomerID. It also has four optional
 * integer scalars and three navigation properties that reach Customer, Round and User entities
 * through the entity's RelationshipManager. Every scalar setter runs the same sequence: a partial
 * Changing hook, a tracker notification, the write, a second notification and a partial Changed
 * hook. CreateSchedule fills the required values, and the nested ScheduleMetadata class, linked by
 * MetadataTypeAttribute, mirrors the property names so validation attributes can be attached
 * outside the entity.
 */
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
            // Builds the entity with the parameterless constructor and then the public setters, so
            // each required value passes through its hooks and change notifications. The four
            // nullable properties are not set and stay null. For example CreateSchedule(7, id, 2,
            // 15) gives ScheduleID 7, Round 2 and CustomerID 15, with OrderNumber, PartNumber,
            // UnitsRequired and Priority all null.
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
                // Only the key setter compares before acting, so assigning the value it already
                // holds skips both hooks and both notifications, and no key change is reported.
                if (_ScheduleID != value)
                {
                    // The Changing hook runs before anything is reported, so an implementation
                    // sees the proposed value while the field still holds the old one, and it can
                    // stop the assignment only by throwing.
                    OnScheduleIDChanging(value);
                    // ReportPropertyChanging must come before the field is written so the change
                    // tracker can capture the current value as the original. The name string must
                    // match the property name exactly, or the report targets the wrong member.
                    ReportPropertyChanging("ScheduleID");
                    // The value is routed through StructuralObject.SetValidValue before it reaches
                    // the backing field.
                    _ScheduleID = StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged after the write marks the property as modified for the
                    // next save and raises PropertyChanged for bound listeners.
                    ReportPropertyChanged("ScheduleID");
                    // The Changed hook runs last, when the getter already returns the new value.
                    OnScheduleIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; within this class it is touched only by the ScheduleID
        /// accessors, so the tracker hears of every change.
        /// </summary>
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
                // Unlike ScheduleID, this setter has no equality check, and neither do the later
                // scalar setters, so assigning the same value still runs both hooks and both
                // notifications.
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
                // This holds the integer value only; the related Round entity is reached through
                // Round1 and Round1Reference.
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
                // The same unguarded sequence applies here: the hook, report, write, report and
                // hook run in that order on every assignment.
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
                // The model allows null here (IsNullable=true), and null passes through the same
                // hooks and notifications as any other value.
                OnOrderNumberChanging(value);
                ReportPropertyChanging("OrderNumber");
                _OrderNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderNumber");
                OnOrderNumberChanged();
            }
        }
        /// <summary>
        /// Starts as null, and CreateSchedule leaves it that way, as it does PartNumber,
        /// UnitsRequired and Priority.
        /// </summary>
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
    
        /// <summary>
        /// Calls to a partial method with no implementing declaration are omitted, so these hooks
        /// cost nothing unless another part of Schedule implements them. Each pair brackets one
        /// setter, and the Changing form receives the incoming value.
        /// </summary>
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
                // Reads the Customer held by the reference the RelationshipManager keeps for the
                // named relationship and target role; the result may be null. Both strings must
                // match the model's names exactly for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_Schedule_Customer", "Customer").Value;
            }
            // Assigning Value lets the framework update the relationship on both ends, and
            // assigning null removes the related Customer.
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
                // Returns the EntityReference itself rather than its Value, which gives access to
                // members such as Load and EntityKey without going through the related Customer
                // object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_Schedule_Customer", "Customer");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference, such as one restored through its DataMember, is attached to
                // this entity by InitializeRelatedReference.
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
                // Round1 is the navigation to the Round entity, named apart from the integer Round
                // property. It uses its own relationship name but the same access pattern as
                // Customer.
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
                // The target role is Users while the property type is User, and the role string
                // must stay exactly as the model names it.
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
                // As with the other reference setters, null is ignored rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__Schedule__UserId__39E294A9", "Users", value);
                }
            }
        }
        #endregion
    
    }
    
    #endregion
    
    #region Metadata
    
    [MetadataTypeAttribute(typeof(Schedule.ScheduleMetadata))]
    public partial class Schedule
    {
        /// <summary>
        /// MetadataTypeAttribute attaches this class as metadata for Schedule, so attributes such
        /// as data annotations placed on these properties apply to the Schedule properties of the
        /// same name. Each name here must therefore match an entity property.
        /// </summary>
        internal sealed class ScheduleMetadata
        {
            /// <summary>
            /// The private constructor keeps the class from being instantiated, because it exists
            /// to carry attributes, not data.
            /// </summary>
            private ScheduleMetadata()
            {
            }
    
            public Customer Customer { get; set; }
    
            public int CustomerID { get; set; }
    
            public Nullable<int> OrderNumber { get; set; }
    
            public Nullable<int> PartNumber { get; set; }
    
            public Nullable<int> Priority { get; set; }
    
            public int Round { get; set; }
    
            /// <summary>
            /// Mirrors the Round1 navigation, not the integer Round above it.
            /// </summary>
            public Round Round1 { get; set; }
    
            public int ScheduleID { get; set; }
    
            public Nullable<int> UnitsRequired { get; set; }
    
            public User User { get; set; }
    
            public Guid UserId { get; set; }
        }
    }
    
    #endregion
    
}
