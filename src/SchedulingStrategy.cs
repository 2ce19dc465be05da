/*
 * Defines the SchedulingStrategy entity for the Entity Framework object-context change tracker. It
 * has a required key SchedulingStratID, required UserId and Round, one optional integer
 * SchedulingStrategy1, and navigations to a Round and a User entity through the
 * RelationshipManager. Scalar setters run a partial Changing hook, a tracker notification, the
 * write, a second notification and a partial Changed hook, in that order. CreateSchedulingStrategy
 * sets the three required values, and the nested SchedulingStrategyMetadata class, linked by
 * MetadataTypeAttribute, mirrors the property names so data annotations can be attached without
 * touching the entity.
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
            // Builds the entity through the public setters, so each value is reported to change
            // tracking and the hooks run; SchedulingStrategy1 is left null. For example,
            // CreateSchedulingStrategy(3, id, 1) gives SchedulingStratID 3, Round 1 and
            // SchedulingStrategy1 null.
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
                // Guard on the key: assigning the current value skips the hooks and notifications,
                // while the other setters here run them on every assignment.
                if (_SchedulingStratID != value)
                {
                    OnSchedulingStratIDChanging(value);
                    // This is reported before the write so the tracker can keep the old value as
                    // the original.
                    ReportPropertyChanging("SchedulingStratID");
                    _SchedulingStratID = StructuralObject.SetValidValue(value);
                    // This is reported after the write to mark the property modified and notify
                    // PropertyChanged listeners.
                    ReportPropertyChanged("SchedulingStratID");
                    OnSchedulingStratIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; within this class only the SchedulingStratID accessors touch
        /// it.
        /// </summary>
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
                // This setter has no equality check, so re-assigning the same value still raises
                // both notifications and runs both hooks.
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
                // The integer Round and the Round1 navigation are separate members, and this
                // setter changes only the number.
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
                // C# forbids a member that shares its enclosing type's name, so this nullable
                // integer cannot be called SchedulingStrategy. Null is accepted because the model
                // marks the property nullable.
                OnSchedulingStrategy1Changing(value);
                ReportPropertyChanging("SchedulingStrategy1");
                _SchedulingStrategy1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SchedulingStrategy1");
                OnSchedulingStrategy1Changed();
            }
        }
        /// <summary>
        /// Null until assigned, and the factory method leaves it null.
        /// </summary>
        private Nullable<global::System.Int32> _SchedulingStrategy1;
    
        #endregion
        #region Partial Methods
    
        /// <summary>
        /// Calls to a partial method with no implementing declaration are omitted, so these hooks
        /// run only if another part of SchedulingStrategy implements them. A Changing hook can stop
        /// an assignment only by throwing.
        /// </summary>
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
                // Reads the Round held by the reference for this relationship name and role; the
                // value may be null. The relationship name differs from the one Schedule uses for
                // its own Round1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Schedulin__Round__2B0A656D", "Round").Value;
            }
            // Assigning Value updates the relationship through the framework, and null removes the
            // related Round.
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
                // Returns the EntityReference object itself, which exposes Load and EntityKey,
                // instead of the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Schedulin__Round__2B0A656D", "Round");
            }
            set
            {
                // A null assignment is ignored, and a non-null reference, such as one restored
                // through its DataMember, is attached by InitializeRelatedReference.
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
                // The role string is Users although the type is User, and it must match the
                // model's role name exactly.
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
                // Null is ignored here too, so this setter cannot be used to clear the User
                // relationship.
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
    
    [MetadataTypeAttribute(typeof(SchedulingStrategy.SchedulingStrategyMetadata))]
    public partial class SchedulingStrategy
    {
        /// <summary>
        /// MetadataTypeAttribute attaches this class as metadata for SchedulingStrategy, so
        /// attributes placed on these properties apply to the entity properties with matching
        /// names.
        /// </summary>
        internal sealed class SchedulingStrategyMetadata
        {
            /// <summary>
            /// The private constructor prevents instances; the class carries attributes only.
            /// </summary>
            private SchedulingStrategyMetadata()
            {
            }
    
            public int Round { get; set; }
    
            public Round Round1 { get; set; }
    
            /// <summary>
            /// The name must match SchedulingStrategy1 exactly, or attributes added here would not
            /// reach the entity property.
            /// </summary>
            public Nullable<int> SchedulingStrategy1 { get; set; }
    
            public int SchedulingStratID { get; set; }
    
            public User User { get; set; }
    
            public Guid UserId { get; set; }
        }
    }
    
    #endregion
    
}
