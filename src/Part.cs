/*
 * Holds the Entity Framework entity for parts: an integer key and a required name, plus six
 * collections of related customer demand, order and shipping, production, and supplier demand and
 * shipping entities. Each scalar setter runs its partial Changing hook, then the EntityObject
 * change reports around the field write, then its partial Changed hook. Each collection property
 * returns the RelationshipManager's collection for one relationship, and its setter ignores null.
 * The nested metadata class mirrors every member, collections included, for annotation lookup by
 * name.
 */
namespace TestProject.Web {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Part")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Part.PartMetadata))]
    public partial class Part : EntityObject
    {
        /// <summary>
        /// Metadata class named by the MetadataType attribute. Members are matched to Part's by
        /// name, so all eight must track any renamed entity property.
        /// </summary>
        internal sealed class PartMetadata
        {
            private PartMetadata()
            {
            }
            public EntityCollection<CustomerDemand> CustomerDemands { get; set; }
            public EntityCollection<CustomerOrder> CustomerOrders { get; set; }
            public EntityCollection<CustomerShipping> CustomerShippings { get; set; }
            public int PartID { get; set; }
            public string PartName { get; set; }
            public EntityCollection<Production> Productions { get; set; }
            public EntityCollection<SupplierDemand> SupplierDemands { get; set; }
            public EntityCollection<SupplierShipping> SupplierShippings { get; set; }
        }
    
        #region Factory Method
        
    	    /// <summary>
        /// Create a new Part object.
        /// </summary>
        /// <param name="partID">Initial value of the PartID property.</param>
        /// <param name="partName">Initial value of the PartName property.</param>
        public static Part CreatePart(global::System.Int32 partID, global::System.String partName)
        {
            // CreatePart(7, "Gear") runs both setters and their hooks. CreatePart(0, "Gear") skips
            // the whole key setter body, including OnPartIDChanging, because a new Part already
            // holds 0. CreatePart(7, null) throws from the PartName setter.
            Part part = new Part();
            part.PartID = partID;
            part.PartName = partName;
            return part;
        }
        #endregion

        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PartID
        {
            get
            {
                return _PartID;
            }
            set
            {
                // The equality check means the hooks and change reports fire only for a real key
                // change.
                if (_PartID != value)
                {
                    // The Changing hook runs before anything is reported or written, so a hook
                    // that throws leaves the key and change tracking untouched. The Changed hook
                    // runs last, once the new value is readable.
                    OnPartIDChanging(value);
                    ReportPropertyChanging("PartID");
                    _PartID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PartID");
                    OnPartIDChanged();
                }
            }
        }
        private global::System.Int32 _PartID;
        /// <summary>
        /// C# drops calls to partial methods that have no body, so these hooks cost nothing until
        /// they are implemented.
        /// </summary>
        partial void OnPartIDChanging(global::System.Int32 value);
        partial void OnPartIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PartName
        {
            get
            {
                return _PartName;
            }
            set
            {
                // There is no equality check, so reassigning the same name still runs both hooks
                // and both change reports.
                OnPartNameChanging(value);
                ReportPropertyChanging("PartName");
                // The false argument marks the value as non-nullable, and SetValidValue throws on
                // null. That throw comes after OnPartNameChanging and ReportPropertyChanging have
                // already run.
                _PartName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PartName");
                OnPartNameChanged();
            }
        }
        private global::System.String _PartName;
        partial void OnPartNameChanging(global::System.String value);
        partial void OnPartNameChanged();

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerDemand_Part", "CustomerDemand")]
        public EntityCollection<CustomerDemand> CustomerDemands
        {
            get
            {
                // Returns the live collection for this relationship. It is empty until related
                // entities are added or loaded, and adding to it links them to this part.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerDemand>("TorvonoTraining_devModel.FK_CustomerDemand_Part", "CustomerDemand");
            }
            set
            {
                // Null is ignored; only a non-null collection is passed to
                // InitializeRelatedCollection for this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerDemand>("TorvonoTraining_devModel.FK_CustomerDemand_Part", "CustomerDemand", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerOrders_Part", "CustomerOrders")]
        public EntityCollection<CustomerOrder> CustomerOrders
        {
            get
            {
                // Same pattern for customer orders. This relationship name is plural,
                // FK_CustomerOrders_Part, and the string here must match the attribute's exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder>("TorvonoTraining_devModel.FK_CustomerOrders_Part", "CustomerOrders");
            }
            set
            {
                // As for CustomerDemands, a null assignment leaves the existing collection in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder>("TorvonoTraining_devModel.FK_CustomerOrders_Part", "CustomerOrders", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_CustomerShipping_Part", "CustomerShipping")]
        public EntityCollection<CustomerShipping> CustomerShippings
        {
            get
            {
                // Same pattern for customer shipping, with role name CustomerShipping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerShipping>("TorvonoTraining_devModel.FK_CustomerShipping_Part", "CustomerShipping");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerShipping>("TorvonoTraining_devModel.FK_CustomerShipping_Part", "CustomerShipping", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_Production_Part", "Production")]
        public EntityCollection<Production> Productions
        {
            get
            {
                // Same pattern for production, using the FK_Production_Part relationship and
                // Production role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Production>("TorvonoTraining_devModel.FK_Production_Part", "Production");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Production>("TorvonoTraining_devModel.FK_Production_Part", "Production", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierDemand_Part", "SupplierDemand")]
        public EntityCollection<SupplierDemand> SupplierDemands
        {
            get
            {
                // Same pattern for supplier demand. The relationship and role strings are repeated
                // in the setter below, and both must stay identical.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierDemand>("TorvonoTraining_devModel.FK_SupplierDemand_Part", "SupplierDemand");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierDemand>("TorvonoTraining_devModel.FK_SupplierDemand_Part", "SupplierDemand", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierShipping_Part", "SupplierShipping")]
        public EntityCollection<SupplierShipping> SupplierShippings
        {
            get
            {
                // Same pattern for supplier shipping, the last of the six collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierShipping>("TorvonoTraining_devModel.FK_SupplierShipping_Part", "SupplierShipping");
            }
            set
            {
                // Null is ignored here as in every other collection setter of this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierShipping>("TorvonoTraining_devModel.FK_SupplierShipping_Part", "SupplierShipping", value);
                }
            }
        }

        #endregion
    }
}
