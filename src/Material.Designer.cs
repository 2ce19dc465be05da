namespace TestProject.Web
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for Material in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataType(typeof(MaterialMetadata))]
    public partial class Material : EntityObject
    {
        internal sealed class MaterialMetadata
        {
            private MaterialMetadata()
            {
            }

            public int MaterialID { get; set; }
            public string MaterialName { get; set; }
            public int MaterialType { get; set; }
            public EntityCollection<SupplierOrder> SupplierOrders { get; set; }
        }
        #region Factory Method
    
        /// <summary>
        /// Create a new Material object.
        /// </summary>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="materialName">Initial value of the MaterialName property.</param>
        /// <param name="materialType">Initial value of the MaterialType property.</param>
        public static Material CreateMaterial(Int32 materialID, global::System.String materialName, Int32 materialType)
        {
            Material material = new Material();
            material.MaterialID = materialID;
            material.MaterialName = materialName;
            material.MaterialType = materialType;
            return material;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for MaterialID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                if (_MaterialID != value)
                {
                    OnMaterialIDChanging(value);
                    ReportPropertyChanging("MaterialID");
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                    OnMaterialIDChanged();
                }
            }
        }
        private Int32 _MaterialID;
        partial void OnMaterialIDChanging(Int32 value);
        partial void OnMaterialIDChanged();
    
        /// <summary>
        /// There are no comments for MaterialName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                OnMaterialNameChanging(value);
                ReportPropertyChanging("MaterialName");
                _MaterialName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaterialName");
                OnMaterialNameChanged();
            }
        }
        private global::System.String _MaterialName;
        partial void OnMaterialNameChanging(global::System.String value);
        partial void OnMaterialNameChanged();
    
        /// <summary>
        /// There are no comments for MaterialType in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MaterialType
        {
            get
            {
                return _MaterialType;
            }
            set
            {
                OnMaterialTypeChanging(value);
                ReportPropertyChanging("MaterialType");
                _MaterialType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialType");
                OnMaterialTypeChanged();
            }
        }
        private Int32 _MaterialType;
        partial void OnMaterialTypeChanging(Int32 value);
        partial void OnMaterialTypeChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for SupplierOrders in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_SupplierOrders_Material", "SupplierOrders")]
        public EntityCollection<SupplierOrder> SupplierOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierOrder>("TorvonoTraining_devModel.FK_SupplierOrders_Material", "SupplierOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierOrder>("TorvonoTraining_devModel.FK_SupplierOrders_Material", "SupplierOrders", value);
                }
            }
        }

        #endregion
    }
}
