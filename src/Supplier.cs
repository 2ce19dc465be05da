/*
 * Defines a change-tracked Entity Framework entity for a supplier row, keyed by an integer ID,
 * along with a nested metadata class that DataAnnotations reads through MetadataTypeAttribute.
 * Each scalar setter follows the same three steps: ReportPropertyChanging, then assigning the
 * field through StructuralObject.SetValidValue, which enforces the column's nullability, then
 * ReportPropertyChanged. These calls let the owning ObjectContext's state manager and any
 * property-changed listeners see the edit. Navigation collections are not stored in fields: every
 * get and set goes through the RelationshipManager inherited from EntityObject, looked up by
 * relationship name and target role. The static factory is the short path to an instance with both
 * non-nullable values filled.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;

namespace TestProject.Web
{
// The MetadataTypeAttribute identifies SupplierMetadata as the class
// that carries additional metadata for the Supplier class.
[MetadataTypeAttribute(typeof(Supplier.SupplierMetadata))]
[Serializable()]
[EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Supplier")]
[DataContractAttribute(IsReference=true)]
public class Supplier : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new Supplier object.
    /// </summary>
    /// <param name="supplierID">Initial value of the SupplierID property.</param>
    /// <param name="supplierName">Initial value of the SupplierName property.</param>
    public static Supplier CreateSupplier(global::System.Int32 supplierID, global::System.String supplierName)
    {
        // The constructor sets no fields, so SupplierID is 0 and SupplierName is null until the
        // two assignments below run, and every nullable column is still null after the factory
        // returns.
        Supplier supplier = new Supplier();
        // Assigning through the property rather than the field makes the change notifications
        // fire, except that CreateSupplier(0, ...) fires none here, because the key setter skips a
        // value equal to the current 0.
        supplier.SupplierID = supplierID;
        // A null supplierName throws here, because the SupplierName setter passes false to
        // SetValidValue, which rejects null with a ConstraintException. CreateSupplier(5, "North")
        // returns an entity with key 5 and that name.
        supplier.SupplierName = supplierName;
        return supplier;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 SupplierID
    {
        get
        {
            return _SupplierID;
        }
        set
        {
            // Only this setter compares before notifying. Assigning the current key value raises
            // no change events, whereas every other scalar setter in this class reports a change
            // even when the new value equals the old one.
            if (_SupplierID != value)
            {
                // The order matters. Changing is reported before the field changes so the old
                // value can still be captured, and Changed is reported after the new value is
                // stored.
                ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierID");
            }
        }
    }
    /// <summary>
    /// Backing field for the entity key. EntityKeyProperty=true on the property marks it as the
    /// key, and its default of 0 is what a new instance carries until a value is set.
    /// </summary>
    private global::System.Int32 _SupplierID;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String SupplierName
    {
        get
        {
            return _SupplierName;
        }
        set
        {
            // No equality check guards this setter, so re-assigning the same name still goes
            // through the full changing/changed sequence.
            ReportPropertyChanging("SupplierName");
            // The false argument makes SetValidValue reject null, matching IsNullable=false in the
            // mapping. The exception is thrown after ReportPropertyChanging has run but before the
            // assignment, so the field keeps its old value.
            _SupplierName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("SupplierName");
        }
    }
    private global::System.String _SupplierName;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> SupplierType
    {
        get
        {
            return _SupplierType;
        }
        set
        {
            ReportPropertyChanging("SupplierType");
            // The nullable overload of SetValidValue accepts null, which the IsNullable=true
            // mapping permits, so assigning null clears the column value.
            _SupplierType = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("SupplierType");
        }
    }
    private Nullable<global::System.Int32> _SupplierType;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String SupplierDescription
    {
        get
        {
            return _SupplierDescription;
        }
        set
        {
            ReportPropertyChanging("SupplierDescription");
            // Passing true lets null through for this optional text column, in contrast with
            // SupplierName, where false makes null an error.
            _SupplierDescription = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("SupplierDescription");
        }
    }
    private global::System.String _SupplierDescription;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> Negotiator
    {
        get
        {
            return _Negotiator;
        }
        set
        {
            ReportPropertyChanging("Negotiator");
            // Same notify, assign, notify sequence as SupplierType. Any int or null is accepted,
            // with no range check in the setter.
            _Negotiator = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Negotiator");
        }
    }
    private Nullable<global::System.Int32> _Negotiator;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> Capacity
    {
        get
        {
            return _Capacity;
        }
        set
        {
            ReportPropertyChanging("Capacity");
            _Capacity = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Capacity");
        }
    }
    private Nullable<global::System.Int32> _Capacity;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> Zone
    {
        get
        {
            return _Zone;
        }
        set
        {
            ReportPropertyChanging("Zone");
            // As with the other nullable int columns, no range or lookup check is made here, so
            // any integer the caller supplies is stored as given.
            _Zone = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Zone");
        }
    }
    private Nullable<global::System.Int32> _Zone;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> DeliveryReliability
    {
        get
        {
            return _DeliveryReliability;
        }
        set
        {
            ReportPropertyChanging("DeliveryReliability");
            _DeliveryReliability = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("DeliveryReliability");
        }
    }
    private Nullable<global::System.Int32> _DeliveryReliability;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> CostPriceCapability
    {
        get
        {
            return _CostPriceCapability;
        }
        set
        {
            ReportPropertyChanging("CostPriceCapability");
            // Setting this to its current value still reports a change, because, unlike the key,
            // no comparison guards the notifications.
            _CostPriceCapability = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CostPriceCapability");
        }
    }
    private Nullable<global::System.Int32> _CostPriceCapability;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> QualityCapability
    {
        get
        {
            return _QualityCapability;
        }
        set
        {
            ReportPropertyChanging("QualityCapability");
            _QualityCapability = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("QualityCapability");
        }
    }
    private Nullable<global::System.Int32> _QualityCapability;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> PremiumCapacity
    {
        get
        {
            return _PremiumCapacity;
        }
        set
        {
            ReportPropertyChanging("PremiumCapacity");
            // Null is a valid value here because of IsNullable=true, and it passes straight
            // through SetValidValue.
            _PremiumCapacity = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("PremiumCapacity");
        }
    }
    private Nullable<global::System.Int32> _PremiumCapacity;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ServiceLevelCapability
    {
        get
        {
            return _ServiceLevelCapability;
        }
        set
        {
            ReportPropertyChanging("ServiceLevelCapability");
            _ServiceLevelCapability = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ServiceLevelCapability");
        }
    }
    private Nullable<global::System.Int32> _ServiceLevelCapability;
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String DecisionStyle
    {
        get
        {
            return _DecisionStyle;
        }
        set
        {
            ReportPropertyChanging("DecisionStyle");
            // Like SupplierDescription, this string column accepts null because true is passed for
            // nullability.
            _DecisionStyle = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("DecisionStyle");
        }
    }
    private global::System.String _DecisionStyle;
    #endregion
    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_AccountsPayable_Supplier", "AccountsPayable")]
    public EntityCollection<AccountsPayable> AccountsPayables
    {
        get
        {
            // The collection lives in the RelationshipManager, not in a field. The first argument
            // is the namespace-qualified relationship name and the second is the role of the
            // related end, and both must match the model and this property's navigation attribute
            // for the lookup to find the relationship.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AccountsPayable>("TorvonoTraining_devModel.FK_AccountsPayable_Supplier", "AccountsPayable");
        }
        set
        {
            // A null assignment is ignored, so setting the property to null neither clears nor
            // detaches existing related items. A non-null collection is passed to
            // InitializeRelatedCollection to become the one the manager holds for this
            // relationship.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AccountsPayable>("TorvonoTraining_devModel.FK_AccountsPayable_Supplier", "AccountsPayable", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierDemand_Supplier", "SupplierDemand")]
    public EntityCollection<SupplierDemand> SupplierDemands
    {
        get
        {
            // Same lookup pattern as AccountsPayables, on the supplier-demand relationship. The
            // relationship name and role strings are the only things that distinguish these
            // navigation getters from one another.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierDemand>("TorvonoTraining_devModel.FK_SupplierDemand_Supplier", "SupplierDemand");
        }
        set
        {
            // As with the other navigation setters, null leaves the current collection in place.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierDemand>("TorvonoTraining_devModel.FK_SupplierDemand_Supplier", "SupplierDemand", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierOrders_Supplier", "SupplierOrders")]
    public EntityCollection<SupplierOrder> SupplierOrders
    {
        get
        {
            // The role string is the plural SupplierOrders while the element type is
            // SupplierOrder, because the role follows the model's end name rather than the CLR
            // type name.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierOrder>("TorvonoTraining_devModel.FK_SupplierOrders_Supplier", "SupplierOrders");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierOrder>("TorvonoTraining_devModel.FK_SupplierOrders_Supplier", "SupplierOrders", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierScorecard_Supplier", "SupplierScorecard")]
    public EntityCollection<SupplierScorecard> SupplierScorecards
    {
        get
        {
            // The relationship name here must stay in step with the one passed to
            // InitializeRelatedCollection in the setter, or the getter and setter would address
            // different ends.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierScorecard>("TorvonoTraining_devModel.FK_SupplierScorecard_Supplier", "SupplierScorecard");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierScorecard>("TorvonoTraining_devModel.FK_SupplierScorecard_Supplier", "SupplierScorecard", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierShipping_Supplier", "SupplierShipping")]
    public EntityCollection<SupplierShipping> SupplierShippings
    {
        get
        {
            // DataMemberAttribute includes this collection in DataContract serialization, while
            // XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierShipping>("TorvonoTraining_devModel.FK_SupplierShipping_Supplier", "SupplierShipping");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierShipping>("TorvonoTraining_devModel.FK_SupplierShipping_Supplier", "SupplierShipping", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierStrategy_Supplier", "SupplierStrategy")]
    public EntityCollection<SupplierStrategy> SupplierStrategies
    {
        get
        {
            // As with every navigation getter here, no query runs in this code; the call only
            // returns the collection object the manager tracks for this end.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierStrategy>("TorvonoTraining_devModel.FK_SupplierStrategy_Supplier", "SupplierStrategy");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierStrategy>("TorvonoTraining_devModel.FK_SupplierStrategy_Supplier", "SupplierStrategy", value);
            }
        }
    }

    #endregion
    /// <summary>
    /// The MetadataTypeAttribute on Supplier points here, so attributes placed on these properties
    /// are read as if they sat on Supplier's properties of the same name. Each of the 19 public
    /// properties declared on Supplier has a counterpart here with the same name and type, and the
    /// match is made by property name.
    /// </summary>
    internal sealed class SupplierMetadata
    {
        /// <summary>
        /// The private constructor blocks instantiation, so the type is only inspected through
        /// reflection.
        /// </summary>
        private SupplierMetadata()
        {
        }

        public EntityCollection<AccountsPayable> AccountsPayables { get; set; }

        public Nullable<int> Capacity { get; set; }

        public Nullable<int> CostPriceCapability { get; set; }

        public string DecisionStyle { get; set; }

        public Nullable<int> DeliveryReliability { get; set; }

        public Nullable<int> Negotiator { get; set; }

        public Nullable<int> PremiumCapacity { get; set; }

        public Nullable<int> QualityCapability { get; set; }

        public Nullable<int> ServiceLevelCapability { get; set; }

        public EntityCollection<SupplierDemand> SupplierDemands { get; set; }

        public string SupplierDescription { get; set; }

        /// <summary>
        /// Counterpart of the key property, so an annotation placed here applies to SupplierID.
        /// </summary>
        public int SupplierID { get; set; }

        /// <summary>
        /// Counterpart of SupplierName, the only non-key column mapped as non-nullable. The entity
        /// setter rejects null regardless of any annotation placed here.
        /// </summary>
        public string SupplierName { get; set; }

        public EntityCollection<SupplierOrder> SupplierOrders { get; set; }

        public EntityCollection<SupplierScorecard> SupplierScorecards { get; set; }

        public EntityCollection<SupplierShipping> SupplierShippings { get; set; }

        public EntityCollection<SupplierStrategy> SupplierStrategies { get; set; }

        public Nullable<int> SupplierType { get; set; }

        /// <summary>
        /// Nullable counterparts keep the nullability of the entity properties they shadow, such as
        /// Zone here.
        /// </summary>
        public Nullable<int> Zone { get; set; }
    }
}
}
