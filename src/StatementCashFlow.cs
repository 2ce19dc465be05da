/*
 * Defines a StatementCashFlow entity that stores, per user and round, four optional decimal
 * amounts (BegCashBal, CashRec, CashPay, EndCashBal) and links the row to one Round and one User
 * entity. Each scalar setter brackets the field write with partial hooks and
 * ReportPropertyChanging/ReportPropertyChanged so the Entity Framework change tracker records the
 * edit. The navigation properties look up their targets through the RelationshipManager by
 * relationship name and role. The factory fills the key, user and round, and the nested metadata
 * class mirrors every property for data annotations.
 */
using System;

namespace TestProject.Web
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="StatementCashFlow")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(StatementCashFlow.StatementCashFlowMetadata))]
    public partial class StatementCashFlow : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new StatementCashFlow object.
        /// </summary>
        /// <param name="sCFID">Initial value of the SCFID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static StatementCashFlow CreateStatementCashFlow(int sCFID, global::System.Guid userId, int round)
        {
            // Sets only the three non-nullable columns; all four decimal amounts start null and
            // the Round1 and User references start empty. Because the SCFID setter compares before
            // writing, passing 0 leaves the key at its default without raising notifications.
            StatementCashFlow statementCashFlow = new StatementCashFlow();
            statementCashFlow.SCFID = sCFID;
            statementCashFlow.UserId = userId;
            statementCashFlow.Round = round;
            return statementCashFlow;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Primary key column. The equality guard below makes assigning the current value a
        /// complete no-op, while every other setter in this class notifies even when the value is
        /// unchanged.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SCFID
        {
            get
            {
                return _SCFID;
            }
            set
            {
                if (_SCFID != value)
                {
                    // The order is fixed. OnSCFIDChanging and ReportPropertyChanging run while the
                    // field still holds the old key, and ReportPropertyChanged and OnSCFIDChanged
                    // run after it holds the new one.
                    OnSCFIDChanging(value);
                    ReportPropertyChanging("SCFID");
                    _SCFID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SCFID");
                    OnSCFIDChanged();
                }
            }
        }
        private int _SCFID;
        /// <summary>
        /// These are partial hooks; when no other part of the partial class supplies a body, the
        /// compiler removes the calls.
        /// </summary>
        partial void OnSCFIDChanging(int value);
        partial void OnSCFIDChanged();
    
        /// <summary>
        /// Foreign key value for the User navigation below. There is no equality check, so
        /// reassigning the same GUID still reports a change.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Guid _UserId;
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// Integer column named Round, over the same relationship as the Round1 navigation
        /// property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Round
        {
            get
            {
                return _Round;
            }
            set
            {
                OnRoundChanging(value);
                ReportPropertyChanging("Round");
                _Round = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
                OnRoundChanged();
            }
        }
        private int _Round;
        partial void OnRoundChanging(int value);
        partial void OnRoundChanged();
    
        /// <summary>
        /// The four amounts are independent nullable columns, and nothing in this class computes
        /// one from the others. For example, setting CashRec to 500 and CashPay to 200 leaves
        /// EndCashBal at whatever it held (null after the factory) until it is assigned directly.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> BegCashBal
        {
            get
            {
                return _BegCashBal;
            }
            set
            {
                OnBegCashBalChanging(value);
                ReportPropertyChanging("BegCashBal");
                _BegCashBal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BegCashBal");
                OnBegCashBalChanged();
            }
        }
        private Nullable<decimal> _BegCashBal;
        partial void OnBegCashBalChanging(Nullable<decimal> value);
        partial void OnBegCashBalChanged();
    
        /// <summary>
        /// Null here means no stored value and is distinct from 0m. With C# lifted arithmetic,
        /// BegCashBal + CashRec is null if either operand is null, so 100m plus a null CashRec
        /// yields null rather than 100m.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> CashRec
        {
            get
            {
                return _CashRec;
            }
            set
            {
                OnCashRecChanging(value);
                ReportPropertyChanging("CashRec");
                _CashRec = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CashRec");
                OnCashRecChanged();
            }
        }
        private Nullable<decimal> _CashRec;
        partial void OnCashRecChanging(Nullable<decimal> value);
        partial void OnCashRecChanged();
    
        /// <summary>
        /// Same nullable handling as CashRec; a null CashPay makes any lifted sum or difference
        /// that includes it null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> CashPay
        {
            get
            {
                return _CashPay;
            }
            set
            {
                OnCashPayChanging(value);
                ReportPropertyChanging("CashPay");
                _CashPay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CashPay");
                OnCashPayChanged();
            }
        }
        private Nullable<decimal> _CashPay;
        partial void OnCashPayChanging(Nullable<decimal> value);
        partial void OnCashPayChanged();
    
        /// <summary>
        /// Changed only through this setter; no other member of the class writes _EndCashBal.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> EndCashBal
        {
            get
            {
                return _EndCashBal;
            }
            set
            {
                OnEndCashBalChanging(value);
                ReportPropertyChanging("EndCashBal");
                _EndCashBal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndCashBal");
                OnEndCashBalChanged();
            }
        }
        private Nullable<decimal> _EndCashBal;
        partial void OnEndCashBalChanging(Nullable<decimal> value);
        partial void OnEndCashBalChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Resolved on every get through the RelationshipManager by relationship name and the Round
        /// role, so these strings must match the model exactly. Value is null when no related Round
        /// is loaded or attached. XML and SOAP serialization skip this property, while DataContract
        /// serialization includes it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("TorvonoTraining_devModel", "FK__Statement__Round__2DE6D218", "Round")]
        public Round Round1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Statement__Round__2DE6D218", "Round").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Statement__Round__2DE6D218", "Round").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference, for example to load or inspect the link, and
        /// Browsable(false) hides it from designers. A null assignment is ignored; a non-null one
        /// is installed through InitializeRelatedReference.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Round> Round1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Statement__Round__2DE6D218", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__Statement__Round__2DE6D218", "Round", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as Round1, using the user relationship and the Users role; Value stays null
        /// until a related User is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("TorvonoTraining_devModel", "FK__Statement__UserI__3CBF0154", "Users")]
        public User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Statement__UserI__3CBF0154", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Statement__UserI__3CBF0154", "Users").Value = value;
            }
        }
        /// <summary>
        /// As with Round1Reference, assigning null leaves the existing reference untouched.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Statement__UserI__3CBF0154", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__Statement__UserI__3CBF0154", "Users", value);
                }
            }
        }

        #endregion

    
        // Metadata Class
        internal sealed class StatementCashFlowMetadata {
        
            /// <summary>
            /// The private constructor keeps this mirror type from being instantiated. Its
            /// properties exist so that attributes placed on them apply, through
            /// MetadataTypeAttribute, to the same-named StatementCashFlow properties; none carry
            /// attributes here.
            /// </summary>
            private StatementCashFlowMetadata() {
            }
        
            public Nullable<decimal> BegCashBal { get; set; }
             
            public Nullable<decimal> CashPay { get; set; }
             
            public Nullable<decimal> CashRec { get; set; }
             
            public Nullable<decimal> EndCashBal { get; set; }
             
            public int Round { get; set; }
             
            public Round Round1 { get; set; }
             
            public int SCFID { get; set; }
             
            public User User { get; set; }
             
            public global::System.Guid UserId { get; set; }
        
        }
    }
}
