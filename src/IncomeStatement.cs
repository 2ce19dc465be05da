/*
 * Defines an Entity Framework entity object that holds one income statement row: an integer key, a
 * user Guid, a round number and a set of nullable decimal line items running from gross sales down
 * to EBIT. Each scalar setter wraps its store in ReportPropertyChanging and ReportPropertyChanged,
 * so the ObjectContext change tracker sees the edit both before and after the field changes. Two
 * navigation properties reach the related Round and User entities through the entity's
 * RelationshipManager, and each has a companion EntityReference property. A nested metadata class
 * repeats the property names so that DataAnnotations attributes can be attached to them by name
 * through MetadataTypeAttribute.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="IncomeStatement")]
    [Serializable()]
    [MetadataTypeAttribute(typeof(IncomeStatement.IncomeStatementMetadata))]
    [DataContractAttribute(IsReference=true)]
    public class IncomeStatement : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new IncomeStatement object.
        /// </summary>
        /// <param name="incStID">Initial value of the IncStID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static IncomeStatement CreateIncomeStatement(global::System.Int32 incStID, global::System.Guid userId, global::System.Int32 round)
        {
            // The factory sets only the three non-nullable columns, so every decimal line item
            // starts as null. For example, CreateIncomeStatement(7, g, 3) gives IncStID 7, UserId
            // g, Round 3, and GrossSales through EBIT all null. The object is returned without
            // being added to any context, so attaching it is left to the caller.
            IncomeStatement incomeStatement = new IncomeStatement();
            // The values go through the properties rather than the backing fields, so the same
            // change reporting runs here as for any later edit.
            incomeStatement.IncStID = incStID;
            incomeStatement.UserId = userId;
            incomeStatement.Round = round;
            return incomeStatement;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IncStID
        {
            get
            {
                return _IncStID;
            }
            set
            {
                // Unlike the other scalar setters, the key setter skips both notifications when
                // the value is unchanged. Reassigning the same key to a tracked entity therefore
                // raises no change events. Entity Framework does not let the key of an attached
                // entity change, so a new key is normally set only before the object is attached.
                if (_IncStID != value)
                {
                    // Changing must come before the field write so the tracker can read the
                    // original value. Changed comes after the write so the property can be marked
                    // as modified.
                    ReportPropertyChanging("IncStID");
                    // StructuralObject.SetValidValue is the Entity Framework helper for scalar
                    // values, and for value types like this Int32 it returns the value it is
                    // given.
                    _IncStID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IncStID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 until a value is assigned, through the factory
        /// or the setter.
        /// </summary>
        private global::System.Int32 _IncStID;
        /// <summary>
        /// Backing field for UserId. It is Guid.Empty until a value is assigned.
        /// </summary>
        private global::System.Guid _UserId;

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
                // This setter has no equality check, so assigning the same Guid again still raises
                // both notifications.
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        /// <summary>
        /// Backing field for the plain integer Round column. The related Round entity is reached
        /// separately through the Round1 navigation property.
        /// </summary>
        private global::System.Int32 _Round;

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
                // Like UserId, Round is written without comparing it to the old value.
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        /// <summary>
        /// Each nullable decimal field starts as null. Null is a legal stored value because the
        /// mapping marks these columns IsNullable=true.
        /// </summary>
        private Nullable<global::System.Decimal> _GrossSales;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> GrossSales
        {
            get
            {
                return _GrossSales;
            }
            set
            {
                // The setter stores whatever it is given, with no rounding, sign check or range
                // check, so a negative or null amount is kept as it is.
                ReportPropertyChanging("GrossSales");
                _GrossSales = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GrossSales");
            }
        }
        private Nullable<global::System.Decimal> _Freight;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                ReportPropertyChanging("Freight");
                _Freight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Freight");
            }
        }
        private Nullable<global::System.Decimal> _NetSales;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NetSales
        {
            get
            {
                return _NetSales;
            }
            set
            {
                ReportPropertyChanging("NetSales");
                // NetSales is stored on its own, and nothing in this class works it out from
                // GrossSales or Freight. Keeping the figures consistent is up to the code that
                // fills them in.
                _NetSales = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NetSales");
            }
        }
        private Nullable<global::System.Decimal> _DirectLaborCost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DirectLaborCost
        {
            get
            {
                return _DirectLaborCost;
            }
            set
            {
                ReportPropertyChanging("DirectLaborCost");
                _DirectLaborCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DirectLaborCost");
            }
        }
        private Nullable<global::System.Decimal> _MaterialsCost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MaterialsCost
        {
            get
            {
                return _MaterialsCost;
            }
            set
            {
                ReportPropertyChanging("MaterialsCost");
                _MaterialsCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialsCost");
            }
        }
        private Nullable<global::System.Decimal> _TransportationCost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TransportationCost
        {
            get
            {
                return _TransportationCost;
            }
            set
            {
                ReportPropertyChanging("TransportationCost");
                _TransportationCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TransportationCost");
            }
        }
        private Nullable<global::System.Decimal> _EnergyCost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EnergyCost
        {
            get
            {
                return _EnergyCost;
            }
            set
            {
                ReportPropertyChanging("EnergyCost");
                _EnergyCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnergyCost");
            }
        }
        private Nullable<global::System.Decimal> _OtherPlantCost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OtherPlantCost
        {
            get
            {
                return _OtherPlantCost;
            }
            set
            {
                ReportPropertyChanging("OtherPlantCost");
                _OtherPlantCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OtherPlantCost");
            }
        }
        private Nullable<global::System.Decimal> _COGS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> COGS
        {
            get
            {
                return _COGS;
            }
            set
            {
                ReportPropertyChanging("COGS");
                // COGS is also not summed from the cost fields above. For example, changing
                // MaterialsCost leaves COGS as it was until COGS is set as well.
                _COGS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COGS");
            }
        }
        private Nullable<global::System.Decimal> _GrossMargin;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> GrossMargin
        {
            get
            {
                return _GrossMargin;
            }
            set
            {
                ReportPropertyChanging("GrossMargin");
                // GrossMargin is not derived from NetSales and COGS here; it holds only the value
                // assigned to it.
                _GrossMargin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GrossMargin");
            }
        }
        private Nullable<global::System.Decimal> _SalesMarketingExp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SalesMarketingExp
        {
            get
            {
                return _SalesMarketingExp;
            }
            set
            {
                ReportPropertyChanging("SalesMarketingExp");
                _SalesMarketingExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalesMarketingExp");
            }
        }
        private Nullable<global::System.Decimal> _EngineeringExp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EngineeringExp
        {
            get
            {
                return _EngineeringExp;
            }
            set
            {
                ReportPropertyChanging("EngineeringExp");
                _EngineeringExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EngineeringExp");
            }
        }
        private Nullable<global::System.Decimal> _AdminExp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AdminExp
        {
            get
            {
                return _AdminExp;
            }
            set
            {
                ReportPropertyChanging("AdminExp");
                _AdminExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdminExp");
            }
        }
        private Nullable<global::System.Decimal> _OtherSGA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OtherSGA
        {
            get
            {
                return _OtherSGA;
            }
            set
            {
                ReportPropertyChanging("OtherSGA");
                _OtherSGA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OtherSGA");
            }
        }
        private Nullable<global::System.Decimal> _TotalExp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalExp
        {
            get
            {
                return _TotalExp;
            }
            set
            {
                ReportPropertyChanging("TotalExp");
                // TotalExp is a stored value, not a running sum of the expense properties, so
                // setting AdminExp alone does not change it.
                _TotalExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalExp");
            }
        }
        private Nullable<global::System.Decimal> _OperatingInc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OperatingInc
        {
            get
            {
                return _OperatingInc;
            }
            set
            {
                ReportPropertyChanging("OperatingInc");
                // OperatingInc is kept independent of GrossMargin and TotalExp, and no
                // recalculation happens when either of them changes.
                _OperatingInc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperatingInc");
            }
        }
        private Nullable<global::System.Decimal> _DepCost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DepCost
        {
            get
            {
                return _DepCost;
            }
            set
            {
                ReportPropertyChanging("DepCost");
                _DepCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DepCost");
            }
        }
        private Nullable<global::System.Decimal> _EBIT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EBIT
        {
            get
            {
                return _EBIT;
            }
            set
            {
                ReportPropertyChanging("EBIT");
                // EBIT is the last scalar on the statement. Like the other totals, it holds only
                // what the caller assigns.
                _EBIT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EBIT");
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__IncomeSta__Round__245D67DE", "Round")]
        public Round Round1
        {
            // XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
            // serialization. DataMember keeps it in data contract serialization, where the
            // class-level IsReference setting lets the same object appear more than once in a
            // graph and still be written once.
            get
            {
                // The reference is looked up by the fully qualified relationship name and the
                // target role name. Both strings must match the conceptual model, or the
                // relationship manager cannot resolve the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__IncomeSta__Round__245D67DE", "Round").Value;
            }
            // Setting Value re-points this side of the relationship to another Round. Assigning
            // null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__IncomeSta__Round__245D67DE", "Round").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            // Hidden from designer property grids by Browsable(false). It exposes the
            // EntityReference itself, so callers can check IsLoaded or call Load instead of only
            // reading Value.
            get
            {
                // Uses the same relationship and role strings as Round1, so both properties act on
                // one underlying reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__IncomeSta__Round__245D67DE", "Round");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. Only a
                // non-null reference is attached, through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__IncomeSta__Round__245D67DE", "Round", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_IncomeStatement_Users", "Users")]
        public User User
        {
            // Follows the same pattern as Round1, but goes through the users relationship and the
            // Users role.
            get
            {
                // Value resolves to the related User through the relationship manager, using the
                // same name pair that UserReference uses below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_IncomeStatement_Users", "Users").Value;
            }
            // Assigning a User re-points the relationship, and null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_IncomeStatement_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            // Gives direct access to the user EntityReference for loading or inspection, and is
            // hidden from designers like Round1Reference.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_IncomeStatement_Users", "Users");
            }
            set
            {
                // As with Round1Reference, a null value is ignored and any existing reference
                // stays attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_IncomeStatement_Users", "Users", value);
                }
            }
        }
        #endregion

        /// <summary>
        /// Buddy class named by MetadataTypeAttribute. DataAnnotations lookup matches its
        /// properties to the entity's by name, so if an entity property is renamed it needs the
        /// same rename here, or any attribute placed on it stops applying.
        /// </summary>
        internal sealed class IncomeStatementMetadata
        {
            /// <summary>
            /// The private constructor stops instances from being created. The class only carries
            /// property declarations for attribute lookup.
            /// </summary>
            private IncomeStatementMetadata()
            {
            }

            /// <summary>
            /// Each property mirrors an entity property's name and type; only the name is used to
            /// pair them.
            /// </summary>
            public Nullable<global::System.Decimal> AdminExp { get; set; }

            public Nullable<global::System.Decimal> COGS { get; set; }

            public Nullable<global::System.Decimal> DepCost { get; set; }

            public Nullable<global::System.Decimal> DirectLaborCost { get; set; }

            public Nullable<global::System.Decimal> EBIT { get; set; }

            public Nullable<global::System.Decimal> EnergyCost { get; set; }

            public Nullable<global::System.Decimal> EngineeringExp { get; set; }

            public Nullable<global::System.Decimal> Freight { get; set; }

            public Nullable<global::System.Decimal> GrossMargin { get; set; }

            public Nullable<global::System.Decimal> GrossSales { get; set; }

            /// <summary>
            /// Key and non-null columns keep their non-nullable types here, matching the entity's
            /// IncStID, Round and UserId.
            /// </summary>
            public global::System.Int32 IncStID { get; set; }

            public Nullable<global::System.Decimal> MaterialsCost { get; set; }

            public Nullable<global::System.Decimal> NetSales { get; set; }

            public Nullable<global::System.Decimal> OperatingInc { get; set; }

            public Nullable<global::System.Decimal> OtherPlantCost { get; set; }

            public Nullable<global::System.Decimal> OtherSGA { get; set; }

            /// <summary>
            /// Round here pairs with the integer column, and Round1 below pairs with the navigation
            /// property, so each one can carry its own annotations.
            /// </summary>
            public global::System.Int32 Round { get; set; }

            /// <summary>
            /// Navigation properties are listed too, so annotations can target Round1 and User as
            /// well as the scalar columns.
            /// </summary>
            public Round Round1 { get; set; }

            public Nullable<global::System.Decimal> SalesMarketingExp { get; set; }

            public Nullable<global::System.Decimal> TotalExp { get; set; }

            public Nullable<global::System.Decimal> TransportationCost { get; set; }

            public User User { get; set; }

            /// <summary>
            /// The properties here are in alphabetical order, and that order has no effect on how
            /// attributes are matched.
            /// </summary>
            public global::System.Guid UserId { get; set; }
        }
    }
}
