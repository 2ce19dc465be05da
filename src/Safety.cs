/*
 * Defines an Entity Framework entity keyed by an integer SafetyID that holds eight optional
 * decimal values and three optional integer values. Each setter runs a partial Changing hook with
 * the incoming value, reports the change to the base EntityObject, stores the value, reports
 * completion, and then runs a partial Changed hook. The hooks let another part of this partial
 * class validate or react to edits without altering the setters, and any hook left without a body
 * does nothing. A second partial declaration attaches the nested metadata class, whose properties
 * mirror the entity's by name.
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
            // Sets only the key. All eleven optional values start as null, and the key setter runs
            // its hooks during this assignment.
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
                // Hooks and reports run only when the key actually changes. Entity Framework
                // rejects a key change on an attached entity, so the guard lets the same ID be
                // reassigned without error.
                if (_SafetyID != value)
                {
                    // The Changing hook runs before anything is reported. If an implementation
                    // throws here, the assignment stops while both the field and the tracker are
                    // still untouched.
                    OnSafetyIDChanging(value);
                    ReportPropertyChanging("SafetyID");
                    _SafetyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SafetyID");
                    // Changed runs after the new value is stored and reported, so an
                    // implementation that reads the property sees the updated value.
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
                // Non-key setters have no guard, so assigning the current value still runs both
                // hooks and both reports.
                OnEquipmentAgeChanging(value);
                ReportPropertyChanging("EquipmentAge");
                // SetValidValue returns a value-type argument as it is. Null is kept because the
                // column is nullable.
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
                // Same order as the other decimal setters: hook, report, store, report, hook. Keep
                // this order when editing any setter, or the hooks and the tracker will see
                // inconsistent values.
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
                // A hook implementation that limits this value must do so in OnIncidProbChanging,
                // because by the time OnIncidProbChanged runs the value is already stored and
                // reported.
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
                // LTRC, RC and FANM follow the same sequence as the decimal properties, with
                // nullable integers in place of decimals.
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
                // Null passes through unchanged because the property is nullable.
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
    
        /// <summary>
        /// Each Changing/Changed pair is optional to implement. By language rule, a call to a
        /// partial method with no body has no effect and its argument is not evaluated, so the
        /// setters cost nothing extra when no hooks exist.
        /// </summary>
        partial void OnSafetyIDChanging(global::System.Int32 value);
        partial void OnSafetyIDChanged();
        /// <summary>
        /// Each Changing hook takes the property's own nullable type, so an implementation can
        /// inspect or reject a null before it is stored.
        /// </summary>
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
        /// <summary>
        /// The integer hooks mirror the decimal ones. An implementation must keep these exact
        /// signatures to match the calls in the setters.
        /// </summary>
        partial void OnLTRCChanging(Nullable<global::System.Int32> value);
        partial void OnLTRCChanged();
        partial void OnRCChanging(Nullable<global::System.Int32> value);
        partial void OnRCChanged();
        /// <summary>
        /// Last pair, used by the FANM setter in the same order as all the others.
        /// </summary>
        partial void OnFANMChanging(Nullable<global::System.Int32> value);
        partial void OnFANMChanged();
    
        #endregion
    
    }
    
    #endregion
    
    #region Metadata
    
    [MetadataTypeAttribute(typeof(Safety.SafetyMetadata))]
    public partial class Safety
    {
        /// <summary>
        /// Attached through the MetadataType attribute on this second partial declaration, which
        /// applies to the whole Safety class. Data-annotation attributes added to these properties
        /// reach the entity properties with the same names.
        /// </summary>
        internal sealed class SafetyMetadata
        {
            /// <summary>
            /// The private constructor prevents instances, because only the property declarations
            /// are read.
            /// </summary>
            private SafetyMetadata()
            {
            }
    
            /// <summary>
            /// Nullable&lt;decimal&gt; is the same type as the entity's
            /// Nullable&lt;System.Decimal&gt;, so types match across the pair.
            /// </summary>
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
    
            /// <summary>
            /// The key appears here like the other properties, so attributes placed on it would
            /// apply to the entity's SafetyID.
            /// </summary>
            public int SafetyID { get; set; }
        }
    }
    
    #endregion
    
}
