/*
 * Maps one ExternalData row of the TorvonoTraining_devModel entity model onto an Entity Framework
 * EntityObject that a context can track and save. The scalar properties, mostly nullable decimals
 * and integers, keep their values in private fields and report each write to the base class before
 * and after storing it. CreateExternalData fills the two required columns, the key ExtDataID and
 * the integer Round. The related Round entity is reached separately through Round1 and
 * Round1Reference, which share one relationship reference, and the nested metadata class lends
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="ExternalData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(ExternalData.ExternalDataMetadata))]
    public class ExternalData : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExternalData object.
        /// </summary>
        /// <param name="extDataID">Initial value of the ExtDataID property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static ExternalData CreateExternalData(global::System.Int32 extDataID, global::System.Int32 round)
        {
            // Returns a new instance with only ExtDataID and Round set, and every index, day count
            // and rate starts as null. For example, CreateExternalData(3, 2) gives ExtDataID 3,
            // Round 2 and InterestRate null, with no related Round entity linked through Round1.
            ExternalData externalData = new ExternalData();
            externalData.ExtDataID = extDataID;
            externalData.Round = round;
            return externalData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ExtDataID
        {
            get
            {
                return _ExtDataID;
            }
            set
            {
                // When the same key is assigned again, no change is reported. For an entity
                // tracked by a context, a reported change to a key property is refused by the
                // state manager, so only a different value should go on to the calls below.
                if (_ExtDataID != value)
                {
                    ReportPropertyChanging("ExtDataID");
                    // The Int32 overload of SetValidValue stores the key, and
                    // ReportPropertyChanged then completes the pair opened by
                    // ReportPropertyChanging.
                    _ExtDataID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExtDataID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, changed only through the guarded setter.
        /// </summary>
        private global::System.Int32 _ExtDataID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Round
        {
            get
            {
                return _Round;
            }
            // This setter writes only the integer column. It does not change Round1, and Round1
            // never reads this field, so setting one leaves the other as it was.
            set
            {
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> EnergyIndex
        {
            get
            {
                return _EnergyIndex;
            }
            // Every non-key setter reports a change even when the value is unchanged, so assigning
            // the current value still raises PropertyChanging and PropertyChanged.
            set
            {
                ReportPropertyChanging("EnergyIndex");
                // Null is accepted and stored, because the column is declared IsNullable=true.
                _EnergyIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnergyIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _EnergyIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> UtilityIndex
        {
            get
            {
                return _UtilityIndex;
            }
            set
            {
                ReportPropertyChanging("UtilityIndex");
                _UtilityIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UtilityIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _UtilityIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> AccRecDays
        {
            get
            {
                return _AccRecDays;
            }
            // Nullable Int32: null clears the day count instead of storing 0, so an unknown value
            // stays distinct from zero days.
            set
            {
                ReportPropertyChanging("AccRecDays");
                _AccRecDays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccRecDays");
            }
        }
        private global::System.Nullable<global::System.Int32> _AccRecDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> AccPayDays
        {
            get
            {
                return _AccPayDays;
            }
            // No sign or range check is applied, so any Int32 or null is stored as given.
            set
            {
                ReportPropertyChanging("AccPayDays");
                _AccPayDays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccPayDays");
            }
        }
        private global::System.Nullable<global::System.Int32> _AccPayDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> StandardLaborHrs
        {
            get
            {
                return _StandardLaborHrs;
            }
            // The type is Nullable<Int32>, so only whole hours fit. A fractional value must be
            // converted before it is assigned.
            set
            {
                ReportPropertyChanging("StandardLaborHrs");
                _StandardLaborHrs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StandardLaborHrs");
            }
        }
        private global::System.Nullable<global::System.Int32> _StandardLaborHrs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> InvDays
        {
            get
            {
                return _InvDays;
            }
            set
            {
                ReportPropertyChanging("InvDays");
                _InvDays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InvDays");
            }
        }
        private global::System.Nullable<global::System.Int32> _InvDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> DefectRate
        {
            get
            {
                return _DefectRate;
            }
            // Decimal keeps base-ten values exact, so a rate such as 0.02 is stored and read back
            // as 0.02 with no binary rounding.
            set
            {
                ReportPropertyChanging("DefectRate");
                _DefectRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefectRate");
            }
        }
        private global::System.Nullable<global::System.Decimal> _DefectRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> MarketIndex
        {
            get
            {
                return _MarketIndex;
            }
            set
            {
                ReportPropertyChanging("MarketIndex");
                _MarketIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MarketIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _MarketIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> ProbMachineFail
        {
            get
            {
                return _ProbMachineFail;
            }
            // The setter applies no range check, and any decimal or null is stored as given.
            set
            {
                ReportPropertyChanging("ProbMachineFail");
                _ProbMachineFail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProbMachineFail");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ProbMachineFail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> InterestRate
        {
            get
            {
                return _InterestRate;
            }
            set
            {
                // Like the other optional indexes, InterestRate starts as null on a factory-built
                // entity until it is assigned here.
                ReportPropertyChanging("InterestRate");
                _InterestRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterestRate");
            }
        }
        private global::System.Nullable<global::System.Decimal> _InterestRate;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__ExternalD__Round__22751F6C", "Round")]
        public Round Round1
        {
            get
            {
                // The getter reads the related Round entity through the relationship manager,
                // keyed by the association named in the attribute above and the target role Round.
                // This returns an entity object, not the integer Round property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__ExternalD__Round__22751F6C", "Round").Value;
            }
            // Assigning a Round links it through that association, and assigning null removes the
            // link. The integer Round column is not touched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__ExternalD__Round__22751F6C", "Round").Value = value;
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
                // Returns the same relationship reference that Round1 reads its Value from, so
                // loading through it fills Round1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__ExternalD__Round__22751F6C", "Round");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one is
                // installed through InitializeRelatedReference, as happens when data-contract
                // deserialization restores this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__ExternalD__Round__22751F6C", "Round", value);
                }
            }
        }

        #endregion
        /// <summary>
        /// Mirrors ExternalData's property names so that DataAnnotations attributes placed here
        /// apply to the entity's same-named properties through the MetadataType attribute. No
        /// property carries an attribute, so no validation rules come from it as shown. The private
        /// constructor keeps it from being created.
        /// </summary>
        internal sealed class ExternalDataMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private ExternalDataMetadata()
            {
            }
    
            public global::System.Nullable<global::System.Int32> AccPayDays { get; set; }
    
            public global::System.Nullable<global::System.Int32> AccRecDays { get; set; }
    
            public global::System.Nullable<global::System.Decimal> DefectRate { get; set; }
    
            public global::System.Nullable<global::System.Decimal> EnergyIndex { get; set; }
    
            public global::System.Int32 ExtDataID { get; set; }
    
            public global::System.Nullable<global::System.Decimal> InterestRate { get; set; }
    
            public global::System.Nullable<global::System.Int32> InvDays { get; set; }
    
            public global::System.Nullable<global::System.Decimal> MarketIndex { get; set; }
    
            public global::System.Nullable<global::System.Decimal> ProbMachineFail { get; set; }
    
            /// <summary>
            /// Round is the integer column and Round1 is the navigation property. An attribute
            /// placed on either applies only to the entity property of the same name.
            /// </summary>
            public global::System.Int32 Round { get; set; }
    
            public Round Round1 { get; set; }
    
            public global::System.Nullable<global::System.Int32> StandardLaborHrs { get; set; }
    
            public global::System.Nullable<global::System.Decimal> UtilityIndex { get; set; }
        }
    }
}
