/*
 * Defines the AccountsPayable entity, which an Entity Framework ObjectContext can track and WCF
 * data-contract serialization can send. It holds a key, a user Guid, a round number, a supplier
 * number and two optional decimal amounts. Every scalar setter runs the same sequence: a partial
 * hook, a change report to the EntityObject base, the store, a changed report and a second hook,
 * so change tracking sees each assignment. The navigation properties keep no fields of their own;
 * they read and write reference objects that the entity's RelationshipManager holds under fixed
 * association names. A nested metadata class is linked through MetadataType so annotations can be
 * matched to properties by name.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="AccountsPayable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(AccountsPayable.AccountsPayableMetadata))]
    public partial class AccountsPayable : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AccountsPayable object.
        /// </summary>
        /// <param name="accPayID">Initial value of the AccPayID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="supplierID">Initial value of the SupplierID property.</param>
        public static AccountsPayable CreateAccountsPayable(global::System.Int32 accPayID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 supplierID)
        {
            // Assigns through the setters rather than the fields, so construction raises the same
            // hooks and reports as later edits. PrevAccPay and CurrAccPay are not set and stay
            // null. Example: passing accPayID 0 changes nothing, because the key setter skips a
            // value equal to the field's default of 0.
            AccountsPayable accountsPayable = new AccountsPayable();
            accountsPayable.AccPayID = accPayID;
            accountsPayable.UserId = userId;
            accountsPayable.Round = round;
            accountsPayable.SupplierID = supplierID;
            return accountsPayable;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 AccPayID
        {
            get
            {
                return _AccPayID;
            }
            set
            {
                // Only the key setter compares before writing, so assigning 5 over 5 returns with
                // no hook and no report; the other setters report even unchanged values. The
                // change tracker refuses a new key on an entity it already tracks, so set the key
                // before the entity is added or attached.
                if (_AccPayID != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one, so an implementation can compare the two or throw to stop the
                    // assignment before anything is reported.
                    OnAccPayIDChanging(value);
                    // ReportPropertyChanging must come before the store and ReportPropertyChanged
                    // after it. The base class records the change in two steps, and calling
                    // Changed without a preceding Changing is rejected.
                    ReportPropertyChanging("AccPayID");
                    // For an Int32, SetValidValue returns the value as given; it keeps this setter
                    // in the same shape as the string and nullable ones.
                    _AccPayID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AccPayID");
                    OnAccPayIDChanged();
                }
            }
        }
        private Int32 _AccPayID;
        /// <summary>
        /// When no other part of this partial class gives these hooks a body, the calls to them in
        /// the setter do nothing.
        /// </summary>
        partial void OnAccPayIDChanging(global::System.Int32 value);
        partial void OnAccPayIDChanged();
    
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
                // UserId has no equality guard, so assigning the same Guid again still runs both
                // hooks and both change reports.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Guid _UserId;
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Round
        {
            get
            {
                return _Round;
            }
            set
            {
                // This setter only stores the int; the related Round entity is reached through
                // Round1, and this setter does not touch that reference.
                OnRoundChanging(value);
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
                OnRoundChanged();
            }
        }
        private Int32 _Round;
        partial void OnRoundChanging(global::System.Int32 value);
        partial void OnRoundChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                // Stores the supplier number alone; the Supplier navigation property is read from
                // the relationship manager and is not updated here.
                OnSupplierIDChanging(value);
                ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierID");
                OnSupplierIDChanged();
            }
        }
        private Int32 _SupplierID;
        partial void OnSupplierIDChanging(global::System.Int32 value);
        partial void OnSupplierIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PrevAccPay
        {
            get
            {
                return _PrevAccPay;
            }
            set
            {
                // Null is accepted, because the property is mapped as nullable and SetValidValue
                // passes a null decimal through unchanged.
                OnPrevAccPayChanging(value);
                ReportPropertyChanging("PrevAccPay");
                _PrevAccPay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrevAccPay");
                OnPrevAccPayChanged();
            }
        }
        private Nullable<global::System.Decimal> _PrevAccPay;
        partial void OnPrevAccPayChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPrevAccPayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CurrAccPay
        {
            get
            {
                return _CurrAccPay;
            }
            set
            {
                // No check ties CurrAccPay to PrevAccPay; each is stored and reported on its own,
                // in whatever order callers assign them.
                OnCurrAccPayChanging(value);
                ReportPropertyChanging("CurrAccPay");
                _CurrAccPay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrAccPay");
                OnCurrAccPayChanged();
            }
        }
        private Nullable<global::System.Decimal> _CurrAccPay;
        partial void OnCurrAccPayChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCurrAccPayChanged();
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__AccountsP__Round__1BC821DD", "Round")]
        public Round Round1
        {
            // XmlIgnore and SoapIgnore keep this property out of XML and SOAP output, while
            // DataMember keeps it in data-contract output. IsReference on the class writes a
            // shared or cyclic entity once and then refers back to it.
            get
            {
                // Looks up the reference for association FK__AccountsP__Round__1BC821DD with
                // target role Round and returns its Value, which is null when no related Round is
                // present. The strings must match the model exactly or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__AccountsP__Round__1BC821DD", "Round").Value;
            }
            // Assigning null through this setter clears the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__AccountsP__Round__1BC821DD", "Round").Value = value;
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
                // Returns the EntityReference object itself rather than its Value, so callers can
                // load or inspect the relationship explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__AccountsP__Round__1BC821DD", "Round");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. A non-null one is
                // registered under the same association and role that Round1 uses; this is the
                // path a data-contract deserializer takes for this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__AccountsP__Round__1BC821DD", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_AccountsPayable_aspnet_Users", "Users")]
        public User User
        {
            get
            {
                // The property is named User but the target role string is Users; the role string
                // is the one that must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_AccountsPayable_aspnet_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_AccountsPayable_aspnet_Users", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_AccountsPayable_aspnet_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_AccountsPayable_aspnet_Users", "Users", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_AccountsPayable_Supplier", "Supplier")]
        public Supplier Supplier
        {
            get
            {
                // Same pattern for the supplier, through association FK_AccountsPayable_Supplier
                // with role Supplier.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_AccountsPayable_Supplier", "Supplier").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_AccountsPayable_Supplier", "Supplier").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Supplier> SupplierReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TorvonoTraining_devModel.FK_AccountsPayable_Supplier", "Supplier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Supplier>("TorvonoTraining_devModel.FK_AccountsPayable_Supplier", "Supplier", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Named by the MetadataType attribute on the entity; its properties pair with the entity's
        /// by name. None of them carries an attribute, so it adds no rules, and the private
        /// constructor keeps it from being instantiated.
        /// </summary>
        internal sealed class AccountsPayableMetadata
        {
            private AccountsPayableMetadata()
            {
            }

            public Int32 AccPayID { get; set; }
            public Nullable<global::System.Decimal> CurrAccPay { get; set; }
            public Nullable<global::System.Decimal> PrevAccPay { get; set; }
            public Int32 Round { get; set; }
            public Round Round1 { get; set; }
            public Supplier Supplier { get; set; }
            public Int32 SupplierID { get; set; }
            public User User { get; set; }
            public Guid UserId { get; set; }
        }
    }
}
