/*
 * Maps one FinancialScorecard row for Entity Framework. The row has an int key, the owner's Guid,
 * a round number and four optional decimal indexes, and it links to a Round and a User. Each
 * scalar setter stores into a private field between ReportPropertyChanging and
 * ReportPropertyChanged, which is how the EntityObject base learns of an edit. The navigation
 * members keep no state of their own and ask the relationship manager for the related end by
 * relationship name and role name. DataContract with IsReference=true makes a serializer write
 * each object once and refer back to it, so entities that point at each other can be written. The
 * nested class is the MetadataType target for annotations.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace TestProject.Web
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="FinancialScorecard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(FinancialScorecard.FinancialScorecardMetadata))]
    public class FinancialScorecard : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new FinancialScorecard object.
        /// </summary>
        /// <param name="financialScoreID">Initial value of the FinancialScoreID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static FinancialScorecard CreateFinancialScorecard(global::System.Int32 financialScoreID, global::System.Guid userId, global::System.Int32 round)
        {
            // Only the three non-nullable scalars are set here. The four indexes stay null, and no
            // Round or User reference is attached.
            FinancialScorecard financialScorecard = new FinancialScorecard();
            financialScorecard.FinancialScoreID = financialScoreID;
            financialScorecard.UserId = userId;
            financialScorecard.Round = round;
            return financialScorecard;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FinancialScoreID
        {
            get
            {
                return _FinancialScoreID;
            }
            set
            {
                // Only the key setter compares before reporting. Assigning the value it already
                // holds, such as 0 from the factory on a new object whose field is still 0, raises
                // no notifications at all. The other setters report even when the value does not
                // change.
                if (_FinancialScoreID != value)
                {
                    // Changing comes before the field is overwritten and Changed comes after, so
                    // change tracking can see the old value and then the new one. Swapping the
                    // order would hide the original value.
                    ReportPropertyChanging("FinancialScoreID");
                    _FinancialScoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FinancialScoreID");
                }
            }
        }
        /// <summary>
        /// The factory and the data contract reach this field only through the property, so each
        /// change they make passes through the notification pair.
        /// </summary>
        private global::System.Int32 _FinancialScoreID;
    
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
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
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
                // The int Round column and the Round1 navigation below are separate members.
                // Setting this number does not touch the related Round entity in this code.
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RevenueGrowthIndex
        {
            get
            {
                return _RevenueGrowthIndex;
            }
            set
            {
                // Null is accepted here, which matches IsNullable=true on the attribute. The same
                // holds for the EBIT, cash flow and ROC indexes below.
                ReportPropertyChanging("RevenueGrowthIndex");
                _RevenueGrowthIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevenueGrowthIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _RevenueGrowthIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> EBITIndex
        {
            get
            {
                return _EBITIndex;
            }
            set
            {
                ReportPropertyChanging("EBITIndex");
                _EBITIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EBITIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _EBITIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CashFlowIndex
        {
            get
            {
                return _CashFlowIndex;
            }
            set
            {
                ReportPropertyChanging("CashFlowIndex");
                _CashFlowIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CashFlowIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CashFlowIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ROCIndex
        {
            get
            {
                return _ROCIndex;
            }
            set
            {
                ReportPropertyChanging("ROCIndex");
                _ROCIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROCIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ROCIndex;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Financial__Round__703EA55A", "Round")]
        public Round Round1
        {
            get
            {
                // Round1 is resolved through the FK__Financial__Round__703EA55A relationship under
                // the role "Round", not from the Round int. Value is null when no related Round is
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Financial__Round__703EA55A", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Financial__Round__703EA55A", "Round").Value = value;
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
                // Returns the EntityReference object itself rather than its Value. This lets
                // callers load the related Round or read its key without fetching the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Financial__Round__703EA55A", "Round");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is handed to InitializeRelatedReference to become this
                // entity's reference for the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__Financial__Round__703EA55A", "Round", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Financial__UserI__6D6238AF", "Users")]
        public User User
        {
            get
            {
                // The relationship name and the role string "Users" must match the model exactly.
                // The property name User plays no part in the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Financial__UserI__6D6238AF", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Financial__UserI__6D6238AF", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Financial__UserI__6D6238AF", "Users");
            }
            set
            {
                // As with Round1Reference, null is ignored and a non-null reference is initialized
                // into the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__Financial__UserI__6D6238AF", "Users", value);
                }
            }
        }

        #endregion

        #region Metadata
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class FinancialScorecardMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private FinancialScorecardMetadata()
            {
            }
        
            /// <summary>
            /// These properties mirror the entity's members by name and type, so any annotation
            /// placed here would apply to the matching entity property. None of them carries an
            /// attribute.
            /// </summary>
            public global::System.Nullable<decimal> CashFlowIndex { get; set; }
        
            public global::System.Nullable<decimal> EBITIndex { get; set; }
        
            public int FinancialScoreID { get; set; }
        
            public global::System.Nullable<decimal> RevenueGrowthIndex { get; set; }
        
            public global::System.Nullable<decimal> ROCIndex { get; set; }
        
            public int Round { get; set; }
        
            /// <summary>
            /// These are plain auto-properties that only mirror the navigation members. They keep
            /// no relationship of their own.
            /// </summary>
            public Round Round1 { get; set; }
        
            public User User { get; set; }
        
            public global::System.Guid UserId { get; set; }
        }

        #endregion
           
    }
    
}
