/*
 * Defines an Entity Framework entity of the TorvonoTraining_devModel model for one customer order:
 * key, user Guid, customer, round and part identifiers, plus an optional order number and units
 * required. Scalar setters wrap each write in ReportPropertyChanging and ReportPropertyChanged on
 * the EntityObject base, which keeps the change tracker and property-change listeners informed.
 * Navigation properties to Customer, Round, Part and User each have an entity view and an
 * EntityReference view backed by the same RelationshipManager entry. CreateCustomerOrder sets only
 * required scalars, and a nested metadata class mirrors the members by name for data annotations.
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
    /// Maps the class to the CustomerOrder entity type; IsReference=true keeps object identity when
    /// serialized by data contract, so shared or cyclic related entities are written once.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="CustomerOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(CustomerOrder.CustomerOrderMetadata))]
    public class CustomerOrder : EntityObject
    {
        /// <summary>
        /// Returns a new, untracked order with the five required scalars set through their setters;
        /// OrderNumber and UnitsRequired stay null and no navigation is set. Here customerID comes
        /// before round, the reverse of CreateCustomerDemand: CreateCustomerOrder(5, g, 10, 2, 7)
        /// gives CustomerID 10 and Round 2.
        /// </summary>
        public static CustomerOrder CreateCustomerOrder(int customerOrderID, Guid userId, int customerID, int round, int partID)
        {
            CustomerOrder customerOrder = new CustomerOrder();
            customerOrder.CustomerOrderID = customerOrderID;
            customerOrder.UserId = userId;
            customerOrder.CustomerID = customerID;
            customerOrder.Round = round;
            customerOrder.PartID = partID;
            return customerOrder;
        }

        /// <summary>
        /// Sole key of the entity; Entity Framework identifies the tracked instance by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CustomerOrderID
        {
            get
            {
                return this._CustomerOrderID;
            }
            set
            {
                // Assigning the value already held skips both reports, unlike the non-key setters
                // below, which report on every assignment.
                if (this._CustomerOrderID != value)
                {
                    // The old value must still be in the field when changing is reported, so the
                    // tracker can record it before the new value overwrites it.
                    this.ReportPropertyChanging("CustomerOrderID");
                    this._CustomerOrderID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerOrderID");
                }
            }
        }
        private int _CustomerOrderID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CustomerID
        {
            get
            {
                return this._CustomerID;
            }
            set
            {
                this.ReportPropertyChanging("CustomerID");
                this._CustomerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        private int _CustomerID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Round
        {
            get
            {
                return this._Round;
            }
            set
            {
                this.ReportPropertyChanging("Round");
                this._Round = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }
        private int _Round;

        /// <summary>
        /// Optional order number; null passes through SetValidValue unchanged and is stored as
        /// such.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OrderNumber
        {
            get
            {
                return this._OrderNumber;
            }
            set
            {
                this.ReportPropertyChanging("OrderNumber");
                this._OrderNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderNumber");
            }
        }
        private Nullable<int> _OrderNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PartID
        {
            get
            {
                return this._PartID;
            }
            set
            {
                this.ReportPropertyChanging("PartID");
                this._PartID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PartID");
            }
        }
        private int _PartID;

        /// <summary>
        /// Optional unit count; no range check is made here, so zero or negative values are stored
        /// as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UnitsRequired
        {
            get
            {
                return this._UnitsRequired;
            }
            set
            {
                this.ReportPropertyChanging("UnitsRequired");
                this._UnitsRequired = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsRequired");
            }
        }
        private Nullable<int> _UnitsRequired;

        /// <summary>
        /// Uses relationship FK_CustomerOrders_CustomerOrders with target role Customer; the
        /// getter, setter and CustomerReference must all pass this same string pair to reach one
        /// EntityReference.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerOrders_CustomerOrders", "Customer")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Customer Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerOrders_CustomerOrders", "Customer").Value;
            }
            // Setting an entity relates it; setting null removes the current Customer
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerOrders_CustomerOrders", "Customer").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerOrders_CustomerOrders", "Customer");
            }
            set
            {
                // Null is ignored; a non-null reference, for example one rebuilt by
                // deserialization, is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerOrders_CustomerOrders", "Customer", value);
                }
            }
        }

        /// <summary>
        /// Navigates FK__CustomerO__Round__1F98B2C1 to a Round entity; it is a separate member from
        /// the scalar int Round above.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__CustomerO__Round__1F98B2C1", "Round")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerO__Round__1F98B2C1", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerO__Round__1F98B2C1", "Round").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerO__Round__1F98B2C1", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerO__Round__1F98B2C1", "Round", value);
                }
            }
        }

        /// <summary>
        /// Relationship FK_CustomerOrders_Part, role Part; excluded from XML and SOAP serialization
        /// but included by the data-contract serializer.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerOrders_Part", "Part")]
        [SoapIgnoreAttribute()]
        public Part Part
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerOrders_Part", "Part").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerOrders_Part", "Part").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Part> PartReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerOrders_Part", "Part");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerOrders_Part", "Part", value);
                }
            }
        }

        /// <summary>
        /// The role string is Users, not User; it must match the attribute for the reference lookup
        /// to resolve.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerOrders_Users", "Users")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerOrders_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerOrders_Users", "Users").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerOrders_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerOrders_Users", "Users", value);
                }
            }
        }
    
        #region Nested type: CustomerOrderMetadata

        /// <summary>
        /// Buddy class named by MetadataType; its same-named properties are where DataAnnotations
        /// attributes for the entity's members would be placed, and it carries no data itself.
        /// </summary>
        internal sealed class CustomerOrderMetadata
        {
            /// <summary>
            /// Private so the type is not instantiated outside itself; consumers only read its
            /// members.
            /// </summary>
            private CustomerOrderMetadata()
            {
            }

            #region Metadata for Customer

            public Customer Customer { get; set; }

            #endregion

            #region Metadata for CustomerId

            public int CustomerID { get; set; }

            #endregion

            #region Metadata for CustomerOrderId

            public int CustomerOrderID { get; set; }

            #endregion

            #region Metadata for OrderNumber

            public Nullable<int> OrderNumber { get; set; }

            #endregion

            #region Metadata for Part

            public Part Part { get; set; }

            #endregion

            #region Metadata for PartId

            public int PartID { get; set; }

            #endregion

            #region Metadata for Round

            /// <summary>
            /// Matches the scalar CustomerOrder.Round by name, so attributes here apply to the int
            /// rather than to Round1.
            /// </summary>
            public int Round { get; set; }

            #endregion

            #region Metadata for Round1

            public Round Round1 { get; set; }

            #endregion

            #region Metadata for UnitsRequired

            public Nullable<int> UnitsRequired { get; set; }

            #endregion

            #region Metadata for User

            public User User { get; set; }

            #endregion

            #region Metadata for UserId

            public Guid UserId { get; set; }

            #endregion
        }
        #endregion
    }

}
