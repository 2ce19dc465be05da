#pragma warning disable 1591

namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    // The MetadataTypeAttribute identifies PlayerSafetyMetadata as the class
    // that carries additional metadata for the PlayerSafety class.
    [MetadataTypeAttribute(typeof(PlayerSafety.PlayerSafetyMetadata))]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="PlayerSafety")]
    public class PlayerSafety : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PlayerSafety object.
        /// </summary>
        /// <param name="playerSafetyID">Initial value of the PlayerSafetyID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static PlayerSafety CreatePlayerSafety(global::System.Int32 playerSafetyID, global::System.Guid userId, global::System.Int32 round)
        {
            // Fills in only the three non-nullable values; every nullable property is left null
            // and both navigation references stay empty. The object is returned without being
            // added to any context, so adding it is left to the caller.
            PlayerSafety playerSafety = new PlayerSafety();
            playerSafety.PlayerSafetyID = playerSafetyID;
            // Only the UserId field is written here; the User navigation is not set from this Guid
            // by anything in this method.
            playerSafety.UserId = userId;
            playerSafety.Round = round;
            return playerSafety;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key, and DataMember includes it in data
        /// contract serialization along with every other property carrying that attribute.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PlayerSafetyID
        {
            get
            {
                return _PlayerSafetyID;
            }
            set
            {
                // Only this setter compares before reporting, so assigning the current key again
                // raises no notifications. Entity Framework throws when a key property of a
                // tracked entity is changed, and skipping equal values lets code reassign the same
                // key without hitting that.
                if (_PlayerSafetyID != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the old value, and Changed after it so the new value is recorded and
                    // PropertyChanged fires with the field already updated.
                    ReportPropertyChanging("PlayerSafetyID");
                    // SetValidValue is the EF helper that every setter here uses; for a
                    // non-nullable Int32 it returns the value unchanged.
                    _PlayerSafetyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlayerSafetyID");
                }
            }
        }
        /// <summary>
        /// Holds 0 on a new instance until a value is assigned.
        /// </summary>
        private global::System.Int32 _PlayerSafetyID;
        
        /// <summary>
        /// Typed Guid and declared IsNullable=false, so this property cannot hold null; a new
        /// instance holds Guid.Empty until it is assigned.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // There is no equality check here, so assigning the value the property already has
                // still sends both notifications, and a tracked entity can be reported as modified
                // for this property.
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;
        
        /// <summary>
        /// This integer is a plain scalar value; the related Round entity is reached through
        /// Round1, which cannot share this member's name.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Round
        {
            get
            {
                return _Round;
            }
            set
            {
                ReportPropertyChanging("Round");
                // This setter only writes the field and reports it; nothing here updates Round1 to
                // match the new number.
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
        
        /// <summary>
        /// From here on each value is nullable and has a twin of the same type prefixed New; the
        /// class keeps each pair in separate fields and never copies one into the other.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> EquipAge
        {
            get
            {
                return _EquipAge;
            }
            set
            {
                ReportPropertyChanging("EquipAge");
                // SetValidValue has a nullable overload, so null is stored as-is and reads back as
                // an absent value.
                _EquipAge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipAge");
            }
        }
        private Nullable<global::System.Int32> _EquipAge;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NewEquipAge
        {
            get
            {
                return _NewEquipAge;
            }
            set
            {
                ReportPropertyChanging("NewEquipAge");
                _NewEquipAge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewEquipAge");
            }
        }
        /// <summary>
        /// Backing fields for the nullable values start as null, so a freshly created entity has no
        /// value for any of them until one is assigned.
        /// </summary>
        private Nullable<global::System.Int32> _NewEquipAge;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> EquipModern
        {
            get
            {
                return _EquipModern;
            }
            set
            {
                ReportPropertyChanging("EquipModern");
                _EquipModern = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipModern");
            }
        }
        private Nullable<global::System.Int32> _EquipModern;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NewEquipModern
        {
            get
            {
                return _NewEquipModern;
            }
            set
            {
                ReportPropertyChanging("NewEquipModern");
                _NewEquipModern = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewEquipModern");
            }
        }
        private Nullable<global::System.Int32> _NewEquipModern;
        
        /// <summary>
        /// Decimal rather than Int32 like the Equip values above, so fractional values survive
        /// being stored in this property and its New twin.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> LaborAtt
        {
            get
            {
                return _LaborAtt;
            }
            set
            {
                ReportPropertyChanging("LaborAtt");
                _LaborAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborAtt");
            }
        }
        private Nullable<global::System.Decimal> _LaborAtt;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> NewLaborAtt
        {
            get
            {
                return _NewLaborAtt;
            }
            set
            {
                ReportPropertyChanging("NewLaborAtt");
                _NewLaborAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewLaborAtt");
            }
        }
        private Nullable<global::System.Decimal> _NewLaborAtt;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> LaborExp
        {
            get
            {
                return _LaborExp;
            }
            set
            {
                ReportPropertyChanging("LaborExp");
                _LaborExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborExp");
            }
        }
        private Nullable<global::System.Decimal> _LaborExp;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> NewLaborExp
        {
            get
            {
                return _NewLaborExp;
            }
            set
            {
                ReportPropertyChanging("NewLaborExp");
                _NewLaborExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewLaborExp");
            }
        }
        private Nullable<global::System.Decimal> _NewLaborExp;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> LaborSkill
        {
            get
            {
                return _LaborSkill;
            }
            set
            {
                ReportPropertyChanging("LaborSkill");
                _LaborSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborSkill");
            }
        }
        private Nullable<global::System.Decimal> _LaborSkill;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> NewLaborSkill
        {
            get
            {
                return _NewLaborSkill;
            }
            set
            {
                ReportPropertyChanging("NewLaborSkill");
                _NewLaborSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewLaborSkill");
            }
        }
        private Nullable<global::System.Decimal> _NewLaborSkill;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> LaborTrain
        {
            get
            {
                return _LaborTrain;
            }
            set
            {
                ReportPropertyChanging("LaborTrain");
                _LaborTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborTrain");
            }
        }
        private Nullable<global::System.Decimal> _LaborTrain;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> NewLaborTrain
        {
            get
            {
                return _NewLaborTrain;
            }
            set
            {
                ReportPropertyChanging("NewLaborTrain");
                _NewLaborTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewLaborTrain");
            }
        }
        private Nullable<global::System.Decimal> _NewLaborTrain;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> IncidProb
        {
            get
            {
                return _IncidProb;
            }
            set
            {
                ReportPropertyChanging("IncidProb");
                _IncidProb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncidProb");
            }
        }
        private Nullable<global::System.Decimal> _IncidProb;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> NewIncidProb
        {
            get
            {
                return _NewIncidProb;
            }
            set
            {
                ReportPropertyChanging("NewIncidProb");
                // Decimal values go through the Decimal overload of SetValidValue, which stores
                // them unchanged, null included.
                _NewIncidProb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewIncidProb");
            }
        }
        private Nullable<global::System.Decimal> _NewIncidProb;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> IncidSev
        {
            get
            {
                return _IncidSev;
            }
            set
            {
                ReportPropertyChanging("IncidSev");
                _IncidSev = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncidSev");
            }
        }
        private Nullable<global::System.Decimal> _IncidSev;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> NewIncidSev
        {
            get
            {
                return _NewIncidSev;
            }
            set
            {
                ReportPropertyChanging("NewIncidSev");
                _NewIncidSev = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewIncidSev");
            }
        }
        private Nullable<global::System.Decimal> _NewIncidSev;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> LTRC
        {
            get
            {
                return _LTRC;
            }
            set
            {
                // The string passed to both report calls must match the property name exactly,
                // since the change tracker identifies the changed member by this string alone;
                // renaming the property means renaming both strings too.
                ReportPropertyChanging("LTRC");
                _LTRC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LTRC");
            }
        }
        private Nullable<global::System.Int32> _LTRC;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NewLTRC
        {
            get
            {
                return _NewLTRC;
            }
            set
            {
                ReportPropertyChanging("NewLTRC");
                _NewLTRC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewLTRC");
            }
        }
        private Nullable<global::System.Int32> _NewLTRC;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> RC
        {
            get
            {
                return _RC;
            }
            set
            {
                ReportPropertyChanging("RC");
                _RC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RC");
            }
        }
        private Nullable<global::System.Int32> _RC;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NewRC
        {
            get
            {
                return _NewRC;
            }
            set
            {
                ReportPropertyChanging("NewRC");
                _NewRC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewRC");
            }
        }
        private Nullable<global::System.Int32> _NewRC;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> FANM
        {
            get
            {
                return _FANM;
            }
            set
            {
                ReportPropertyChanging("FANM");
                _FANM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FANM");
            }
        }
        private Nullable<global::System.Int32> _FANM;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NewFANM
        {
            get
            {
                return _NewFANM;
            }
            set
            {
                ReportPropertyChanging("NewFANM");
                // As in every setter of this block, the notification pair wraps the assignment
                // even for null, so clearing a value is tracked the same way as setting one.
                _NewFANM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewFANM");
            }
        }
        private Nullable<global::System.Int32> _NewFANM;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related Round out of XML and SOAP serialization, while
        /// DataMember still lets the data contract serializer include it. IsReference=true on the
        /// class makes that serializer write a shared object once and refer back to it. The
        /// relationship attribute binds this property to the named association and its Round end.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PlayerSaf__Round__282DF8C2", "Round")]
        public Round Round1
        {
            get
            {
                // Looks up the reference by the fully qualified association name and end role,
                // then returns its Value. With no backing field, the result is whatever the
                // relationship manager currently holds for that end, which may be null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerSaf__Round__282DF8C2", "Round").Value;
            }
            // Setting Value on the same reference changes which Round this entity is related to;
            // assigning null removes the relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerSaf__Round__282DF8C2", "Round").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw reference object from designer property grids; it is the
        /// object used to load the related Round or read its key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Round> Round1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerSaf__Round__282DF8C2", "Round");
            }
            set
            {
                // A null assignment is ignored and keeps the existing reference. A non-null one is
                // handed to InitializeRelatedReference, which attaches a reference built elsewhere
                // to this entity's relationship manager, for example one restored by data contract
                // deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__PlayerSaf__Round__282DF8C2", "Round", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Round1, but for the User association; the end role here is Users, so
        /// every string below must match it exactly.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PlayerSaf__UserI__37FA4C37", "Users")]
        public User User
        {
            get
            {
                // The association name and role must be identical in this getter, the setter and
                // UserReference; a mismatch in any one of them would look up a different or
                // unknown relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__PlayerSaf__UserI__37FA4C37", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__PlayerSaf__UserI__37FA4C37", "Users").Value = value;
            }
        }
        /// <summary>
        /// Raw reference behind User, exposed for loading and serialization and hidden from
        /// designers like Round1Reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__PlayerSaf__UserI__37FA4C37", "Users");
            }
            set
            {
                // Null is skipped here as well, so a serialized graph without this reference
                // leaves the existing one untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__PlayerSaf__UserI__37FA4C37", "Users", value);
                }
            }
        }

        #endregion
        
        /// <summary>
        /// Named by the MetadataTypeAttribute on PlayerSafety. DataAnnotations matches its members
        /// to the entity's by name, so a validation or display attribute placed on one of these
        /// properties applies to the PlayerSafety property of the same name.
        /// </summary>
        internal sealed class PlayerSafetyMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private PlayerSafetyMetadata()
            {
            }
        
            /// <summary>
            /// A renamed entity property needs the same rename here, or attributes added to its
            /// metadata twin stop reaching it.
            /// </summary>
            public Nullable<global::System.Int32> EquipAge { get; set; }
        
            public Nullable<global::System.Int32> EquipModern { get; set; }
        
            public Nullable<global::System.Int32> FANM { get; set; }
        
            public Nullable<global::System.Decimal> IncidProb { get; set; }

            public Nullable<global::System.Decimal> IncidSev { get; set; }

            public Nullable<global::System.Decimal> LaborAtt { get; set; }

            public Nullable<global::System.Decimal> LaborExp { get; set; }

            public Nullable<global::System.Decimal> LaborSkill { get; set; }

            public Nullable<global::System.Decimal> LaborTrain { get; set; }

            public Nullable<global::System.Int32> LTRC { get; set; }

            public Nullable<global::System.Int32> NewEquipAge { get; set; }

            public Nullable<global::System.Int32> NewEquipModern { get; set; }

            public Nullable<global::System.Int32> NewFANM { get; set; }

            public Nullable<global::System.Decimal> NewIncidProb { get; set; }

            public Nullable<global::System.Decimal> NewIncidSev { get; set; }

            public Nullable<global::System.Decimal> NewLaborAtt { get; set; }

            public Nullable<global::System.Decimal> NewLaborExp { get; set; }

            public Nullable<global::System.Decimal> NewLaborSkill { get; set; }

            public Nullable<global::System.Decimal> NewLaborTrain { get; set; }

            public Nullable<global::System.Int32> NewLTRC { get; set; }

            public Nullable<global::System.Int32> NewRC { get; set; }

            /// <summary>
            /// This property carries no key marking; the entity key comes from the
            /// EdmScalarProperty attribute on PlayerSafety.PlayerSafetyID, not from this class.
            /// </summary>
            public global::System.Int32 PlayerSafetyID { get; set; }

            public Nullable<global::System.Int32> RC { get; set; }

            public global::System.Int32 Round { get; set; }

            /// <summary>
            /// Navigation properties are mirrored too, so attributes can be put on Round1 and User
            /// the same way as on the scalar values.
            /// </summary>
            public Round Round1 { get; set; }

            public User User { get; set; }

            public global::System.Guid UserId { get; set; }
        }
    }
}
