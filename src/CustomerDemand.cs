/*
 * Defines an Entity Framework entity of the TorvonoTraining_devModel model holding one demand
 * record: a key, a user Guid, round, customer and part identifiers, and optional customer type,
 * part name, demand index and demand amount. Each scalar setter reports the change to the
 * EntityObject base before and after storing the value, so the context's change tracker and
 * PropertyChanged listeners see the assignment. Customer, Round1, Part and User, and each one's
 * Reference twin, go through the entity's RelationshipManager, keyed by one relationship name and
 * target role, so both views read and write the same EntityReference. CreateCustomerDemand fills
 * only the non-nullable scalars, and a nested metadata class mirrors every member by name so data
 * annotations can be attached to it.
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
    /// EdmEntityType binds this class to the CustomerDemand type of the named conceptual model.
    /// DataContract with IsReference=true makes DataContractSerializer write each object once and
    /// refer back to it, so an entity and its related entities can reference each other without
    /// endless output. MetadataType points DataAnnotations at the nested CustomerDemandMetadata
    /// class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="CustomerDemand")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(CustomerDemand.CustomerDemandMetadata))]
    public class CustomerDemand : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the non-nullable scalars set; CustomerType,
        /// PartName, DemandIndex and Demand stay null and no related entity is set. The assignments
        /// go through the property setters, so change reporting runs on the new object. The
        /// positional order is round then customerID: CreateCustomerDemand(5, g, 2, 10, 7) gives
        /// Round 2 and CustomerID 10. CreateCustomerOrder takes customerID before round, and
        /// swapping them still compiles because both are int.
        /// </summary>
        public static CustomerDemand CreateCustomerDemand(int customerOrderID, Guid userId, int round, int customerID, int partID)
        {
            CustomerDemand customerDemand = new CustomerDemand();
            customerDemand.CustomerOrderID = customerOrderID;
            customerDemand.UserId = userId;
            customerDemand.Round = round;
            customerDemand.CustomerID = customerID;
            customerDemand.PartID = partID;
            return customerDemand;
        }

        /// <summary>
        /// The entity's only key property; EntityKeyProperty=true makes Entity Framework use it to
        /// identify this instance within the context.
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
                // Only the key setter compares first, so assigning the current key reports
                // nothing; every other setter reports changing and changed on each assignment,
                // even when the value is the same.
                if (this._CustomerOrderID != value)
                {
                    // Changing is reported before the field is written so the tracker can capture
                    // the old value; the changed report afterwards marks the property modified and
                    // raises PropertyChanged.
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

        /// <summary>
        /// Nullable in both the model (IsNullable=true) and the CLR type, so null is a valid stored
        /// value; the one-argument SetValidValue returns it as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CustomerType
        {
            get
            {
                return this._CustomerType;
            }
            set
            {
                this.ReportPropertyChanging("CustomerType");
                this._CustomerType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerType");
            }
        }
        private Nullable<int> _CustomerType;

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PartName
        {
            get
            {
                return this._PartName;
            }
            set
            {
                this.ReportPropertyChanging("PartName");
                // The second argument is isNullable: true lets a null name through, whereas false
                // would make SetValidValue throw on null. Reference-typed string properties need
                // this overload; the value-typed properties use the one-argument form.
                this._PartName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PartName");
            }
        }
        private string _PartName;

        /// <summary>
        /// DemandIndex and Demand are independent optional decimals; nothing in this class derives
        /// one from the other, so either may be null while the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DemandIndex
        {
            get
            {
                return this._DemandIndex;
            }
            set
            {
                this.ReportPropertyChanging("DemandIndex");
                this._DemandIndex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DemandIndex");
            }
        }
        private Nullable<decimal> _DemandIndex;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Demand
        {
            get
            {
                return this._Demand;
            }
            set
            {
                this.ReportPropertyChanging("Demand");
                this._Demand = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Demand");
            }
        }
        private Nullable<decimal> _Demand;

        /// <summary>
        /// Navigates relationship FK_CustomerDemand_Customer to its Customer role. XmlIgnore and
        /// SoapIgnore leave it out of XML and SOAP serialization, while DataMember keeps it in
        /// data-contract output.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerDemand_Customer", "Customer")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Customer Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerDemand_Customer", "Customer").Value;
            }
            // Assigning an entity relates it through the same EntityReference that
            // CustomerReference returns; assigning null clears the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerDemand_Customer", "Customer").Value = value;
            }
        }

        /// <summary>
        /// Returns the EntityReference itself, for callers that need Load, EntityKey or IsLoaded
        /// rather than the entity; Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerDemand_Customer", "Customer");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; a
                // non-null one is handed to InitializeRelatedReference, which joins a reference
                // built elsewhere, such as by deserialization, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerDemand_Customer", "Customer", value);
                }
            }
        }

        /// <summary>
        /// Round1 navigates relationship FK__CustomerD__Round__1EA48E88 to a Round entity and is a
        /// different member from the scalar int Round; code that wants the related entity must use
        /// Round1.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__CustomerD__Round__1EA48E88", "Round")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerD__Round__1EA48E88", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerD__Round__1EA48E88", "Round").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerD__Round__1EA48E88", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerD__Round__1EA48E88", "Round", value);
                }
            }
        }

        /// <summary>
        /// Same accessor pattern as Customer, for relationship FK_CustomerDemand_Part and its Part
        /// role.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerDemand_Part", "Part")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Part Part
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerDemand_Part", "Part").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerDemand_Part", "Part").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Part> PartReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerDemand_Part", "Part");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Part>("TorvonoTraining_devModel.FK_CustomerDemand_Part", "Part", value);
                }
            }
        }

        /// <summary>
        /// The target role string is Users while the property and type are User; every
        /// GetRelatedReference call below must pass Users exactly as the attribute names it.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerDemand_Users", "Users")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerDemand_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerDemand_Users", "Users").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerDemand_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerDemand_Users", "Users", value);
                }
            }
        }
    
        #region Nested type: CustomerDemandMetadata

        /// <summary>
        /// Buddy class named by MetadataType: its properties are matched to the entity's by name,
        /// and attributes placed on them are applied to the same-named entity members by
        /// DataAnnotations-aware consumers. It holds no data of its own.
        /// </summary>
        internal sealed class CustomerDemandMetadata
        {
            /// <summary>
            /// The private constructor keeps the type from being created outside itself; it is read
            /// only for its members.
            /// </summary>
            private CustomerDemandMetadata()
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

            #region Metadata for CustomerType

            public Nullable<int> CustomerType { get; set; }

            #endregion

            #region Metadata for Demand

            public Nullable<decimal> Demand { get; set; }

            #endregion

            #region Metadata for DemandIndex

            public Nullable<decimal> DemandIndex { get; set; }

            #endregion

            #region Metadata for Part

            public Part Part { get; set; }

            #endregion

            #region Metadata for PartId

            public int PartID { get; set; }

            #endregion

            #region Metadata for PartName

            public string PartName { get; set; }

            #endregion

            #region Metadata for Round

            /// <summary>
            /// Pairs with the scalar CustomerDemand.Round, so an attribute placed here reaches the
            /// int, not the Round1 navigation.
            /// </summary>
            public int Round { get; set; }

            #endregion

            #region Metadata for Round1

            public Round Round1 { get; set; }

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
