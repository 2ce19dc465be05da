/*
 * Maps one equipment row of the TorvonoTraining_devModel entity model onto an Entity Framework
 * EntityObject, so an object context can track, load and save it. Each scalar property keeps its
 * value in a private backing field and wraps every write in ReportPropertyChanging and
 * ReportPropertyChanged. Through those two calls the base class tells the state manager and any
 * PropertyChanged listeners that the value moved. CreateEquipment builds an instance with the
 * required non-nullable values filled in. Process and ProcessReference both go through the one
 * relationship reference for FK_Equipment_Process, and the nested metadata class lends
 * DataAnnotations to same-named properties.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Equipment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Equipment.EquipmentMetadata))]
    public class Equipment : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Equipment object.
        /// </summary>
        /// <param name="equipmentID">Initial value of the EquipmentID property.</param>
        /// <param name="equipmentName">Initial value of the EquipmentName property.</param>
        /// <param name="assetValue">Initial value of the AssetValue property.</param>
        /// <param name="maxRunRate">Initial value of the MaxRunRate property.</param>
        /// <param name="maxUptime">Initial value of the MaxUptime property.</param>
        /// <param name="maxYield">Initial value of the MaxYield property.</param>
        public static Equipment CreateEquipment(global::System.Int32 equipmentID, global::System.String equipmentName, global::System.Decimal assetValue, global::System.Decimal maxRunRate, global::System.Decimal maxUptime, global::System.Decimal maxYield)
        {
            // The new object belongs to no context, so assigning its key below cannot clash with a
            // tracked key. Only the six non-nullable columns are set, and every nullable property
            // such as EquipmentCategory, Condition or Photo starts as null. For example,
            // CreateEquipment(5, "Press", 1000m, 60m, 0.9m, 0.95m) yields EquipmentID 5,
            // AssetValue 1000, MaxYield 0.95 and ProcessID null, with no Process linked.
            Equipment equipment = new Equipment();
            equipment.EquipmentID = equipmentID;
            // EquipmentName is declared non-nullable, so a null argument makes the setter's
            // SetValidValue(value, false) throw a ConstraintException and no Equipment is
            // returned.
            equipment.EquipmentName = equipmentName;
            equipment.AssetValue = assetValue;
            equipment.MaxRunRate = maxRunRate;
            equipment.MaxUptime = maxUptime;
            equipment.MaxYield = maxYield;
            return equipment;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EquipmentID
        {
            get
            {
                return _EquipmentID;
            }
            set
            {
                // When the same key is assigned again, the whole block is skipped and no change
                // events fire. For an entity attached to a context, the state manager refuses a
                // reported change to a key property, so only a genuinely different value should
                // reach the calls below.
                if (_EquipmentID != value)
                {
                    ReportPropertyChanging("EquipmentID");
                    // SetValidValue has an overload for each column type, so every setter keeps
                    // the same changing, store, changed shape whatever the type.
                    _EquipmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EquipmentID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, written only through the guarded setter above.
        /// </summary>
        private global::System.Int32 _EquipmentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String EquipmentName
        {
            get
            {
                return _EquipmentName;
            }
            // Unlike the key setter, this setter reports a change even when the new name equals
            // the old one, so listeners hear about every assignment.
            set
            {
                ReportPropertyChanging("EquipmentName");
                // The false flag matches IsNullable=false on the attribute. A null name throws a
                // ConstraintException after ReportPropertyChanging has already run, so
                // ReportPropertyChanged is never reached for that attempt and the field keeps its
                // old value.
                _EquipmentName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EquipmentName");
            }
        }
        private global::System.String _EquipmentName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> EquipmentCategory
        {
            get
            {
                return _EquipmentCategory;
            }
            // The Nullable<Int32> overload accepts null, so assigning null clears the category
            // instead of failing.
            set
            {
                ReportPropertyChanging("EquipmentCategory");
                _EquipmentCategory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentCategory");
            }
        }
        private global::System.Nullable<global::System.Int32> _EquipmentCategory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> ProcessID
        {
            get
            {
                return _ProcessID;
            }
            // ProcessID is a plain scalar in this class. Its setter does not touch the Process
            // navigation property, and the Process getter never reads this field.
            set
            {
                ReportPropertyChanging("ProcessID");
                _ProcessID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProcessID");
            }
        }
        private global::System.Nullable<global::System.Int32> _ProcessID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ProcessName
        {
            get
            {
                return _ProcessName;
            }
            set
            {
                // Like every non-key setter here, this one reports the change before and after
                // storing, with no equality check.
                ReportPropertyChanging("ProcessName");
                // The true flag lets a null name through, matching IsNullable=true on the
                // attribute.
                _ProcessName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProcessName");
            }
        }
        private global::System.String _ProcessName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal AssetValue
        {
            get
            {
                return _AssetValue;
            }
            // AssetValue is a required decimal. An entity built by CreateEquipment holds the given
            // value, while a bare new Equipment() leaves it at 0 until assigned.
            set
            {
                ReportPropertyChanging("AssetValue");
                _AssetValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssetValue");
            }
        }
        private global::System.Decimal _AssetValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> TPMProgram
        {
            get
            {
                return _TPMProgram;
            }
            set
            {
                ReportPropertyChanging("TPMProgram");
                _TPMProgram = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TPMProgram");
            }
        }
        private global::System.Nullable<global::System.Int32> _TPMProgram;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Nature
        {
            get
            {
                return _Nature;
            }
            set
            {
                ReportPropertyChanging("Nature");
                // The true flag permits null, matching IsNullable=true, so Nature may be left
                // empty of any value.
                _Nature = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nature");
            }
        }
        private global::System.String _Nature;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                // Null is stored as null, not turned into 0, so a missing condition stays distinct
                // from a zero one.
                ReportPropertyChanging("Condition");
                _Condition = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Condition");
            }
        }
        private global::System.Nullable<global::System.Int32> _Condition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Age
        {
            get
            {
                return _Age;
            }
            set
            {
                ReportPropertyChanging("Age");
                _Age = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Age");
            }
        }
        private global::System.Nullable<global::System.Int32> _Age;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> AutoCapital
        {
            get
            {
                return _AutoCapital;
            }
            set
            {
                // The nullable decimal overload stores null as given. A cleared AutoCapital reads
                // back as null, not as 0.
                ReportPropertyChanging("AutoCapital");
                _AutoCapital = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutoCapital");
            }
        }
        private global::System.Nullable<global::System.Decimal> _AutoCapital;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> ModernCapital
        {
            get
            {
                return _ModernCapital;
            }
            set
            {
                ReportPropertyChanging("ModernCapital");
                _ModernCapital = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModernCapital");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ModernCapital;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> AutoLevel
        {
            get
            {
                return _AutoLevel;
            }
            set
            {
                ReportPropertyChanging("AutoLevel");
                _AutoLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutoLevel");
            }
        }
        private global::System.Nullable<global::System.Decimal> _AutoLevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal MaxRunRate
        {
            // MaxRunRate, MaxUptime and MaxYield are the three required decimals that
            // CreateEquipment fills. Without the factory they start at 0.
            get
            {
                return _MaxRunRate;
            }
            set
            {
                // No range check is made here; any decimal, negative ones included, is stored as
                // given.
                ReportPropertyChanging("MaxRunRate");
                _MaxRunRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxRunRate");
            }
        }
        private global::System.Decimal _MaxRunRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal MaxUptime
        {
            get
            {
                return _MaxUptime;
            }
            set
            {
                ReportPropertyChanging("MaxUptime");
                _MaxUptime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxUptime");
            }
        }
        private global::System.Decimal _MaxUptime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal MaxYield
        {
            get
            {
                return _MaxYield;
            }
            set
            {
                ReportPropertyChanging("MaxYield");
                _MaxYield = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxYield");
            }
        }
        private global::System.Decimal _MaxYield;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Scrap
        {
            get
            {
                return _Scrap;
            }
            set
            {
                // Scrap is optional, so null passes through SetValidValue and is stored unchanged.
                ReportPropertyChanging("Scrap");
                _Scrap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Scrap");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Scrap;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Byte[] Photo
        {
            get
            {
                // This is the only getter in the class that passes its field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return StructuralObject.GetValidValue(_Photo);
            }
            set
            {
                ReportPropertyChanging("Photo");
                // The true flag permits a null photo, matching IsNullable=true on the attribute.
                _Photo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Photo");
            }
        }
        private global::System.Byte[] _Photo;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_Equipment_Process", "Process")]
        public Process Process
        {
            // The getter looks up the relationship manager's reference for association
            // FK_Equipment_Process with target role Process, then returns its Value. XmlIgnore and
            // SoapIgnore keep XML and SOAP serializers from walking into the related Process.
            // DataMember, together with IsReference=true on the class, lets data-contract
            // serialization carry it without looping between the two entities.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TorvonoTraining_devModel.FK_Equipment_Process", "Process").Value;
            }
            // Assigning a Process sets the same reference's Value, which links this entity to it.
            // Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TorvonoTraining_devModel.FK_Equipment_Process", "Process").Value = value;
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
                // Returns the same relationship reference that the Process property reads through,
                // so Load or IsLoaded called on it act on that one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TorvonoTraining_devModel.FK_Equipment_Process", "Process");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null reference is handed to InitializeRelatedReference, which installs it as
                // this entity's end of FK_Equipment_Process, as happens when data-contract
                // deserialization restores the member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Process>("TorvonoTraining_devModel.FK_Equipment_Process", "Process", value);
                }
            }
        }

        #endregion
        /// <summary>
        /// Mirrors the entity's property names so that DataAnnotations attributes placed here apply
        /// to the same-named Equipment properties through the MetadataType attribute on the class.
        /// None of these properties carry attributes, so the class adds no validation rules as
        /// shown. Names must match the entity's, because the DataAnnotations type descriptor
        /// rejects a metadata class that names a property Equipment lacks. The private constructor
        /// stops anyone from creating an instance.
        /// </summary>
        internal sealed class EquipmentMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private EquipmentMetadata()
            {
            }
    
            public global::System.Nullable<global::System.Int32> Age { get; set; }
    
            public global::System.Decimal AssetValue { get; set; }
    
            public global::System.Nullable<global::System.Decimal> AutoCapital { get; set; }
    
            public global::System.Nullable<global::System.Decimal> AutoLevel { get; set; }
    
            public global::System.Nullable<global::System.Int32> Condition { get; set; }
    
            public global::System.Nullable<global::System.Int32> EquipmentCategory { get; set; }
    
            /// <summary>
            /// An attribute placed here would annotate Equipment.EquipmentID only. The entity key
            /// itself comes from the EdmScalarProperty attribute on the entity.
            /// </summary>
            public global::System.Int32 EquipmentID { get; set; }
    
            public global::System.String EquipmentName { get; set; }
    
            public global::System.Decimal MaxRunRate { get; set; }
    
            public global::System.Decimal MaxUptime { get; set; }
    
            public global::System.Decimal MaxYield { get; set; }
    
            public global::System.Nullable<global::System.Decimal> ModernCapital { get; set; }
    
            public global::System.String Nature { get; set; }
    
            public global::System.Byte[] Photo { get; set; }
    
            /// <summary>
            /// Process here matches the navigation property, so an attribute on it would apply to
            /// Equipment.Process, not to ProcessID.
            /// </summary>
            public Process Process { get; set; }
    
            public global::System.Nullable<global::System.Int32> ProcessID { get; set; }
    
            public global::System.String ProcessName { get; set; }
    
            public global::System.Nullable<global::System.Decimal> Scrap { get; set; }
    
            public global::System.Nullable<global::System.Int32> TPMProgram { get; set; }
        }
    }
}
