/*
 * Defines a change-tracked Entity Framework entity for a customer scorecard row. It holds a key, a
 * user Guid, a round number, a customer id and four optional decimal indexes, plus navigation to
 * Customer, Round and User. Every scalar setter wraps its store in ReportPropertyChanging and
 * ReportPropertyChanged so an attached ObjectContext and property-change listeners see each edit.
 * Navigation properties keep no fields of their own and read and write through the entity's
 * RelationshipManager under fixed relationship and role names. A nested metadata class lets data
 * annotations be attached to these properties by name; warning 1591 (missing XML comments) is off
 * for the whole file.
 */
#pragma warning disable 1591

namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write object references, so the cycles
    /// between scorecard, customer, round and user do not recurse forever.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="CustomerScorecard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(CustomerScorecard.CustomerScorecardMetadata))]
    public class CustomerScorecard : EntityObject
    {
        /// <summary>
        /// Sets only the four non-nullable values through their setters, so change reporting runs;
        /// e.g. CreateCustomerScorecard(5, g, 2, 7) yields key 5, round 2, customer 7 and all four
        /// indexes null.
        /// </summary>
        public static CustomerScorecard CreateCustomerScorecard(int custScoreID, global::System.Guid userId, int round, int customerID)
        {
            CustomerScorecard customerScorecard = new CustomerScorecard();
            customerScorecard.CustScoreID = custScoreID;
            customerScorecard.UserId = userId;
            customerScorecard.Round = round;
            customerScorecard.CustomerID = customerID;
            return customerScorecard;
        }

        /// <summary>
        /// Entity key; its setter reports a change only when the value really differs, so
        /// reassigning the same id is a no-op.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CustScoreID
        {
            get
            {
                return this._CustScoreID;
            }
            set
            {
                if (this._CustScoreID != value)
                {
                    this.ReportPropertyChanging("CustScoreID");
                    this._CustScoreID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustScoreID");
                }
            }
        }
        private int _CustScoreID;

        /// <summary>
        /// Unlike the key, this setter and the ones below report a change on every assignment, even
        /// when the new value equals the old one.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Round
        {
            get
            {
                return this._Round;
            }
            set
            {
                this.ReportPropertyChanging("Round");
                this._Round = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }
        private int _Round;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CustomerID
        {
            get
            {
                return this._CustomerID;
            }
            set
            {
                this.ReportPropertyChanging("CustomerID");
                this._CustomerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        private int _CustomerID;

        /// <summary>
        /// Nullable in the model, so null means no score recorded; the same holds for the delivery,
        /// position and satisfaction indexes below.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> QualityIndex
        {
            get
            {
                return this._QualityIndex;
            }
            set
            {
                this.ReportPropertyChanging("QualityIndex");
                this._QualityIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("QualityIndex");
            }
        }
        private Nullable<decimal> _QualityIndex;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DeliveryIndex
        {
            get
            {
                return this._DeliveryIndex;
            }
            set
            {
                this.ReportPropertyChanging("DeliveryIndex");
                this._DeliveryIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeliveryIndex");
            }
        }
        private Nullable<decimal> _DeliveryIndex;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PositionIndex
        {
            get
            {
                return this._PositionIndex;
            }
            set
            {
                this.ReportPropertyChanging("PositionIndex");
                this._PositionIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PositionIndex");
            }
        }
        private Nullable<decimal> _PositionIndex;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> SatisfactionIndex
        {
            get
            {
                return this._SatisfactionIndex;
            }
            set
            {
                this.ReportPropertyChanging("SatisfactionIndex");
                this._SatisfactionIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SatisfactionIndex");
            }
        }
        private Nullable<decimal> _SatisfactionIndex;

        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data contracts. Reading returns
        /// the reference's current Value, which is null when no Customer is present; assigning
        /// replaces the related entity.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerScorecard_Customer", "Customer")]
        public Customer Customer
        {
            get
            {
                // The relationship name and the role name "Customer" must match the model exactly,
                // or the RelationshipManager cannot resolve the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerScorecard_Customer", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerScorecard_Customer", "Customer").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, for example to load it or to read its key. It is
        /// hidden from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerScorecard_Customer", "Customer");
            }
            set
            {
                // A null value is ignored and the current reference is kept. Otherwise the given
                // reference is installed as this end of the relationship, as happens when it is
                // rebuilt after deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("TorvonoTraining_devModel.FK_CustomerScorecard_Customer", "Customer", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the Round entity. It is separate from the int Round property above, and
        /// its relationship name is used as it stands in both accessors and in Round1Reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__CustomerS__Round__208CD6FA", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerS__Round__208CD6FA", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerS__Round__208CD6FA", "Round").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerS__Round__208CD6FA", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__CustomerS__Round__208CD6FA", "Round", value);
                }
            }
        }

        /// <summary>
        /// Navigation to User; note the role name is "Users" while the property is User, so the
        /// string and not the property name must be kept in step with the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerScorecard_Users", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerScorecard_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerScorecard_Users", "Users").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerScorecard_Users", "Users");
            }
            set
            {
                // As with the other references, null leaves the existing User reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_CustomerScorecard_Users", "Users", value);
                }
            }
        }

        /// <summary>
        /// Holds no data at run time; MetadataTypeAttribute on the entity points here so
        /// annotations put on these same-named properties apply to the entity's properties. Names
        /// must match the entity's exactly for that pairing to work.
        /// </summary>
        internal sealed class CustomerScorecardMetadata
        {
            /// <summary>
            /// Private so the class is never constructed; only its property declarations are read.
            /// </summary>
            private CustomerScorecardMetadata()
            {
            }
            public Customer Customer { get; set; }
            public int CustomerID { get; set; }
            public int CustScoreID { get; set; }
            public Nullable<decimal> DeliveryIndex { get; set; }
            public Nullable<decimal> PositionIndex { get; set; }
            public Nullable<decimal> QualityIndex { get; set; }
            public int Round { get; set; }
            public Round Round1 { get; set; }
            public Nullable<decimal> SatisfactionIndex { get; set; }
            public User User { get; set; }
            public global::System.Guid UserId { get; set; }
        }
    }
}

#pragma warning restore 1591
