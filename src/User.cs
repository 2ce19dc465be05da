/*
 * Defines an Entity Framework entity for a user row, keyed by UserId, whose scalar properties send
 * every write through the base EntityObject change-tracking calls. Its navigation properties keep
 * no state of their own and delegate all storage to the entity's RelationshipManager, using
 * association and role name strings that must match the TorvonoTraining_devModel conceptual model.
 * CreateUser builds a detached instance with the five non-nullable scalars filled in.
 * Serialization attributes include scalars and navigation members in data contracts but hide
 * navigation members from XML and SOAP serializers. The nested UserMetadata class is the buddy
 * type from which data annotations are read, matched by property name.
 */
namespace TestProject.Web
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes the
    /// data-contract serializer write each User once and refer back to it by id afterwards, so an
    /// object graph that cycles through navigation properties serializes without endless recursion.
    /// EdmEntityTypeAttribute binds the class to the User entity type in the named model namespace.
    /// MetadataTypeAttribute tells annotation readers to take validation attributes from the nested
    /// UserMetadata class.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="User")]
    [MetadataTypeAttribute(typeof(User.UserMetadata))]
    [DataContract(IsReference=true)]
    public class User : EntityObject
    {
        /// <summary>
        /// Factory that fills exactly the five scalar properties marked IsNullable=false and leaves
        /// every navigation property empty. The result is not attached to any context, so nothing
        /// is persisted until a caller adds it to one. Each assignment goes through the property
        /// setter, so the change notifications and the SetValidValue checks run here too.
        /// </summary>
        public static User CreateUser(global::System.Guid applicationId, global::System.Guid userId, global::System.String userName, global::System.Boolean isAnonymous, global::System.DateTime lastActivityDate)
        {
            // The implicit parameterless constructor is used; a freshly constructed EntityObject
            // is in the Detached state, so the setters below run without a tracking context.
            User user = new User();
            user.ApplicationId = applicationId;
            // The key is set while the object is still detached. Entity Framework rejects key
            // changes on an entity that a context already tracks, so this is where a key is
            // normally assigned.
            user.UserId = userId;
            // A null userName makes the setter throw through SetValidValue with isNullable false,
            // and the factory then returns nothing. The caller must supply a non-null name.
            user.UserName = userName;
            user.IsAnonymous = isAnonymous;
            user.LastActivityDate = lastActivityDate;
            // The instance comes back populated but detached. Relationships such as Application,
            // Membership or Roles are left for the navigation properties to set later.
            return user;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            // Unlike the UserId setter, this one has no equality check. The change tracker is told
            // of every assignment, including one that repeats the current value.
            set
            {
                // ReportPropertyChanging has to run before the field is overwritten so the base
                // class can record the original value. ReportPropertyChanged after the write
                // completes the pair. Changing this order would corrupt original-value tracking.
                this.ReportPropertyChanging("ApplicationId");
                // For a non-nullable value type such as Guid, SetValidValue returns the value
                // unchanged; there is no range or null check to fail.
                this._ApplicationId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        /// <summary>
        /// Backing field for ApplicationId. Writing it directly instead of through the property
        /// would bypass both change reports, so the context would not see the change.
        /// </summary>
        private global::System.Guid _ApplicationId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId
        {
            // UserId is the entity key (EntityKeyProperty=true). The getter reads the backing
            // field, and the value also forms part of this entity's EntityKey once a context
            // tracks it.
            get
            {
                return _UserId;
            }
            set
            {
                // Equality guard: assigning the key its current value raises no notifications, so
                // a redundant assignment on a tracked entity does not reach the key-change check.
                // A different value still goes through both reports.
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. Write it only through UserId so that the equality
        /// guard and the change reports apply.
        /// </summary>
        private global::System.Guid _UserId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            // The setter follows the same changing, write, changed sequence as the other scalar
            // setters.
            set
            {
                this.ReportPropertyChanging("UserName");
                // The false argument marks the string as non-nullable, so SetValidValue throws for
                // null and the field keeps its old value. Any non-null string, including an empty
                // one, is stored as given.
                this._UserName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        /// <summary>
        /// Null on a default-constructed User until UserName or CreateUser assigns it. After a
        /// successful setter call it is never null.
        /// </summary>
        private global::System.String _UserName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAnonymous
        {
            get
            {
                return _IsAnonymous;
            }
            // No equality check here either. Setting IsAnonymous to its current value still marks
            // the property as changed for the tracker.
            set
            {
                this.ReportPropertyChanging("IsAnonymous");
                // A Boolean passes through SetValidValue unchanged.
                this._IsAnonymous = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAnonymous");
            }
        }
        /// <summary>
        /// Defaults to false on a new User until a value is assigned.
        /// </summary>
        private global::System.Boolean _IsAnonymous;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastActivityDate
        {
            get
            {
                return _LastActivityDate;
            }
            // Same unconditional report pattern as the other non-key scalars.
            set
            {
                this.ReportPropertyChanging("LastActivityDate");
                // SetValidValue returns the DateTime as given, including its Kind. No conversion
                // to UTC or local time happens here, so callers decide which clock the value
                // reflects.
                this._LastActivityDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastActivityDate");
            }
        }
        /// <summary>
        /// Backing field for the last activity timestamp. Its default is DateTime.MinValue on a new
        /// instance, which CreateUser always overwrites.
        /// </summary>
        private global::System.DateTime _LastActivityDate;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_AccountsPayable_aspnet_Users", "AccountsPayable")]
        public EntityCollection<AccountsPayable> AccountsPayables
        {
            // GetRelatedCollection returns the collection the RelationshipManager keeps for this
            // association and target role, and creates it on first request, so the getter never
            // returns null. The qualified association string and the role must match the
            // EdmRelationshipNavigationPropertyAttribute above, or the manager cannot resolve the
            // relationship. The collection holds only the entities that have been loaded or added.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AccountsPayable>("TorvonoTraining_devModel.FK_AccountsPayable_aspnet_Users", "AccountsPayable");
            }
            // The setter lets the data-contract serializer, which includes this member through
            // DataMember, install a collection. XmlIgnore and SoapIgnore keep it out of XML and
            // SOAP output.
            set
            {
                // A null assignment is silently ignored, so this setter cannot clear the
                // relationship. A non-null collection is registered through
                // InitializeRelatedCollection instead of replacing members one by one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AccountsPayable>("TorvonoTraining_devModel.FK_AccountsPayable_aspnet_Users", "AccountsPayable", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_AccountsReceivable_AccountsReceivable", "AccountsReceivable")]
        public EntityCollection<AccountsReceivable> AccountsReceivables
        {
            get
            {
                // Same pattern over FK_AccountsReceivable_AccountsReceivable with role
                // AccountsReceivable. The association name is used verbatim and must not be
                // derived from the property name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AccountsReceivable>("TorvonoTraining_devModel.FK_AccountsReceivable_AccountsReceivable", "AccountsReceivable");
            }
            set
            {
                // As with every collection setter here, null is dropped without error. To empty
                // the relationship, remove items from the collection the getter returns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AccountsReceivable>("TorvonoTraining_devModel.FK_AccountsReceivable_AccountsReceivable", "AccountsReceivable", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "UserApplication", "Applications")]
        public Application Application
        {
            get
            {
                // Returns Value of the EntityReference for UserApplication with role Applications.
                // Value is null when no Application is loaded or linked. The underlying reference
                // object is the same one ApplicationReference exposes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("TorvonoTraining_devModel.UserApplication", "Applications").Value;
            }
            // Unlike the collection setters, this setter accepts null. Assigning null to Value
            // unlinks the current Application, and assigning an entity links it through the
            // relationship manager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("TorvonoTraining_devModel.UserApplication", "Applications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<Application> ApplicationReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load or read its
                // EntityKey without touching Value. Browsable(false) hides it from designer
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("TorvonoTraining_devModel.UserApplication", "Applications");
            }
            set
            {
                // A null reference is ignored. A non-null one is registered through
                // InitializeRelatedReference under the same association and role as the
                // Application property, so both properties see the same link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Application>("TorvonoTraining_devModel.UserApplication", "Applications", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_BalanceSheet_Users", "BalanceSheet")]
        public EntityCollection<BalanceSheet> BalanceSheets
        {
            get
            {
                // Balance sheets use FK_BalanceSheet_Users with role BalanceSheet. Like every
                // collection here, the getter returns the live tracked collection, so adding to it
                // links the entity to this user.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BalanceSheet>("TorvonoTraining_devModel.FK_BalanceSheet_Users", "BalanceSheet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BalanceSheet>("TorvonoTraining_devModel.FK_BalanceSheet_Users", "BalanceSheet", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerDemand_Users", "CustomerDemand")]
        public EntityCollection<CustomerDemand> CustomerDemands
        {
            get
            {
                // Customer demands use FK_CustomerDemand_Users with role CustomerDemand. The
                // collection comes back empty, not null, when nothing has been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerDemand>("TorvonoTraining_devModel.FK_CustomerDemand_Users", "CustomerDemand");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerDemand>("TorvonoTraining_devModel.FK_CustomerDemand_Users", "CustomerDemand", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerOrders_Users", "CustomerOrders")]
        public EntityCollection<CustomerOrder> CustomerOrders
        {
            get
            {
                // The role name here is CustomerOrders, plural, while the element type is
                // CustomerOrder. The string must match the model's end name, not the class name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder>("TorvonoTraining_devModel.FK_CustomerOrders_Users", "CustomerOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder>("TorvonoTraining_devModel.FK_CustomerOrders_Users", "CustomerOrders", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerScorecard_Users", "CustomerScorecard")]
        public EntityCollection<CustomerScorecard> CustomerScorecards
        {
            get
            {
                // Customer scorecards use FK_CustomerScorecard_Users with role CustomerScorecard.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerScorecard>("TorvonoTraining_devModel.FK_CustomerScorecard_Users", "CustomerScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerScorecard>("TorvonoTraining_devModel.FK_CustomerScorecard_Users", "CustomerScorecard", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerShipping_Users", "CustomerShipping")]
        public EntityCollection<CustomerShipping> CustomerShippings
        {
            get
            {
                // Customer shipping rows use FK_CustomerShipping_Users with role CustomerShipping.
                // The property name is pluralised, but the role keeps the singular model name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerShipping>("TorvonoTraining_devModel.FK_CustomerShipping_Users", "CustomerShipping");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerShipping>("TorvonoTraining_devModel.FK_CustomerShipping_Users", "CustomerShipping", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Financial__UserI__6D6238AF", "FinancialScorecard")]
        public EntityCollection<FinancialScorecard> FinancialScorecards
        {
            get
            {
                // The association name FK__Financial__UserI__6D6238AF is taken verbatim from the
                // model and must stay identical in this getter, the setter and the attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FinancialScorecard>("TorvonoTraining_devModel.FK__Financial__UserI__6D6238AF", "FinancialScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FinancialScorecard>("TorvonoTraining_devModel.FK__Financial__UserI__6D6238AF", "FinancialScorecard", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_HiringStrategy_Users", "HiringStrategy")]
        public EntityCollection<HiringStrategy> HiringStrategies
        {
            get
            {
                // Hiring strategies use FK_HiringStrategy_Users with role HiringStrategy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HiringStrategy>("TorvonoTraining_devModel.FK_HiringStrategy_Users", "HiringStrategy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HiringStrategy>("TorvonoTraining_devModel.FK_HiringStrategy_Users", "HiringStrategy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_IncomeStatement_Users", "IncomeStatement")]
        public EntityCollection<IncomeStatement> IncomeStatements
        {
            get
            {
                // Income statements use FK_IncomeStatement_Users with role IncomeStatement.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<IncomeStatement>("TorvonoTraining_devModel.FK_IncomeStatement_Users", "IncomeStatement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<IncomeStatement>("TorvonoTraining_devModel.FK_IncomeStatement_Users", "IncomeStatement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__MacroEcon__UserI__7E8CC4B1", "MacroEconomy")]
        public EntityCollection<MacroEconomy> MacroEconomies
        {
            get
            {
                // Uses the verbatim association FK__MacroEcon__UserI__7E8CC4B1 with role
                // MacroEconomy. A mismatch in any character stops the relationship manager from
                // resolving it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MacroEconomy>("TorvonoTraining_devModel.FK__MacroEcon__UserI__7E8CC4B1", "MacroEconomy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MacroEconomy>("TorvonoTraining_devModel.FK__MacroEcon__UserI__7E8CC4B1", "MacroEconomy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "MembershipUser", "Memberships")]
        public Membership Membership
        {
            get
            {
                // Returns the related Membership through MembershipUser with role Memberships, or
                // null when none is loaded or linked. This is a single reference, not a
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Membership>("TorvonoTraining_devModel.MembershipUser", "Memberships").Value;
            }
            // Accepts null: setting Value to null unlinks the current Membership, unlike
            // MembershipReference's setter, which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Membership>("TorvonoTraining_devModel.MembershipUser", "Memberships").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Membership> MembershipReference
        {
            get
            {
                // Returns the EntityReference that backs the Membership property, for Load calls
                // or reading the related key without materialising the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Membership>("TorvonoTraining_devModel.MembershipUser", "Memberships");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Membership>("TorvonoTraining_devModel.MembershipUser", "Memberships", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__MicroEcon__UserI__0169315C", "MicroEconomy")]
        public EntityCollection<MicroEconomy> MicroEconomies
        {
            get
            {
                // Uses the verbatim association FK__MicroEcon__UserI__0169315C with role
                // MicroEconomy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MicroEconomy>("TorvonoTraining_devModel.FK__MicroEcon__UserI__0169315C", "MicroEconomy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MicroEconomy>("TorvonoTraining_devModel.FK__MicroEcon__UserI__0169315C", "MicroEconomy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Operation__UserI__6C6E1476", "OperationalScorecard")]
        public EntityCollection<OperationalScorecard> OperationalScorecards
        {
            get
            {
                // Uses the verbatim association FK__Operation__UserI__6C6E1476 with role
                // OperationalScorecard.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperationalScorecard>("TorvonoTraining_devModel.FK__Operation__UserI__6C6E1476", "OperationalScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperationalScorecard>("TorvonoTraining_devModel.FK__Operation__UserI__6C6E1476", "OperationalScorecard", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PeopleSco__UserI__6E565CE8", "PeopleScorecard")]
        public EntityCollection<PeopleScorecard> PeopleScorecards
        {
            get
            {
                // Uses the verbatim association FK__PeopleSco__UserI__6E565CE8 with role
                // PeopleScorecard.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PeopleScorecard>("TorvonoTraining_devModel.FK__PeopleSco__UserI__6E565CE8", "PeopleScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PeopleScorecard>("TorvonoTraining_devModel.FK__PeopleSco__UserI__6E565CE8", "PeopleScorecard", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_PlantDecisions_Users", "PlantDecisions")]
        public EntityCollection<PlantDecision> PlantDecisions
        {
            get
            {
                // The role here is PlantDecisions, plural, matching the model end name rather than
                // the PlantDecision type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlantDecision>("TorvonoTraining_devModel.FK_PlantDecisions_Users", "PlantDecisions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlantDecision>("TorvonoTraining_devModel.FK_PlantDecisions_Users", "PlantDecisions", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_PlayerEquipment_Users", "PlayerEquipment")]
        public EntityCollection<PlayerEquipment> PlayerEquipments
        {
            get
            {
                // Player equipment uses FK_PlayerEquipment_Users with role PlayerEquipment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerEquipment>("TorvonoTraining_devModel.FK_PlayerEquipment_Users", "PlayerEquipment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerEquipment>("TorvonoTraining_devModel.FK_PlayerEquipment_Users", "PlayerEquipment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_PlayerLabor_Users", "PlayerLabor")]
        public EntityCollection<PlayerLabor> PlayerLabors
        {
            get
            {
                // Player labor uses FK_PlayerLabor_Users with role PlayerLabor.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerLabor>("TorvonoTraining_devModel.FK_PlayerLabor_Users", "PlayerLabor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerLabor>("TorvonoTraining_devModel.FK_PlayerLabor_Users", "PlayerLabor", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PlayerSaf__UserI__37FA4C37", "PlayerSafety")]
        public EntityCollection<PlayerSafety> PlayerSafeties
        {
            get
            {
                // Uses the verbatim association FK__PlayerSaf__UserI__37FA4C37 with role
                // PlayerSafety.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerSafety>("TorvonoTraining_devModel.FK__PlayerSaf__UserI__37FA4C37", "PlayerSafety");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerSafety>("TorvonoTraining_devModel.FK__PlayerSaf__UserI__37FA4C37", "PlayerSafety", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Productio__UserI__38EE7070", "Production")]
        public EntityCollection<Production> Productions
        {
            get
            {
                // Uses the verbatim association FK__Productio__UserI__38EE7070 with role
                // Production.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Production>("TorvonoTraining_devModel.FK__Productio__UserI__38EE7070", "Production");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Production>("TorvonoTraining_devModel.FK__Productio__UserI__38EE7070", "Production", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "UserProfile", "Profiles")]
        public Profile Profile
        {
            get
            {
                // Returns the related Profile through UserProfile with role Profiles, or null when
                // none is loaded or linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Profile>("TorvonoTraining_devModel.UserProfile", "Profiles").Value;
            }
            // Null is accepted and clears the link. A non-null Profile becomes this user's related
            // profile through the shared EntityReference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Profile>("TorvonoTraining_devModel.UserProfile", "Profiles").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Profile> ProfileReference
        {
            get
            {
                // Exposes the EntityReference behind Profile. Its setter below, like the other
                // reference setters, ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Profile>("TorvonoTraining_devModel.UserProfile", "Profiles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Profile>("TorvonoTraining_devModel.UserProfile", "Profiles", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Schedule__UserId__39E294A9", "Schedule")]
        public EntityCollection<Schedule> Schedules
        {
            get
            {
                // Uses the verbatim association FK__Schedule__UserId__39E294A9 with role Schedule.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Schedule>("TorvonoTraining_devModel.FK__Schedule__UserId__39E294A9", "Schedule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Schedule>("TorvonoTraining_devModel.FK__Schedule__UserId__39E294A9", "Schedule", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Schedulin__UserI__3AD6B8E2", "SchedulingStrategy")]
        public EntityCollection<SchedulingStrategy> SchedulingStrategies
        {
            get
            {
                // Uses the verbatim association FK__Schedulin__UserI__3AD6B8E2 with role
                // SchedulingStrategy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SchedulingStrategy>("TorvonoTraining_devModel.FK__Schedulin__UserI__3AD6B8E2", "SchedulingStrategy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SchedulingStrategy>("TorvonoTraining_devModel.FK__Schedulin__UserI__3AD6B8E2", "SchedulingStrategy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__ShippingS__UserI__3BCADD1B", "ShippingStrategy")]
        public EntityCollection<ShippingStrategy> ShippingStrategies
        {
            get
            {
                // Uses the verbatim association FK__ShippingS__UserI__3BCADD1B with role
                // ShippingStrategy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShippingStrategy>("TorvonoTraining_devModel.FK__ShippingS__UserI__3BCADD1B", "ShippingStrategy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShippingStrategy>("TorvonoTraining_devModel.FK__ShippingS__UserI__3BCADD1B", "ShippingStrategy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Statement__UserI__3CBF0154", "StatementCashFlows")]
        public EntityCollection<StatementCashFlow> StatementCashFlows
        {
            get
            {
                // The role is StatementCashFlows, plural, while the element type is
                // StatementCashFlow. Keep the role string as the model spells it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StatementCashFlow>("TorvonoTraining_devModel.FK__Statement__UserI__3CBF0154", "StatementCashFlows");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StatementCashFlow>("TorvonoTraining_devModel.FK__Statement__UserI__3CBF0154", "StatementCashFlows", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierD__UserI__3DB3258D", "SupplierDemand")]
        public EntityCollection<SupplierDemand> SupplierDemands
        {
            get
            {
                // Uses the verbatim association FK__SupplierD__UserI__3DB3258D with role
                // SupplierDemand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierDemand>("TorvonoTraining_devModel.FK__SupplierD__UserI__3DB3258D", "SupplierDemand");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierDemand>("TorvonoTraining_devModel.FK__SupplierD__UserI__3DB3258D", "SupplierDemand", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierO__UserI__3EA749C6", "SupplierOrders")]
        public EntityCollection<SupplierOrder> SupplierOrders
        {
            get
            {
                // The role is SupplierOrders, plural, unlike the SupplierOrder element type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierOrder>("TorvonoTraining_devModel.FK__SupplierO__UserI__3EA749C6", "SupplierOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierOrder>("TorvonoTraining_devModel.FK__SupplierO__UserI__3EA749C6", "SupplierOrders", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__UserI__3F9B6DFF", "SupplierScorecard")]
        public EntityCollection<SupplierScorecard> SupplierScorecards
        {
            get
            {
                // Uses the verbatim association FK__SupplierS__UserI__3F9B6DFF with role
                // SupplierScorecard. Three associations here share the FK__SupplierS__UserI
                // prefix, so only the trailing part tells them apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierScorecard>("TorvonoTraining_devModel.FK__SupplierS__UserI__3F9B6DFF", "SupplierScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierScorecard>("TorvonoTraining_devModel.FK__SupplierS__UserI__3F9B6DFF", "SupplierScorecard", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__UserI__408F9238", "SupplierShipping")]
        public EntityCollection<SupplierShipping> SupplierShippings
        {
            get
            {
                // Uses the verbatim association FK__SupplierS__UserI__408F9238 with role
                // SupplierShipping. Swapping its suffix with a neighbouring supplier association
                // would bind the wrong entity type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierShipping>("TorvonoTraining_devModel.FK__SupplierS__UserI__408F9238", "SupplierShipping");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierShipping>("TorvonoTraining_devModel.FK__SupplierS__UserI__408F9238", "SupplierShipping", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__UserI__4183B671", "SupplierStrategy")]
        public EntityCollection<SupplierStrategy> SupplierStrategies
        {
            get
            {
                // Uses the verbatim association FK__SupplierS__UserI__4183B671 with role
                // SupplierStrategy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierStrategy>("TorvonoTraining_devModel.FK__SupplierS__UserI__4183B671", "SupplierStrategy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierStrategy>("TorvonoTraining_devModel.FK__SupplierS__UserI__4183B671", "SupplierStrategy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "UsersInRoles", "Roles")]
        public EntityCollection<Role> Roles
        {
            get
            {
                // Roles come from the UsersInRoles association with role Roles. As with the other
                // collections, adding a Role to the returned collection links it to this user in
                // the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role>("TorvonoTraining_devModel.UsersInRoles", "Roles");
            }
            set
            {
                // A null assignment is ignored here too, so Roles cannot be cleared by assigning
                // null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role>("TorvonoTraining_devModel.UsersInRoles", "Roles", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Buddy class named by the MetadataTypeAttribute on User. Its properties are paired with
        /// User's by name, so a data annotation placed on one of them, for example on UserName,
        /// applies to the matching User property during validation.
        /// </summary>
        internal sealed class UserMetadata
        {
            /// <summary>
            /// The private constructor keeps other code from creating instances. Annotation readers
            /// only reflect over the members.
            /// </summary>
            private UserMetadata()
            {
            }

            #region Navigation Properties
            
            /// <summary>
            /// These auto-properties are only read by reflection for their names and attributes.
            /// Their values are never stored or read, and renaming one breaks its pairing with
            /// User.
            /// </summary>
            public EntityCollection<AccountsPayable> AccountsPayables { get; set; }        
            
            public EntityCollection<AccountsReceivable> AccountsReceivables { get; set; }        
            
            /// <summary>
            /// Pairs with the single-valued Application navigation property, not with
            /// ApplicationReference.
            /// </summary>
            public Application Application { get; set; }                
            
            /// <summary>
            /// Pairs with User.ApplicationId; annotations added here would apply to that scalar
            /// column.
            /// </summary>
            public global::System.Guid ApplicationId { get; set; }
            
            public EntityCollection<BalanceSheet> BalanceSheets { get; set; }        
            
            public EntityCollection<CustomerDemand> CustomerDemands { get; set; }        
            
            public EntityCollection<CustomerOrder> CustomerOrders { get; set; }        
            
            public EntityCollection<CustomerScorecard> CustomerScorecards { get; set; }        
            
            public EntityCollection<CustomerShipping> CustomerShippings { get; set; }        
            
            public EntityCollection<FinancialScorecard> FinancialScorecards { get; set; }        
            
            public EntityCollection<HiringStrategy> HiringStrategies { get; set; }        
            
            public EntityCollection<IncomeStatement> IncomeStatements { get; set; }        
            
            public EntityCollection<MacroEconomy> MacroEconomies { get; set; }        
            
            public Membership Membership { get; set; }                
            
            public EntityCollection<MicroEconomy> MicroEconomies { get; set; }        
            
            public EntityCollection<OperationalScorecard> OperationalScorecards { get; set; }        
            
            public EntityCollection<PeopleScorecard> PeopleScorecards { get; set; }        
            
            public EntityCollection<PlantDecision> PlantDecisions { get; set; }        
            
            public EntityCollection<PlayerEquipment> PlayerEquipments { get; set; }        
            
            public EntityCollection<PlayerLabor> PlayerLabors { get; set; }        
            
            public EntityCollection<PlayerSafety> PlayerSafeties { get; set; }        
            
            public EntityCollection<Production> Productions { get; set; }        
            
            public Profile Profile { get; set; }                
            
            public EntityCollection<Schedule> Schedules { get; set; }        
            
            public EntityCollection<SchedulingStrategy> SchedulingStrategies { get; set; }        
            
            public EntityCollection<ShippingStrategy> ShippingStrategies { get; set; }        
            
            public EntityCollection<StatementCashFlow> StatementCashFlows { get; set; }        
            
            public EntityCollection<SupplierDemand> SupplierDemands { get; set; }        
            
            public EntityCollection<SupplierOrder> SupplierOrders { get; set; }        
            
            public EntityCollection<SupplierScorecard> SupplierScorecards { get; set; }        
            
            public EntityCollection<SupplierShipping> SupplierShippings { get; set; }        
            
            public EntityCollection<SupplierStrategy> SupplierStrategies { get; set; }        
            
            public EntityCollection<Role> Roles { get; set; }
            #endregion
            #region Primitive Properties
            
            /// <summary>
            /// The primitive properties mirror the scalar columns of User. IsAnonymous pairs with
            /// the Boolean setter above.
            /// </summary>
            public global::System.Boolean IsAnonymous { get; set; }
            
            public global::System.DateTime LastActivityDate { get; set; }
            
            /// <summary>
            /// Pairs with the UserId entity key, so any annotation here applies to the key
            /// property.
            /// </summary>
            public global::System.Guid UserId { get; set; }
            
            /// <summary>
            /// An annotation here, such as a length or required rule, applies to User.UserName
            /// alongside the non-null check in its setter.
            /// </summary>
            public global::System.String UserName { get; set; }
            #endregion
        }
    }
}
