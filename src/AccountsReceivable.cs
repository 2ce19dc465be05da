/*
 * Defines the AccountsReceivable entity, which tracks a key, a user Guid, a round number, a
 * customer number and two optional decimal amounts for Entity Framework and WCF data contracts.
 * The factory and every scalar setter route values through the EntityObject base with paired
 * Changing and Changed reports, surrounded by partial hooks that other parts of the partial class
 * may implement. The Round1, User and Customer navigation properties hold no state of their own.
 * Each one asks the entity's RelationshipManager for the reference registered under a fixed
 * association name and role, and the paired Reference properties expose or install that same
 * object.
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
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="AccountsReceivable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(AccountsReceivable.AccountsReceivableMetadata))]
    public partial class AccountsReceivable : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AccountsReceivable object.
        /// </summary>
        /// <param name="accRecID">Initial value of the AccRecID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        public static AccountsReceivable CreateAccountsReceivable(global::System.Int32 accRecID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 customerID)
        {
            // Only the four non-nullable properties are set, each through its setter; PrevAccRec
            // and CurrAccRec stay null. Example: accRecID 7 differs from the default 0, so the key
            // setter runs its hooks and reports, while accRecID 0 is skipped silently.
            AccountsReceivable accountsReceivable = new AccountsReceivable();
            accountsReceivable.AccRecID = accRecID;
            accountsReceivable.UserId = userId;
            accountsReceivable.Round = round;
            accountsReceivable.CustomerID = customerID;
            return accountsReceivable;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 AccRecID
        {
            get
            {
                return _AccRecID;
            }
            set
            {
                // The equality guard appears on the key setter alone. Reassigning the current key
                // raises nothing, and the change tracker rejects a changed key on an entity it
                // already tracks.
                if (_AccRecID != value)
                {
                    // Runs first, with the old value still in the field, so an implementation that
                    // throws stops the assignment before any report.
                    OnAccRecIDChanging(value);
                    // The base class requires this report before the store and the matching
                    // ReportPropertyChanged after it; dropping or swapping either call breaks its
                    // two-step change record.
                    ReportPropertyChanging("AccRecID");
                    _AccRecID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AccRecID");
                    OnAccRecIDChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key; it is 0 until the factory or the setter assigns it.
        /// </summary>
        private Int32 _AccRecID;
        partial void OnAccRecIDChanging(global::System.Int32 value);
        partial void OnAccRecIDChanged();
    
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
                // Unguarded, so writing the same Guid twice still reports a change each time.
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
                // Stores only the int; the Round entity behind Round1 comes from the relationship
                // manager and is not changed here.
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
        public Int32 CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                // Sets the customer number only; the Customer navigation property is not updated
                // by this setter.
                OnCustomerIDChanging(value);
                ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerID");
                OnCustomerIDChanged();
            }
        }
        private Int32 _CustomerID;
        partial void OnCustomerIDChanging(global::System.Int32 value);
        partial void OnCustomerIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PrevAccRec
        {
            get
            {
                return _PrevAccRec;
            }
            set
            {
                // A null decimal is allowed because the property is mapped nullable, and
                // SetValidValue hands it back unchanged.
                OnPrevAccRecChanging(value);
                ReportPropertyChanging("PrevAccRec");
                _PrevAccRec = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrevAccRec");
                OnPrevAccRecChanged();
            }
        }
        private Nullable<global::System.Decimal> _PrevAccRec;
        partial void OnPrevAccRecChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPrevAccRecChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CurrAccRec
        {
            get
            {
                return _CurrAccRec;
            }
            set
            {
                // Independent of PrevAccRec; no rule here relates the two amounts.
                OnCurrAccRecChanging(value);
                ReportPropertyChanging("CurrAccRec");
                _CurrAccRec = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrAccRec");
                OnCurrAccRecChanged();
            }
        }
        private Nullable<global::System.Decimal> _CurrAccRec;
        partial void OnCurrAccRecChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCurrAccRecChanged();
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__AccountsR__Round__1CBC4616", "Round")]
        public Round Round1
        {
            // DataMember includes this property in data-contract output, while XmlIgnore and
            // SoapIgnore exclude it from XML and SOAP. IsReference on the class lets entities that
            // point back at each other be written without repeating them.
            get
            {
                // Returns the Value of the reference registered under
                // FK__AccountsR__Round__1CBC4616 with role Round, or null when no related Round is
                // present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__AccountsR__Round__1CBC4616", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__AccountsR__Round__1CBC4616", "Round").Value = value;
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
                // Hands back the EntityReference object itself, which callers can use to load or
                // inspect the relationship without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__AccountsR__Round__1CBC4616", "Round");
            }
            set
            {
                // A null assignment leaves the current reference as it is. A non-null reference is
                // installed under the same association and role as Round1, which is how a
                // data-contract deserializer restores the member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__AccountsR__Round__1CBC4616", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_AccountsReceivable_AccountsReceivable", "Users")]
        public User User
        {
            get
            {
                // Reads the User through association FK_AccountsReceivable_AccountsReceivable with
                // role Users; the strings are used exactly as written and must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_AccountsReceivable_AccountsReceivable", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_AccountsReceivable_AccountsReceivable", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_AccountsReceivable_AccountsReceivable", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_AccountsReceivable_AccountsReceivable", "Users", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_AccountsReceivable_Customer", "Customer")]
        public Customer Customer
        {
            get
            {
                // Same pattern as Round1, for association FK_AccountsReceivable_Customer with role
                // Customer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_AccountsReceivable_Customer", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_AccountsReceivable_Customer", "Customer").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_AccountsReceivable_Customer", "Customer");
            }
            set
            {
                // Ignores null like the other Reference setters, so assigning null never detaches
                // the customer.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("TorvonoTraining_devModel.FK_AccountsReceivable_Customer", "Customer", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Tied to the entity by the MetadataType attribute and matched to its properties by name.
        /// Its properties carry no annotations, so they add no validation, and its private
        /// constructor prevents instances.
        /// </summary>
        internal sealed class AccountsReceivableMetadata
        {
            private AccountsReceivableMetadata()
            {
            }

            public Int32 AccRecID { get; set; }
            public Nullable<global::System.Decimal> CurrAccRec { get; set; }
            public Customer Customer { get; set; }
            public Int32 CustomerID { get; set; }
            public Nullable<global::System.Decimal> PrevAccRec { get; set; }
            public Int32 Round { get; set; }
            public Round Round1 { get; set; }
            public User User { get; set; }
            public Guid UserId { get; set; }
        }
    }
}
