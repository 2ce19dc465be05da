/*
 * Defines a production record as an Entity Framework EntityObject: four required scalars (integer
 * key, user Guid, round number, part number), eight nullable integer counters, one nullable
 * decimal, and navigation properties to the related Part, Round and User. Each scalar setter
 * writes a private backing field between ReportPropertyChanging and ReportPropertyChanged, which
 * is how the inherited EntityObject support hears of edits. The navigation properties keep no
 * fields; each looks up its end in the RelationshipManager by relationship and role names that
 * must agree with the model. MetadataType links ProductionMetadata, whose annotations apply to
 * members of the same name.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for Production in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Production")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(Production.ProductionMetadata))]
    public partial class Production : EntityObject
    {
        /// <summary>
        /// Create a new Production object.
        /// </summary>
        /// <param name="productionID">Initial value of the ProductionID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="partID">Initial value of the PartID property.</param>
        public static Production CreateProduction(int productionID, System.Guid userId, int round, int partID)
        {
            // Creates a detached entity and assigns only the four non-nullable scalars through
            // their setters, so each assignment raises the same notifications as a later edit
            // would. The nullable values stay null and no related Part, Round or User is linked.
            // Example: CreateProduction(0, g, 3, 12) gives Round 3 and PartID 12, but the key
            // setter finds 0 already stored and skips its notifications.
            Production production = new Production();
            production.ProductionID = productionID;
            production.UserId = userId;
            production.Round = round;
            production.PartID = partID;
            // The returned object belongs to no context yet; it is only saved once it has been
            // added to one.
            return production;
        }
        /// <summary>
        /// There are no comments for Property ProductionID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductionID
        {
            // This is the key property: EntityKeyProperty=true marks it as the entity key, and
            // IsNullable=false rules out a null in the model.
            get
            {
                return this._ProductionID;
            }
            set
            {
                // Only this setter compares before writing. Assigning the value already held, such
                // as 7 onto 7, returns without any notification. Every other scalar setter here
                // reports a change even when the value is the same.
                if ((this._ProductionID != value))
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // listeners and change tracking see the old value first and the new value
                    // second.
                    this.ReportPropertyChanging("ProductionID");
                    // The value passes through StructuralObject.SetValidValue, the framework
                    // helper that every setter here uses before storing.
                    this._ProductionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductionID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 on a new object until a setter runs.
        /// </summary>
        private int _ProductionID;
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                // There is no equality test here: reassigning the same Guid still raises the
                // changing and changed pair under the name UserId.
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private System.Guid _UserId;
        /// <summary>
        /// There are no comments for Property Round in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Round
        {
            get
            {
                // Round is the integer column. The related Round entity is exposed as Round1
                // because a class cannot have two members named Round.
                return this._Round;
            }
            set
            {
                this.ReportPropertyChanging("Round");
                // Assigning this integer does not touch Round1 anywhere in this class's own code.
                this._Round = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }
        private int _Round;
        /// <summary>
        /// There are no comments for Property PartID in the schema.
        /// </summary>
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
                // PartID stores the part number as a plain integer. The Part navigation property
                // reaches the related entity separately, through the relationship manager.
                this.ReportPropertyChanging("PartID");
                this._PartID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PartID");
            }
        }
        private int _PartID;
        /// <summary>
        /// There are no comments for Property UnitsRequired in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UnitsRequired
        {
            // IsNullable=true matches Nullable<int>: null means no stored value and is not the
            // same as 0.
            get
            {
                return this._UnitsRequired;
            }
            set
            {
                // The string passed to each Report call must equal the property name exactly,
                // since it identifies which member changed.
                this.ReportPropertyChanging("UnitsRequired");
                this._UnitsRequired = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsRequired");
            }
        }
        /// <summary>
        /// Like the other nullable fields, this starts as null; CreateProduction never sets it.
        /// </summary>
        private Nullable<int> _UnitsRequired;
        /// <summary>
        /// There are no comments for Property UnitsManufactured in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UnitsManufactured
        {
            get
            {
                return this._UnitsManufactured;
            }
            set
            {
                this.ReportPropertyChanging("UnitsManufactured");
                this._UnitsManufactured = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsManufactured");
            }
        }
        private Nullable<int> _UnitsManufactured;
        /// <summary>
        /// There are no comments for Property Priority in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this.ReportPropertyChanging("Priority");
                this._Priority = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Priority");
            }
        }
        private Nullable<int> _Priority;
        /// <summary>
        /// There are no comments for Property FGInventory in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FGInventory
        {
            get
            {
                return this._FGInventory;
            }
            set
            {
                this.ReportPropertyChanging("FGInventory");
                this._FGInventory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FGInventory");
            }
        }
        private Nullable<int> _FGInventory;
        /// <summary>
        /// There are no comments for Property ProcessOEE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ProcessOEE
        {
            // This is the only decimal column of the entity; like the integer counters, it may be
            // null.
            get
            {
                return this._ProcessOEE;
            }
            set
            {
                this.ReportPropertyChanging("ProcessOEE");
                this._ProcessOEE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProcessOEE");
            }
        }
        private Nullable<decimal> _ProcessOEE;
        /// <summary>
        /// There are no comments for Property ProcessInput in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProcessInput
        {
            get
            {
                return this._ProcessInput;
            }
            set
            {
                this.ReportPropertyChanging("ProcessInput");
                this._ProcessInput = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProcessInput");
            }
        }
        private Nullable<int> _ProcessInput;
        /// <summary>
        /// There are no comments for Property ProcessCapacity in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProcessCapacity
        {
            get
            {
                return this._ProcessCapacity;
            }
            set
            {
                this.ReportPropertyChanging("ProcessCapacity");
                this._ProcessCapacity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProcessCapacity");
            }
        }
        private Nullable<int> _ProcessCapacity;
        /// <summary>
        /// There are no comments for Property ProcessOutput in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProcessOutput
        {
            get
            {
                return this._ProcessOutput;
            }
            set
            {
                this.ReportPropertyChanging("ProcessOutput");
                this._ProcessOutput = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProcessOutput");
            }
        }
        private Nullable<int> _ProcessOutput;
        /// <summary>
        /// There are no comments for Property ProcessEndInventory in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProcessEndInventory
        {
            get
            {
                return this._ProcessEndInventory;
            }
            set
            {
                this.ReportPropertyChanging("ProcessEndInventory");
                this._ProcessEndInventory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProcessEndInventory");
            }
        }
        private Nullable<int> _ProcessEndInventory;
        /// <summary>
        /// There are no comments for Part in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_Production_Part", "Part")]
        public Part Part
        {
            // Fetches the reference end for the part relationship on every call and returns its
            // Value, which is null while no Part is related or loaded. XmlIgnore and SoapIgnore
            // keep this property out of XML and SOAP output, while DataMember keeps it in data
            // contract output. There, the class's IsReference=true writes an object reached twice
            // as a reference instead of a second copy.
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_Production_Part", "Part").Value;
            }
            // Setting Value relates this production to the given Part in the relationship manager;
            // setting null removes the existing link.
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_Production_Part", "Part").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Part in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Part> PartReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, so callers can reach
                // members such as Load and EntityKey for this relationship.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Part>("TorvonoTraining_devModel.FK_Production_Part", "Part");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is passed to InitializeRelatedReference. DataMember on this
                // property lets a data contract deserializer reach this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Part>("TorvonoTraining_devModel.FK_Production_Part", "Part", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Round in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Productio__Round__29221CFB", "Round")]
        public Round Round1
        {
            get
            {
                // Same lookup as Part, but for the round relationship with role name Round. The
                // relationship string must match the navigation attribute character for character.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Productio__Round__29221CFB", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Productio__Round__29221CFB", "Round").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Round in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            // Gives the EntityReference for the round end, used the same way as PartReference.
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Productio__Round__29221CFB", "Round");
            }
            set
            {
                // As with PartReference, null is skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__Productio__Round__29221CFB", "Round", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Productio__UserI__38EE7070", "Users")]
        public User User
        {
            get
            {
                // The role name is Users, not User. It has to match the role named in the
                // navigation attribute, not the property name.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Productio__UserI__38EE7070", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Productio__UserI__38EE7070", "Users").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                // BrowsableAttribute(false) keeps this reference object out of designers and
                // property grids, while User itself carries no such attribute.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Productio__UserI__38EE7070", "Users");
            }
            set
            {
                // Null is skipped here too; only a non-null reference initializes the user end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__Productio__UserI__38EE7070", "Users", value);
                }
            }
        }
    }
}
