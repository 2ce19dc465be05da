/*
 * Defines an entity, CustomerShipping, whose scalar values and links to Customer, Round, Part and
 * User entities are tracked through the Entity Framework EntityObject base. Each scalar setter
 * follows the same order: a partial Changing hook, ReportPropertyChanging, assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * change tracker and PropertyChanged listeners hear of each write. Navigation properties hold no
 * fields of their own; on every access they look up an EntityReference in the RelationshipManager
 * by relationship name and role name. A nested metadata class mirrors the properties so data
 * annotations can be attached to the entity from outside its property declarations.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="CustomerShipping")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(CustomerShipping.CustomerShippingMetadata))]
    public partial class CustomerShipping : EntityObject
    {
        /// <summary>
        /// Named by the MetadataTypeAttribute on CustomerShipping, so annotation attributes placed
        /// on a property here apply to the entity property with the same name. A property name here
        /// must match one on the entity exactly for its annotation to take effect. None of the
        /// properties shown carries an annotation, and the class is only read through reflection,
        /// never used for values.
        /// </summary>
        internal sealed class CustomerShippingMetadata
        {
        
            /// <summary>
            /// The private constructor means no instance is ever created; only the type's property
            /// declarations matter.
            /// </summary>
            private CustomerShippingMetadata()
            {
            }

            /// <summary>
            /// Property types mirror the entity's, including which ones are nullable, so the two
            /// lists stay easy to compare when either one changes.
            /// </summary>
            public Nullable<int> BegInventory { get; set; }

            /// <summary>
            /// Navigation properties appear alongside the scalars, so annotations can target the
            /// related Customer, Part, Round and User as well as plain columns.
            /// </summary>
            public Customer Customer { get; set; }

            public int CustomerID { get; set; }

            public int CustomerShippingID { get; set; }

            public Nullable<int> CustomerType { get; set; }

            public Nullable<int> Defects { get; set; }

            public Nullable<int> EndInventory { get; set; }

            public int OrderNumber { get; set; }

            public Part Part { get; set; }

            public int PartID { get; set; }

            public string PartName { get; set; }

            public Nullable<decimal> Price { get; set; }

            public Nullable<int> Priority { get; set; }

            public Nullable<decimal> Revenue { get; set; }

            /// <summary>
            /// Round is the scalar int column, kept apart from the Round1 navigation below.
            /// </summary>
            public int Round { get; set; }

            /// <summary>
            /// The navigation to the Round entity cannot be called Round because the scalar int
            /// property already uses that name.
            /// </summary>
            public Round Round1 { get; set; }

            public Nullable<decimal> ShippingCost { get; set; }

            public Nullable<int> ShippingType { get; set; }

            public Nullable<int> UnfulfilledParts { get; set; }

            public Nullable<int> UnitsOrdered { get; set; }

            public User User { get; set; }

            public System.Guid UserId { get; set; }

            public Nullable<int> VolumeShipped { get; set; }
        }

        #region Factory Method
    
        /// <summary>
        /// Create a new CustomerShipping object.
        /// </summary>
        /// <param name="customerShippingID">Initial value of the CustomerShippingID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="orderNumber">Initial value of the OrderNumber property.</param>
        /// <param name="partID">Initial value of the PartID property.</param>
        public static CustomerShipping CreateCustomerShipping(int customerShippingID, global::System.Guid userId, int round, int customerID, int orderNumber, int partID)
        {
            // Builds a detached entity with only the non-nullable columns filled; every nullable
            // column and PartName start as null.
            CustomerShipping customerShipping = new CustomerShipping();
            // Each assignment runs the full property setter, hooks and notifications included.
            // With the key, a value of 0 equals the field's default, so the equality check in
            // CustomerShippingID returns early and nothing is raised.
            customerShipping.CustomerShippingID = customerShippingID;
            customerShipping.UserId = userId;
            customerShipping.Round = round;
            customerShipping.CustomerID = customerID;
            customerShipping.OrderNumber = orderNumber;
            customerShipping.PartID = partID;
            // The entity is not attached to any context here; a caller has to add it to one before
            // SaveChanges can persist it.
            return customerShipping;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CustomerShippingID
        {
            get
            {
                return _CustomerShippingID;
            }
            set
            {
                // Only the key setter compares first: assigning the current key value is a no-op,
                // so no hooks run and no change reaches the tracker.
                if (_CustomerShippingID != value)
                {
                    // The Changing hook runs before anything else, so a partial implementation
                    // sees the incoming value while the field still holds the old one.
                    OnCustomerShippingIDChanging(value);
                    // ReportPropertyChanging must come before the assignment so the change tracker
                    // can capture the original value; moving it after the write would lose that
                    // value.
                    ReportPropertyChanging("CustomerShippingID");
                    // For a non-nullable int, SetValidValue hands the value back unchanged; the
                    // call keeps every setter in the same shape.
                    _CustomerShippingID = StructuralObject.SetValidValue(value);
                    // Raises PropertyChanged and tells the tracker the property was written, which
                    // is what lets SaveChanges include the column.
                    ReportPropertyChanged("CustomerShippingID");
                    OnCustomerShippingIDChanged();
                }
            }
        }
        /// <summary>
        /// Sole storage for the key; in this class it is written only through the property setter,
        /// so the tracker is told of each key change.
        /// </summary>
        private int _CustomerShippingID;
        /// <summary>
        /// Partial hooks: if no other part of this partial class implements them, C# drops both the
        /// declarations and the calls.
        /// </summary>
        partial void OnCustomerShippingIDChanging(int value);
        partial void OnCustomerShippingIDChanged();
    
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
                // Unlike the key setter, there is no equality check, so assigning the same Guid
                // still raises both notifications and reports a write to the tracker.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                // SetValidValue passes a Guid through unchanged.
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
        public int Round
        {
            get
            {
                return _Round;
            }
            set
            {
                // This setter writes only _Round; it does not itself touch the Round1 navigation,
                // which lives in the RelationshipManager.
                OnRoundChanging(value);
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
                OnRoundChanged();
            }
        }
        private int _Round;
        partial void OnRoundChanging(int value);
        partial void OnRoundChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                // Writes only _CustomerID; the Customer navigation is a separate member and is not
                // changed by this setter.
                OnCustomerIDChanging(value);
                ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerID");
                OnCustomerIDChanged();
            }
        }
        private int _CustomerID;
        partial void OnCustomerIDChanging(int value);
        partial void OnCustomerIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CustomerType
        {
            get
            {
                return _CustomerType;
            }
            set
            {
                // Null is an accepted value here, matching IsNullable=true on the property
                // attribute.
                OnCustomerTypeChanging(value);
                ReportPropertyChanging("CustomerType");
                // The Nullable<int> overload of SetValidValue lets null through as well as any
                // int.
                _CustomerType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerType");
                OnCustomerTypeChanged();
            }
        }
        private Nullable<int> _CustomerType;
        partial void OnCustomerTypeChanging(Nullable<int> value);
        partial void OnCustomerTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                // OrderNumber is required but not part of the key, so nothing in this class stops
                // two rows from sharing one.
                OnOrderNumberChanging(value);
                ReportPropertyChanging("OrderNumber");
                _OrderNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderNumber");
                OnOrderNumberChanged();
            }
        }
        private int _OrderNumber;
        partial void OnOrderNumberChanging(int value);
        partial void OnOrderNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PartID
        {
            get
            {
                return _PartID;
            }
            set
            {
                // Writes only the scalar; the Part navigation is not updated by this setter.
                OnPartIDChanging(value);
                ReportPropertyChanging("PartID");
                _PartID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartID");
                OnPartIDChanged();
            }
        }
        private int _PartID;
        partial void OnPartIDChanging(int value);
        partial void OnPartIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PartName
        {
            get
            {
                return _PartName;
            }
            set
            {
                OnPartNameChanging(value);
                ReportPropertyChanging("PartName");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true; with false, assigning null would throw a ConstraintException.
                // No length limit is checked here.
                _PartName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartName");
                OnPartNameChanged();
            }
        }
        private string _PartName;
        partial void OnPartNameChanging(string value);
        partial void OnPartNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                // Priority is stored exactly as given; no range is enforced in this class.
                OnPriorityChanging(value);
                ReportPropertyChanging("Priority");
                _Priority = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Priority");
                OnPriorityChanged();
            }
        }
        private Nullable<int> _Priority;
        partial void OnPriorityChanging(Nullable<int> value);
        partial void OnPriorityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UnitsOrdered
        {
            get
            {
                return _UnitsOrdered;
            }
            set
            {
                // UnitsOrdered is stored as given; nothing here ties it to VolumeShipped or
                // UnfulfilledParts.
                OnUnitsOrderedChanging(value);
                ReportPropertyChanging("UnitsOrdered");
                _UnitsOrdered = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsOrdered");
                OnUnitsOrderedChanged();
            }
        }
        private Nullable<int> _UnitsOrdered;
        partial void OnUnitsOrderedChanging(Nullable<int> value);
        partial void OnUnitsOrderedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ShippingType
        {
            get
            {
                return _ShippingType;
            }
            set
            {
                // ShippingType is a plain nullable int; any value, including null, is accepted.
                OnShippingTypeChanging(value);
                ReportPropertyChanging("ShippingType");
                _ShippingType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShippingType");
                OnShippingTypeChanged();
            }
        }
        private Nullable<int> _ShippingType;
        partial void OnShippingTypeChanging(Nullable<int> value);
        partial void OnShippingTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BegInventory
        {
            get
            {
                return _BegInventory;
            }
            set
            {
                // No arithmetic links BegInventory, VolumeShipped and EndInventory in this class;
                // each setter stores its value on its own.
                OnBegInventoryChanging(value);
                ReportPropertyChanging("BegInventory");
                _BegInventory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BegInventory");
                OnBegInventoryChanged();
            }
        }
        private Nullable<int> _BegInventory;
        partial void OnBegInventoryChanging(Nullable<int> value);
        partial void OnBegInventoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VolumeShipped
        {
            get
            {
                return _VolumeShipped;
            }
            set
            {
                // Stored as given; it is not checked against UnitsOrdered or BegInventory.
                OnVolumeShippedChanging(value);
                ReportPropertyChanging("VolumeShipped");
                _VolumeShipped = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VolumeShipped");
                OnVolumeShippedChanged();
            }
        }
        private Nullable<int> _VolumeShipped;
        partial void OnVolumeShippedChanging(Nullable<int> value);
        partial void OnVolumeShippedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EndInventory
        {
            get
            {
                return _EndInventory;
            }
            set
            {
                // Not derived from the other inventory columns; whoever sets it must supply the
                // final figure.
                OnEndInventoryChanging(value);
                ReportPropertyChanging("EndInventory");
                _EndInventory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndInventory");
                OnEndInventoryChanged();
            }
        }
        private Nullable<int> _EndInventory;
        partial void OnEndInventoryChanging(Nullable<int> value);
        partial void OnEndInventoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UnfulfilledParts
        {
            get
            {
                return _UnfulfilledParts;
            }
            set
            {
                // Stored independently; nothing here computes it as UnitsOrdered minus
                // VolumeShipped.
                OnUnfulfilledPartsChanging(value);
                ReportPropertyChanging("UnfulfilledParts");
                _UnfulfilledParts = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnfulfilledParts");
                OnUnfulfilledPartsChanged();
            }
        }
        private Nullable<int> _UnfulfilledParts;
        partial void OnUnfulfilledPartsChanging(Nullable<int> value);
        partial void OnUnfulfilledPartsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                // Nullable decimal; null and any decimal value are accepted, negative values
                // included.
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private Nullable<decimal> _Price;
        partial void OnPriceChanging(Nullable<decimal> value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Revenue
        {
            get
            {
                return _Revenue;
            }
            set
            {
                // Revenue is stored as given; this class does not compute it from Price and
                // UnitsOrdered.
                OnRevenueChanging(value);
                ReportPropertyChanging("Revenue");
                _Revenue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Revenue");
                OnRevenueChanged();
            }
        }
        private Nullable<decimal> _Revenue;
        partial void OnRevenueChanging(Nullable<decimal> value);
        partial void OnRevenueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Defects
        {
            get
            {
                return _Defects;
            }
            set
            {
                // Defects is independent of the inventory and volume columns in this class.
                OnDefectsChanging(value);
                ReportPropertyChanging("Defects");
                _Defects = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Defects");
                OnDefectsChanged();
            }
        }
        private Nullable<int> _Defects;
        partial void OnDefectsChanging(Nullable<int> value);
        partial void OnDefectsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ShippingCost
        {
            get
            {
                return _ShippingCost;
            }
            set
            {
                // Stored as given; nothing here adds ShippingCost into Revenue or Price.
                OnShippingCostChanging(value);
                ReportPropertyChanging("ShippingCost");
                _ShippingCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShippingCost");
                OnShippingCostChanged();
            }
        }
        private Nullable<decimal> _ShippingCost;
        partial void OnShippingCostChanging(Nullable<decimal> value);
        partial void OnShippingCostChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerShipping_Customer", "Customer")]
        public Customer Customer
        {
            // The attributes keep this property out of XML and SOAP serialization but include it
            // in data-contract serialization; with IsReference=true on the class, cycles back
            // through related entities are written as references instead of repeated copies.
            get
            {
                // Looks up the reference by the qualified relationship name and the role name on
                // every call and returns its Value. Both strings must match the relationship
                // attribute and the model, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerShipping_Customer", "Customer").Value;
            }
            // Writing Value changes the relationship held by the shared reference; assigning null
            // removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerShipping_Customer", "Customer").Value = value;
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
                // Returns the EntityReference itself, which gives access to members such as Load,
                // IsLoaded and EntityKey that the Customer property does not expose.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerShipping_Customer", "Customer");
            }
            set
            {
                // A null value is skipped and the existing reference stays in place. The setter is
                // there so data-contract deserialization, which writes each DataMember, can attach
                // a deserialized reference to this entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerShipping_Customer", "Customer", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__CustomerS__Round__2180FB33", "Round")]
        public Round Round1
        {
            get
            {
                // Same lookup pattern as Customer, but the relationship name is the one on the
                // Round1 attribute and the role name is Round; both strings must stay identical to
                // the attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerS__Round__2180FB33", "Round").Value;
            }
            // Assigning null clears the link to the Round entity; the scalar Round value is not
            // written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerS__Round__2180FB33", "Round").Value = value;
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
                // Exposes the underlying reference for loading or key inspection, using the same
                // two strings as the Round1 getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerS__Round__2180FB33", "Round");
            }
            set
            {
                // Null is ignored; non-null values are wired into the RelationshipManager for
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerS__Round__2180FB33", "Round", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerShipping_Part", "Part")]
        public Part Part
        {
            get
            {
                // Reads the Part linked through the Part relationship; the string pair must match
                // the attribute above the property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerShipping_Part", "Part").Value;
            }
            // Setting Part goes through the shared reference, not through the PartID field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerShipping_Part", "Part").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Part> PartReference
        {
            get
            {
                // Returns the Part reference object itself; the string pair repeats the one in the
                // Part getter and must change with it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerShipping_Part", "Part");
            }
            set
            {
                // Null is ignored; a non-null deserialized reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerShipping_Part", "Part", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerShipping_Users", "Users")]
        public User User
        {
            get
            {
                // The role name is Users, plural, even though the property is User; it has to
                // match the model's role name exactly or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerShipping_Users", "Users").Value;
            }
            // Writes the link through the shared reference; the UserId field is not assigned by
            // this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerShipping_Users", "Users").Value = value;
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
                // Returns the User reference with the same relationship and role strings as the
                // User getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerShipping_Users", "Users");
            }
            set
            {
                // Null is skipped, leaving the current reference untouched; non-null values are
                // attached for deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerShipping_Users", "Users", value);
                }
            }
        }

        #endregion

    }
}
