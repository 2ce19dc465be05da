/*
 * Maps a database row to an Entity Framework entity. Its only stored scalar is the integer key
 * Round1, and it exposes twenty-nine collections of related entities. The key setter wraps each
 * real change in change-tracker notifications. Every collection accessor hands off to the entity's
 * RelationshipManager, passing a namespace-qualified association name and a target role, so
 * related rows are held by the framework rather than in fields of this class. CreateRound builds a
 * detached instance with its key set. The nested RoundMetadata class mirrors the public properties
 * by name so that DataAnnotations can look up attributes for them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{
    /// <summary>
    /// Serializable and DataContract(IsReference=true) let instances cross binary and data-contract
    /// serialization. IsReference makes the DataContractSerializer write each object once and refer
    /// back to it afterwards, which matters whenever related rows point back at the same Round.
    /// MetadataType names the nested buddy class. EdmEntityType binds this class to the entity type
    /// Round in the named conceptual model namespace, and that name must match the model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(Round.RoundMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Round")]
    public class Round : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Round object.
        /// </summary>
        /// <param name="round1">Initial value of the Round1 property.</param>
        public static Round CreateRound(int round1)
        {
            // The new object is not attached to any context, so its collections start empty. They
            // fill only when items are added by hand or once the object is attached and rows are
            // loaded.
            Round round = new Round();
            // This goes through the property setter, not the field, so the equality guard applies.
            // The field starts at 0, so CreateRound(0) raises no change notifications.
            // CreateRound(4) raises ReportPropertyChanging and ReportPropertyChanged for Round1
            // and stores 4.
            round.Round1 = round1;
            // Only the key is set here; every navigation collection is created lazily by the
            // relationship manager on first access.
            return round;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes Round1 the entity's identity inside a context, so one
        /// context cannot track two Round objects with the same Round1. IsNullable=false agrees
        /// with the non-nullable int.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, 
                                    IsNullable=false)]
        [DataMemberAttribute()]
        public int Round1
        {
            get
            {
                // A read touches only the backing field and involves no change tracking or
                // database access.
                return _Round1;
            }
            set
            {
                // Equal values are skipped so that an assignment that changes nothing does not
                // mark the property modified. For example, assigning 7 to a Round whose key is
                // already 7 leaves its tracked state as it was.
                if (_Round1 != value)
                {
                    // The changing notification must come before the field write so the tracker
                    // can capture the old value. The changed notification after the write
                    // completes the pair. Reordering or dropping either call breaks change
                    // tracking for the key.
                    ReportPropertyChanging("Round1");
                    // For an int, SetValidValue returns the value it is given. The call keeps this
                    // write on the framework's usual scalar-assignment path.
                    _Round1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Round1");
                }
            }
        }
        /// <summary>
        /// This is the backing store for the key. It is 0 until set, and the setter's equality
        /// check treats 0 as a real current value.
        /// </summary>
        private int _Round1;
        #endregion

        
        #region Navigation Properties
        
        /// <summary>
        /// Xml and Soap serialization skip this collection, but the DataContractSerializer writes
        /// it because of DataMember. Only DataContract transport carries related rows with the
        /// Round. The relationship attribute and the strings in the getter and setter must
        /// name the same association and role as the model, exactly and case
        /// included. If they drift apart, lookups fail at run time, not at compile time. The same
        /// holds for every navigation property below.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__AccountsP__Round__1BC821DD", "AccountsPayable")]
        public EntityCollection<AccountsPayable> AccountsPayables
        {
            // Each read asks the relationship manager for the collection. The manager creates it
            // on first use and returns the same instance on later reads, so callers may hold on to
            // it. The string passed here joins the model namespace and the association name that
            // the attribute gives separately.
            get
            {
                // The explicit cast is needed because EntityObject exposes RelationshipManager
                // only through its IEntityWithRelationships interface implementation.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AccountsPayable>("TorvonoTraining_devModel.FK__AccountsP__Round__1BC821DD", "AccountsPayable");
            }
            // The setter installs the caller's collection object itself rather than copying its
            // items. The framework accepts only a collection made with the default constructor
            // that is not yet bound to an owner, which is the form a deserializer produces, and it
            // raises an exception otherwise.
            set
            {
                // A null assignment is ignored without error. Setting the property to null does
                // not clear or detach related rows, and the getter keeps returning the manager's
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AccountsPayable>("TorvonoTraining_devModel.FK__AccountsP__Round__1BC821DD", "AccountsPayable", value);
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern as AccountsPayables. The first string names the
        /// association, and the second names the end whose entities this collection holds, which is
        /// the non-Round side.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__AccountsR__Round__1CBC4616", "AccountsReceivable")]
        public EntityCollection<AccountsReceivable> AccountsReceivables
        {
            get
            {
                // The generic argument must be the entity type that plays the given role in the
                // association; a mismatch is only detected when this line runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AccountsReceivable>("TorvonoTraining_devModel.FK__AccountsR__Round__1CBC4616", "AccountsReceivable");
            }
            set
            {
                // The same null guard applies here: only a non-null collection reaches
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AccountsReceivable>("TorvonoTraining_devModel.FK__AccountsR__Round__1CBC4616", "AccountsReceivable", value);
                }
            }
        }
        
        /// <summary>
        /// The property name is free to differ from the type and role names. The framework resolves
        /// the relationship only through the strings in the attribute and the accessors.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__BalanceSh__Round__1DB06A4F", "BalanceSheet")]
        public EntityCollection<BalanceSheet> BalanceSheets
        {
            get
            {
                // Obtaining the collection does not by itself guarantee its rows are present.
                // Unless the context loads them on access, a caller must call Load on the
                // collection or include it in the query before enumerating.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BalanceSheet>("TorvonoTraining_devModel.FK__BalanceSh__Round__1DB06A4F", "BalanceSheet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BalanceSheet>("TorvonoTraining_devModel.FK__BalanceSh__Round__1DB06A4F", "BalanceSheet", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__CustomerD__Round__1EA48E88", "CustomerDemand")]
        public EntityCollection<CustomerDemand> CustomerDemands
        {
            get
            {
                // Adding an entity to this collection also sets that entity's reference back to
                // this Round, because both ends are kept in the shared relationship state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerDemand>("TorvonoTraining_devModel.FK__CustomerD__Round__1EA48E88", "CustomerDemand");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerDemand>("TorvonoTraining_devModel.FK__CustomerD__Round__1EA48E88", "CustomerDemand", value);
                }
            }
        }
        
        /// <summary>
        /// The role name here is the plural CustomerOrders, while the entity type is CustomerOrder.
        /// The string must stay exactly as the model spells the role, not follow the type name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__CustomerO__Round__1F98B2C1", "CustomerOrders")]
        public EntityCollection<CustomerOrder> CustomerOrders
        {
            get
            {
                // This getter and the setter below both use the plural role CustomerOrders;
                // changing one without the other would bind them to different ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder>("TorvonoTraining_devModel.FK__CustomerO__Round__1F98B2C1", "CustomerOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder>("TorvonoTraining_devModel.FK__CustomerO__Round__1F98B2C1", "CustomerOrders", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__CustomerS__Round__208CD6FA", "CustomerScorecard")]
        public EntityCollection<CustomerScorecard> CustomerScorecards
        {
            get
            {
                // Enumerating the returned collection reads only what is in memory, so its count
                // reflects loaded and added rows, not the total stored in the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerScorecard>("TorvonoTraining_devModel.FK__CustomerS__Round__208CD6FA", "CustomerScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerScorecard>("TorvonoTraining_devModel.FK__CustomerS__Round__208CD6FA", "CustomerScorecard", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__CustomerS__Round__2180FB33", "CustomerShipping")]
        public EntityCollection<CustomerShipping> CustomerShippings
        {
            get
            {
                // Removing an entity from this collection ends its relationship with this Round
                // only. The entity itself stays in the context and is not marked deleted by that
                // call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerShipping>("TorvonoTraining_devModel.FK__CustomerS__Round__2180FB33", "CustomerShipping");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerShipping>("TorvonoTraining_devModel.FK__CustomerS__Round__2180FB33", "CustomerShipping", value);
                }
            }
        }
        
        /// <summary>
        /// The property name ExternalDatas adds an s to the type name, but the role string keeps
        /// ExternalData, matching the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__ExternalD__Round__22751F6C", "ExternalData")]
        public EntityCollection<ExternalData> ExternalDatas
        {
            get
            {
                // As with the other collections, this returns a live view: items added through
                // either end of the relationship appear here without a fresh read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalData>("TorvonoTraining_devModel.FK__ExternalD__Round__22751F6C", "ExternalData");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalData>("TorvonoTraining_devModel.FK__ExternalD__Round__22751F6C", "ExternalData", value);
                }
            }
        }
        
        /// <summary>
        /// The association for this collection uses a different constraint suffix pattern from its
        /// neighbours. Each association string is unique per relationship, so copying one property
        /// to make another requires changing every string in it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Financial__Round__703EA55A", "FinancialScorecard")]
        public EntityCollection<FinancialScorecard> FinancialScorecards
        {
            get
            {
                // The association name in the getter and in the setter must be identical; the
                // getter cannot see a collection that the setter installed under a different name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FinancialScorecard>("TorvonoTraining_devModel.FK__Financial__Round__703EA55A", "FinancialScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FinancialScorecard>("TorvonoTraining_devModel.FK__Financial__Round__703EA55A", "FinancialScorecard", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__HiringStr__Round__236943A5", "HiringStrategy")]
        public EntityCollection<HiringStrategy> HiringStrategies
        {
            get
            {
                // The property is named HiringStrategies while the role stays singular as
                // HiringStrategy; only the role string is checked against the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HiringStrategy>("TorvonoTraining_devModel.FK__HiringStr__Round__236943A5", "HiringStrategy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HiringStrategy>("TorvonoTraining_devModel.FK__HiringStr__Round__236943A5", "HiringStrategy", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__IncomeSta__Round__245D67DE", "IncomeStatement")]
        public EntityCollection<IncomeStatement> IncomeStatements
        {
            get
            {
                // The relationship manager keys its collections by association and role, so two
                // properties that passed the same pair would share one collection instance.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<IncomeStatement>("TorvonoTraining_devModel.FK__IncomeSta__Round__245D67DE", "IncomeStatement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<IncomeStatement>("TorvonoTraining_devModel.FK__IncomeSta__Round__245D67DE", "IncomeStatement", value);
                }
            }
        }
        
        /// <summary>
        /// The property name MacroEconomies uses the plural, while the type and role keep
        /// MacroEconomy.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__MacroEcon__Round__7D98A078", "MacroEconomy")]
        public EntityCollection<MacroEconomy> MacroEconomies
        {
            get
            {
                // When the entity is detached, this still returns a usable collection, but nothing
                // is loaded into it automatically.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MacroEconomy>("TorvonoTraining_devModel.FK__MacroEcon__Round__7D98A078", "MacroEconomy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MacroEconomy>("TorvonoTraining_devModel.FK__MacroEcon__Round__7D98A078", "MacroEconomy", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__MicroEcon__Round__00750D23", "MicroEconomy")]
        public EntityCollection<MicroEconomy> MicroEconomies
        {
            get
            {
                // This one mirrors MacroEconomies in shape; only the type, association and role
                // strings differ.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MicroEconomy>("TorvonoTraining_devModel.FK__MicroEcon__Round__00750D23", "MicroEconomy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MicroEconomy>("TorvonoTraining_devModel.FK__MicroEcon__Round__00750D23", "MicroEconomy", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Operation__Round__7132C993", "OperationalScorecard")]
        public EntityCollection<OperationalScorecard> OperationalScorecards
        {
            get
            {
                // The role OperationalScorecard matches the type name here; the role, not the
                // property name, decides which end is returned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperationalScorecard>("TorvonoTraining_devModel.FK__Operation__Round__7132C993", "OperationalScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperationalScorecard>("TorvonoTraining_devModel.FK__Operation__Round__7132C993", "OperationalScorecard", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PeopleSco__Round__6F4A8121", "PeopleScorecard")]
        public EntityCollection<PeopleScorecard> PeopleScorecards
        {
            get
            {
                // Adding the same entity twice leaves one relationship, since the collection holds
                // each related entity at most once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PeopleScorecard>("TorvonoTraining_devModel.FK__PeopleSco__Round__6F4A8121", "PeopleScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PeopleScorecard>("TorvonoTraining_devModel.FK__PeopleSco__Round__6F4A8121", "PeopleScorecard", value);
                }
            }
        }
        
        /// <summary>
        /// The role name is the plural PlantDecisions, unlike the entity type PlantDecision, and
        /// must be kept exactly as the model spells it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PlantDeci__Round__25518C17", "PlantDecisions")]
        public EntityCollection<PlantDecision> PlantDecisions
        {
            get
            {
                // The getter and setter both pass PlantDecisions; a singular role string here
                // would not find this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlantDecision>("TorvonoTraining_devModel.FK__PlantDeci__Round__25518C17", "PlantDecisions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlantDecision>("TorvonoTraining_devModel.FK__PlantDeci__Round__25518C17", "PlantDecisions", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PlayerEqu__Round__2645B050", "PlayerEquipment")]
        public EntityCollection<PlayerEquipment> PlayerEquipments
        {
            get
            {
                // A collection set through the setter replaces nothing already loaded; the setter
                // is only for installing a fresh, unbound collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerEquipment>("TorvonoTraining_devModel.FK__PlayerEqu__Round__2645B050", "PlayerEquipment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerEquipment>("TorvonoTraining_devModel.FK__PlayerEqu__Round__2645B050", "PlayerEquipment", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PlayerLab__Round__2739D489", "PlayerLabor")]
        public EntityCollection<PlayerLabor> PlayerLabors
        {
            get
            {
                // The property name PlayerLabors pluralises the type, while the role string stays
                // PlayerLabor.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerLabor>("TorvonoTraining_devModel.FK__PlayerLab__Round__2739D489", "PlayerLabor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerLabor>("TorvonoTraining_devModel.FK__PlayerLab__Round__2739D489", "PlayerLabor", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__PlayerSaf__Round__282DF8C2", "PlayerSafety")]
        public EntityCollection<PlayerSafety> PlayerSafeties
        {
            get
            {
                // The plural property PlayerSafeties sits over the singular role PlayerSafety; the
                // strings, not the name, tie it to the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerSafety>("TorvonoTraining_devModel.FK__PlayerSaf__Round__282DF8C2", "PlayerSafety");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerSafety>("TorvonoTraining_devModel.FK__PlayerSaf__Round__282DF8C2", "PlayerSafety", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Productio__Round__29221CFB", "Production")]
        public EntityCollection<Production> Productions
        {
            get
            {
                // This returns the related Production entities for this Round through the same
                // shared relationship state as every other collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Production>("TorvonoTraining_devModel.FK__Productio__Round__29221CFB", "Production");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Production>("TorvonoTraining_devModel.FK__Productio__Round__29221CFB", "Production", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Schedule__Round__2A164134", "Schedule")]
        public EntityCollection<Schedule> Schedules
        {
            get
            {
                // The association and role strings here follow the attribute above; keep all three
                // in step when the model changes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Schedule>("TorvonoTraining_devModel.FK__Schedule__Round__2A164134", "Schedule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Schedule>("TorvonoTraining_devModel.FK__Schedule__Round__2A164134", "Schedule", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Schedulin__Round__2B0A656D", "SchedulingStrategy")]
        public EntityCollection<SchedulingStrategy> SchedulingStrategies
        {
            get
            {
                // SchedulingStrategies uses an irregular plural in the property name only; the
                // role remains SchedulingStrategy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SchedulingStrategy>("TorvonoTraining_devModel.FK__Schedulin__Round__2B0A656D", "SchedulingStrategy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SchedulingStrategy>("TorvonoTraining_devModel.FK__Schedulin__Round__2B0A656D", "SchedulingStrategy", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__ShippingS__Round__2BFE89A6", "ShippingStrategy")]
        public EntityCollection<ShippingStrategy> ShippingStrategies
        {
            get
            {
                // The setter below ignores null just as the others do, so a null assignment leaves
                // the current collection in place.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShippingStrategy>("TorvonoTraining_devModel.FK__ShippingS__Round__2BFE89A6", "ShippingStrategy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShippingStrategy>("TorvonoTraining_devModel.FK__ShippingS__Round__2BFE89A6", "ShippingStrategy", value);
                }
            }
        }
        
        /// <summary>
        /// The role name is the plural StatementCashFlows, while the type is StatementCashFlow. The
        /// attribute and both accessors use the plural form.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Statement__Round__2DE6D218", "StatementCashFlows")]
        public EntityCollection<StatementCashFlow> StatementCashFlows
        {
            get
            {
                // A singular role string here would not match the model's end for this
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StatementCashFlow>("TorvonoTraining_devModel.FK__Statement__Round__2DE6D218", "StatementCashFlows");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StatementCashFlow>("TorvonoTraining_devModel.FK__Statement__Round__2DE6D218", "StatementCashFlows", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierD__Round__2EDAF651", "SupplierDemand")]
        public EntityCollection<SupplierDemand> SupplierDemands
        {
            get
            {
                // The role SupplierDemand matches the type name; only the association string
                // distinguishes it from the other supplier collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierDemand>("TorvonoTraining_devModel.FK__SupplierD__Round__2EDAF651", "SupplierDemand");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierDemand>("TorvonoTraining_devModel.FK__SupplierD__Round__2EDAF651", "SupplierDemand", value);
                }
            }
        }
        
        /// <summary>
        /// The role name is the plural SupplierOrders, while the entity type is SupplierOrder,
        /// following the same pattern as CustomerOrders.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierO__Round__2FCF1A8A", "SupplierOrders")]
        public EntityCollection<SupplierOrder> SupplierOrders
        {
            get
            {
                // The getter and setter both pass SupplierOrders and must continue to agree.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierOrder>("TorvonoTraining_devModel.FK__SupplierO__Round__2FCF1A8A", "SupplierOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierOrder>("TorvonoTraining_devModel.FK__SupplierO__Round__2FCF1A8A", "SupplierOrders", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__Round__2CF2ADDF", "SupplierStrategy")]
        public EntityCollection<SupplierStrategy> SupplierStrategies
        {
            get
            {
                // Here this property comes before SupplierScorecards and SupplierShippings, while
                // the metadata class lists it last. Order has no effect, because both mapping and
                // metadata lookup go by name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierStrategy>("TorvonoTraining_devModel.FK__SupplierS__Round__2CF2ADDF", "SupplierStrategy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierStrategy>("TorvonoTraining_devModel.FK__SupplierS__Round__2CF2ADDF", "SupplierStrategy", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__Round__30C33EC3", "SupplierScorecard")]
        public EntityCollection<SupplierScorecard> SupplierScorecards
        {
            get
            {
                // Three supplier collections share the prefix SupplierS in their association
                // names, and only the trailing suffix tells them apart. Each string must be copied
                // whole.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierScorecard>("TorvonoTraining_devModel.FK__SupplierS__Round__30C33EC3", "SupplierScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierScorecard>("TorvonoTraining_devModel.FK__SupplierS__Round__30C33EC3", "SupplierScorecard", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__SupplierS__Round__31B762FC", "SupplierShipping")]
        public EntityCollection<SupplierShipping> SupplierShippings
        {
            get
            {
                // This is the last navigation property. Any new one needs the same three ignore
                // and member attributes, a relationship attribute, and matching strings in both
                // accessors.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierShipping>("TorvonoTraining_devModel.FK__SupplierS__Round__31B762FC", "SupplierShipping");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierShipping>("TorvonoTraining_devModel.FK__SupplierS__Round__31B762FC", "SupplierShipping", value);
                }
            }
        }
        
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class RoundMetadata
        {
            /// <summary>
            /// The private constructor means the class is never instantiated by callers. Its
            /// properties serve only as names that DataAnnotations matches against Round's
            /// properties through reflection.
            /// </summary>
            private RoundMetadata()
            {
            }

            #region Navigation Properties
        
            /// <summary>
            /// The metadata properties carry no attributes and hold no data. An attribute placed on
            /// one of them would apply to the Round property of the same name.
            /// </summary>
            public EntityCollection<AccountsPayable> AccountsPayables
            {
                get;
                set;
            }
        
            public EntityCollection<AccountsReceivable> AccountsReceivables
            {
                get;
                set;
            }
        
            public EntityCollection<BalanceSheet> BalanceSheets
            {
                get;
                set;
            }
        
            public EntityCollection<CustomerDemand> CustomerDemands
            {
                get;
                set;
            }
        
            public EntityCollection<CustomerOrder> CustomerOrders
            {
                get;
                set;
            }
        
            public EntityCollection<CustomerScorecard> CustomerScorecards
            {
                get;
                set;
            }
        
            public EntityCollection<CustomerShipping> CustomerShippings
            {
                get;
                set;
            }
        
            public EntityCollection<ExternalData> ExternalDatas
            {
                get;
                set;
            }
        
            public EntityCollection<FinancialScorecard> FinancialScorecards
            {
                get;
                set;
            }
        
            public EntityCollection<HiringStrategy> HiringStrategies
            {
                get;
                set;
            }
        
            public EntityCollection<IncomeStatement> IncomeStatements
            {
                get;
                set;
            }
        
            public EntityCollection<MacroEconomy> MacroEconomies
            {
                get;
                set;
            }
        
            public EntityCollection<MicroEconomy> MicroEconomies
            {
                get;
                set;
            }
        
            public EntityCollection<OperationalScorecard> OperationalScorecards
            {
                get;
                set;
            }
        
            public EntityCollection<PeopleScorecard> PeopleScorecards
            {
                get;
                set;
            }
        
            public EntityCollection<PlantDecision> PlantDecisions
            {
                get;
                set;
            }
        
            public EntityCollection<PlayerEquipment> PlayerEquipments
            {
                get;
                set;
            }
        
            public EntityCollection<PlayerLabor> PlayerLabors
            {
                get;
                set;
            }
        
            public EntityCollection<PlayerSafety> PlayerSafeties
            {
                get;
                set;
            }
        
            public EntityCollection<Production> Productions
            {
                get;
                set;
            }
        
            /// <summary>
            /// Round1 sits in alphabetical position among the collections. Its int type and name
            /// match the key property on Round, which is how the two are paired.
            /// </summary>
            public int Round1
            {
                get;
                set;
            }
        
            public EntityCollection<Schedule> Schedules
            {
                get;
                set;
            }
        
            public EntityCollection<SchedulingStrategy> SchedulingStrategies
            {
                get;
                set;
            }
        
            public EntityCollection<ShippingStrategy> ShippingStrategies
            {
                get;
                set;
            }
        
            public EntityCollection<StatementCashFlow> StatementCashFlows
            {
                get;
                set;
            }
        
            public EntityCollection<SupplierDemand> SupplierDemands
            {
                get;
                set;
            }
        
            public EntityCollection<SupplierOrder> SupplierOrders
            {
                get;
                set;
            }
        
            public EntityCollection<SupplierScorecard> SupplierScorecards
            {
                get;
                set;
            }
        
            public EntityCollection<SupplierShipping> SupplierShippings
            {
                get;
                set;
            }
        
            /// <summary>
            /// SupplierStrategies comes last here but not in Round itself. Every Round property has
            /// one same-named entry in this class.
            /// </summary>
            public EntityCollection<SupplierStrategy> SupplierStrategies
            {
                get;
                set;
            }

            #endregion
        }
    }
}
