/*
 * Defines a Customer entity for Entity Framework's ObjectContext model, with scalar columns and
 * one-to-many links to related entities. The static factory builds an instance by assigning every
 * required column through the public setters. Each scalar setter runs the same five steps: a
 * Changing hook, ReportPropertyChanging, a validated write to the private backing field,
 * ReportPropertyChanged, and a Changed hook. Navigation properties keep no state of their own;
 * they read and initialize collections held by the entity's RelationshipManager under the model's
 * relationship names. A nested metadata class mirrors the members by name so that data annotations
 * can be attached to it.
 */
using System;

namespace TestProject.Web
{
    // Customer
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Customer")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Customer.CustomerMetadata))]
    public partial class Customer : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="customerID">Initial value of CustomerID.</param>
        /// <param name="customerName">Initial value of the CustomerName property.</param>
        /// <param name="customerType">Initial value of the CustomerType property.</param>
        /// <param name="customerDescription">Initial value of the CustomerDescription property.</param>
        /// <param name="negotiator">Initial value of the Negotiator property.</param>
        /// <param name="pricePreference">Initial value of the PricePreference property.</param>
        /// <param name="qualityPreference">Initial value of the QualityPreference property.</param>
        /// <param name="deliveryPreference">Initial value of the DeliveryPreference property.</param>
        /// <param name="premiumFreightExpectation">Initial value of the PremiumFreightExpectation property.</param>
        /// <param name="serviceLevelExpectation">Initial value of the ServiceLevelExpectation property.</param>
        /// <param name="decisionStyle">Initial value of the DecisionStyle property.</param>
        public static global::TestProject.Web.Customer CreateCustomer(global::System.Int32 customerID, global::System.String customerName, global::System.Int32 customerType, global::System.String customerDescription, global::System.Int32 negotiator, global::System.Int32 pricePreference, global::System.Int32 qualityPreference, global::System.Int32 deliveryPreference, global::System.Int32 premiumFreightExpectation, global::System.Int32 serviceLevelExpectation, global::System.String decisionStyle)
        {
            // The object is made with the parameterless constructor and then filled through the
            // setters rather than the fields, so every assignment runs the hooks and change
            // reports. LocationZone is not a parameter and stays null. For example,
            // CreateCustomer(0, ...) leaves CustomerID at 0 and reports nothing for it, because
            // the key setter skips values equal to the current one.
            global::TestProject.Web.Customer customer = new global::TestProject.Web.Customer();
            customer.CustomerID = customerID;
            // If customerName, customerDescription or decisionStyle is null, the string setter
            // throws a ConstraintException. The half-filled object is then never returned.
            customer.CustomerName = customerName;
            customer.CustomerType = customerType;
            customer.CustomerDescription = customerDescription;
            customer.Negotiator = negotiator;
            customer.PricePreference = pricePreference;
            customer.QualityPreference = qualityPreference;
            customer.DeliveryPreference = deliveryPreference;
            customer.PremiumFreightExpectation = premiumFreightExpectation;
            customer.ServiceLevelExpectation = serviceLevelExpectation;
            customer.DecisionStyle = decisionStyle;
            // This method does not attach the instance to any context. It is tracked only after a
            // caller adds it to one.
            return customer;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// CustomerID is the only scalar marked as the entity key. It is also the only setter below
        /// that compares the new value with the old one before doing anything.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                // Assigning the current value is a no-op, so no hooks run and no change is
                // reported. Every other scalar setter in this class runs its full sequence even
                // when the value is unchanged.
                if (_CustomerID != value)
                {
                    // The Changing hook receives the incoming value while _CustomerID still holds
                    // the old one. If no other part of this partial class implements the hook, the
                    // compiler removes the call.
                    OnCustomerIDChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must bracket the field
                    // write, with the same property name as the string. This lets change tracking
                    // and PropertyChanging/PropertyChanged listeners see the value before and
                    // after.
                    ReportPropertyChanging("CustomerID");
                    // The Int32 overload of SetValidValue returns the value as given. No range is
                    // enforced here.
                    _CustomerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerID");
                    // The Changed hook runs last, after the field holds the new value and both
                    // reports have been raised.
                    OnCustomerIDChanged();
                }
            }
        }
        /// <summary>
        /// The backing field defaults to 0 until a value is assigned.
        /// </summary>
        private global::System.Int32 _CustomerID;
        /// <summary>
        /// Partial method declarations have void return and no body here. Implementations may be
        /// supplied in another part of the partial class.
        /// </summary>
        partial void OnCustomerIDChanging(global::System.Int32 value);
        partial void OnCustomerIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                // Unlike the key, this setter has no equality guard. Assigning the same name again
                // still runs both hooks and both reports.
                OnCustomerNameChanging(value);
                ReportPropertyChanging("CustomerName");
                // With isNullable false, SetValidValue throws a ConstraintException for null
                // before the field is written. ReportPropertyChanging has already been raised at
                // that point, but ReportPropertyChanged and the Changed hook are not. The field
                // keeps its old value.
                _CustomerName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerName");
                OnCustomerNameChanged();
            }
        }
        /// <summary>
        /// The field stays null on an instance created with new and never assigned, even though the
        /// column is non-nullable.
        /// </summary>
        private global::System.String _CustomerName;
        partial void OnCustomerNameChanging(global::System.String value);
        partial void OnCustomerNameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CustomerType
        {
            get
            {
                return _CustomerType;
            }
            set
            {
                // Any Int32 is accepted, including negative values. The model attribute declares
                // the column non-nullable, but the setter performs no further check.
                OnCustomerTypeChanging(value);
                ReportPropertyChanging("CustomerType");
                _CustomerType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerType");
                OnCustomerTypeChanged();
            }
        }
        private global::System.Int32 _CustomerType;
        partial void OnCustomerTypeChanging(global::System.Int32 value);
        partial void OnCustomerTypeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerDescription
        {
            get
            {
                return _CustomerDescription;
            }
            set
            {
                // Only null is rejected, so an empty string passes SetValidValue and is stored.
                OnCustomerDescriptionChanging(value);
                ReportPropertyChanging("CustomerDescription");
                _CustomerDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerDescription");
                OnCustomerDescriptionChanged();
            }
        }
        private global::System.String _CustomerDescription;
        partial void OnCustomerDescriptionChanging(global::System.String value);
        partial void OnCustomerDescriptionChanged();
    
        /// <summary>
        /// Another required Int32 column that follows the same unguarded setter pattern. It is
        /// filled by the factory's negotiator argument.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Negotiator
        {
            get
            {
                return _Negotiator;
            }
            set
            {
                OnNegotiatorChanging(value);
                ReportPropertyChanging("Negotiator");
                _Negotiator = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Negotiator");
                OnNegotiatorChanged();
            }
        }
        private global::System.Int32 _Negotiator;
        partial void OnNegotiatorChanging(global::System.Int32 value);
        partial void OnNegotiatorChanged();
    
        /// <summary>
        /// LocationZone is the only scalar declared IsNullable=true. It is also the only one the
        /// factory does not take.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> LocationZone
        {
            get
            {
                return _LocationZone;
            }
            set
            {
                // The hook's parameter is Nullable<int>, so implementations must handle null as
                // well as a value.
                OnLocationZoneChanging(value);
                ReportPropertyChanging("LocationZone");
                // The Nullable<Int32> overload of SetValidValue passes null through unchanged, so
                // clearing this column is allowed.
                _LocationZone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationZone");
                OnLocationZoneChanged();
            }
        }
        private Nullable<global::System.Int32> _LocationZone;
        partial void OnLocationZoneChanging(Nullable<global::System.Int32> value);
        partial void OnLocationZoneChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PricePreference
        {
            get
            {
                return _PricePreference;
            }
            set
            {
                // The setter does not enforce any relation or ordering between this value and
                // QualityPreference or DeliveryPreference. Each of the three is stored
                // independently.
                OnPricePreferenceChanging(value);
                ReportPropertyChanging("PricePreference");
                _PricePreference = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PricePreference");
                OnPricePreferenceChanged();
            }
        }
        private global::System.Int32 _PricePreference;
        partial void OnPricePreferenceChanging(global::System.Int32 value);
        partial void OnPricePreferenceChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 QualityPreference
        {
            get
            {
                return _QualityPreference;
            }
            set
            {
                // Same sequence as the other Int32 columns. The Changing hook is the point where a
                // cross-field rule could be checked before the write.
                OnQualityPreferenceChanging(value);
                ReportPropertyChanging("QualityPreference");
                _QualityPreference = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualityPreference");
                OnQualityPreferenceChanged();
            }
        }
        private global::System.Int32 _QualityPreference;
        partial void OnQualityPreferenceChanging(global::System.Int32 value);
        partial void OnQualityPreferenceChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DeliveryPreference
        {
            get
            {
                return _DeliveryPreference;
            }
            set
            {
                // Any Int32 is stored as given. Callers that need a bounded scale must check it
                // themselves or in the Changing hook.
                OnDeliveryPreferenceChanging(value);
                ReportPropertyChanging("DeliveryPreference");
                _DeliveryPreference = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeliveryPreference");
                OnDeliveryPreferenceChanged();
            }
        }
        private global::System.Int32 _DeliveryPreference;
        partial void OnDeliveryPreferenceChanging(global::System.Int32 value);
        partial void OnDeliveryPreferenceChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PremiumFreightExpectation
        {
            get
            {
                return _PremiumFreightExpectation;
            }
            set
            {
                // Required Int32 column. The factory always sets it, so a factory-built instance
                // never carries the type's default here unless the caller passed 0.
                OnPremiumFreightExpectationChanging(value);
                ReportPropertyChanging("PremiumFreightExpectation");
                _PremiumFreightExpectation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PremiumFreightExpectation");
                OnPremiumFreightExpectationChanged();
            }
        }
        private global::System.Int32 _PremiumFreightExpectation;
        partial void OnPremiumFreightExpectationChanging(global::System.Int32 value);
        partial void OnPremiumFreightExpectationChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ServiceLevelExpectation
        {
            get
            {
                return _ServiceLevelExpectation;
            }
            set
            {
                // Same unguarded sequence. Repeating an assignment raises the reports again.
                OnServiceLevelExpectationChanging(value);
                ReportPropertyChanging("ServiceLevelExpectation");
                _ServiceLevelExpectation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceLevelExpectation");
                OnServiceLevelExpectationChanged();
            }
        }
        private global::System.Int32 _ServiceLevelExpectation;
        partial void OnServiceLevelExpectationChanging(global::System.Int32 value);
        partial void OnServiceLevelExpectationChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DecisionStyle
        {
            get
            {
                return _DecisionStyle;
            }
            set
            {
                // This is the third required string column. A null assignment throws a
                // ConstraintException as described for CustomerName, leaving _DecisionStyle
                // unchanged.
                OnDecisionStyleChanging(value);
                ReportPropertyChanging("DecisionStyle");
                _DecisionStyle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DecisionStyle");
                OnDecisionStyleChanged();
            }
        }
        private global::System.String _DecisionStyle;
        partial void OnDecisionStyleChanging(global::System.String value);
        partial void OnDecisionStyleChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// DataMember includes this collection in data-contract serialization, while XmlIgnore and
        /// SoapIgnore leave it out of XML and SOAP serialization. The class-level IsReference=true
        /// lets the data-contract serializer write shared or repeated objects as references.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_AccountsReceivable_Customer", "AccountsReceivable")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.AccountsReceivable> AccountsReceivables
        {
            get
            {
                // There is no backing field. The collection is owned by the RelationshipManager
                // and is looked up by the qualified relationship name, which is the model
                // namespace plus "." plus the relationship name in the attribute, together with
                // the target role "AccountsReceivable". These strings must match the model
                // exactly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.AccountsReceivable>("TorvonoTraining_devModel.FK_AccountsReceivable_Customer", "AccountsReceivable");
            }
            set
            {
                // Assigning null is ignored and leaves the existing collection in place. A
                // non-null collection is handed to InitializeRelatedCollection under the same
                // relationship name and role as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.AccountsReceivable>("TorvonoTraining_devModel.FK_AccountsReceivable_Customer", "AccountsReceivable", value);
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerDemand_Customer", "CustomerDemand")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerDemand> CustomerDemands
        {
            get
            {
                // The getter and setter both use "FK_CustomerDemand_Customer" with role
                // "CustomerDemand". Renaming one without the other, or without the attribute,
                // splits them apart.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.CustomerDemand>("TorvonoTraining_devModel.FK_CustomerDemand_Customer", "CustomerDemand");
            }
            set
            {
                // Null is skipped here as in the other navigation setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.CustomerDemand>("TorvonoTraining_devModel.FK_CustomerDemand_Customer", "CustomerDemand", value);
                }
            }
        }

        /// <summary>
        /// The relationship is named FK_CustomerOrders_CustomerOrders, and its target role is
        /// CustomerOrders. The getter and setter repeat these exact strings after the model
        /// namespace.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerOrders_CustomerOrders", "CustomerOrders")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerOrder> CustomerOrders
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.CustomerOrder>("TorvonoTraining_devModel.FK_CustomerOrders_CustomerOrders", "CustomerOrders");
            }
            set
            {
                // A non-null collection is registered with the RelationshipManager. Null leaves
                // the current one untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.CustomerOrder>("TorvonoTraining_devModel.FK_CustomerOrders_CustomerOrders", "CustomerOrders", value);
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerScorecard_Customer", "CustomerScorecard")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerScorecard> CustomerScorecards
        {
            get
            {
                // Returns the related CustomerScorecard entities for this customer through the
                // relationship "FK_CustomerScorecard_Customer", role "CustomerScorecard".
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.CustomerScorecard>("TorvonoTraining_devModel.FK_CustomerScorecard_Customer", "CustomerScorecard");
            }
            set
            {
                // Null assignments are ignored, so this property cannot be cleared by setting it
                // to null.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.CustomerScorecard>("TorvonoTraining_devModel.FK_CustomerScorecard_Customer", "CustomerScorecard", value);
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerShipping_Customer", "CustomerShipping")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerShipping> CustomerShippings
        {
            get
            {
                // The collection object comes from the RelationshipManager, so repeated reads go
                // through the same lookup by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.CustomerShipping>("TorvonoTraining_devModel.FK_CustomerShipping_Customer", "CustomerShipping");
            }
            set
            {
                // Only a non-null value reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.CustomerShipping>("TorvonoTraining_devModel.FK_CustomerShipping_Customer", "CustomerShipping", value);
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_Schedule_Customer", "Schedule")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.Schedule> Schedules
        {
            get
            {
                // Resolves the Schedule collection through "FK_Schedule_Customer" with role
                // "Schedule". This is the last navigation property in the class.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.Schedule>("TorvonoTraining_devModel.FK_Schedule_Customer", "Schedule");
            }
            set
            {
                // Null is ignored here, the same as in every other navigation setter in this
                // class.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.Schedule>("TorvonoTraining_devModel.FK_Schedule_Customer", "Schedule", value);
                }
            }
        }

        #endregion

        #region MetadataTypes
    
        /// <summary>
        /// MetadataTypeAttribute on Customer points here. Attributes placed on these properties are
        /// matched to Customer's members by property name, so names must stay identical to the
        /// entity's.
        /// </summary>
        internal sealed class CustomerMetadata
        {
            /// <summary>
            /// The private constructor keeps other code from creating instances. The class exists
            /// only to carry member declarations for the metadata lookup.
            /// </summary>
            private CustomerMetadata()
            {
            }
    
            /// <summary>
            /// Each property repeats the type of the matching Customer member. The navigation
            /// collections are listed alongside the scalars in alphabetical order.
            /// </summary>
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.AccountsReceivable> AccountsReceivables { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerDemand> CustomerDemands { get; set; }
            public global::System.String CustomerDescription { get; set; }
            public global::System.Int32 CustomerID { get; set; }
            public global::System.String CustomerName { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerOrder> CustomerOrders { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerScorecard> CustomerScorecards { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerShipping> CustomerShippings { get; set; }
            public global::System.Int32 CustomerType { get; set; }
            public global::System.String DecisionStyle { get; set; }
            public global::System.Int32 DeliveryPreference { get; set; }
            /// <summary>
            /// LocationZone keeps its Nullable&lt;Int32&gt; type, matching the entity's only
            /// nullable scalar.
            /// </summary>
            public global::System.Nullable<global::System.Int32> LocationZone { get; set; }
            public global::System.Int32 Negotiator { get; set; }
            public global::System.Int32 PremiumFreightExpectation { get; set; }
            public global::System.Int32 PricePreference { get; set; }
            public global::System.Int32 QualityPreference { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.Schedule> Schedules { get; set; }
            /// <summary>
            /// ServiceLevelExpectation closes the list. A new column added to Customer needs a
            /// same-named entry here before annotations can target it.
            /// </summary>
            public global::System.Int32 ServiceLevelExpectation { get; set; }
        
        }

        #endregion
    
    }
}
