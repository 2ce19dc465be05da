/*
 * Defines the Product entity, a standalone keyed record with a required name, description, integer
 * type code and decimal unit price, plus an optional integer quality requirement and five optional
 * string columns named Comp1 to Comp5. Each setter reports the change, passes the value through
 * the matching SetValidValue overload, then reports completion, so nulls are rejected for required
 * strings and accepted for optional ones. Only the key setter skips notification when the value is
 * unchanged. Product declares no navigation properties, so every member is a scalar that all the
 * serializers in use will write. The factory covers the required columns; the rest default to
 * null.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Without navigation properties there is no cycle to guard against, but IsReference=true still
    /// makes the DataContractSerializer track object identity for Product instances.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="Product")]
    [MetadataType(typeof(Product.ProductMetadata))]
    public class Product : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="productName">Initial value of the ProductName property.</param>
        /// <param name="productDescription">Initial value of the ProductDescription property.</param>
        /// <param name="productType">Initial value of the ProductType property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        public static Product CreateProduct(int productID, string productName, string productDescription, int productType, decimal unitPrice)
        {
            // Five required values are set through their setters, so a null productName or
            // productDescription throws; QualityRequirement and Comp1 to Comp5 are left null.
            Product product = new Product();
            product.ProductID = productID;
            product.ProductName = productName;
            product.ProductDescription = productDescription;
            product.ProductType = productType;
            product.UnitPrice = unitPrice;
            return product;
        }
    
        #endregion
    
        private int _ProductID;
    
        /// <remarks>This property is part of the Entity Key</remarks>
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                // The equality check means reassigning the current ProductID raises neither
                // ReportPropertyChanging nor ReportPropertyChanged.
                if ((this._ProductID != value))
                {
                    this.ReportPropertyChanging("ProductID");
                    this._ProductID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
    
        private string _ProductName;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this.ReportPropertyChanging("ProductName");
                // False makes a null name throw a ConstraintException, leaving the old name in
                // place; an empty string passes.
                this._ProductName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductName");
            }
        }
    
        private string _ProductDescription;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ProductDescription
        {
            get
            {
                return this._ProductDescription;
            }
            set
            {
                this.ReportPropertyChanging("ProductDescription");
                // The description is required in the same way as the name: null is rejected, any
                // other string, including an empty one, is stored.
                this._ProductDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductDescription");
            }
        }
    
        private int _ProductType;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ProductType
        {
            get
            {
                return this._ProductType;
            }
            set
            {
                this.ReportPropertyChanging("ProductType");
                // No range check applies; any int is stored and reported.
                this._ProductType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductType");
            }
        }
    
        private decimal _UnitPrice;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                // SetValidValue on a decimal returns it unchanged, so zero and negative prices are
                // accepted by this class.
                this._UnitPrice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
    
        /// <summary>
        /// Nullable backing field: null means no quality requirement is set, distinct from a value
        /// of 0.
        /// </summary>
        private global::System.Nullable<int> _QualityRequirement;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> QualityRequirement
        {
            get
            {
                return this._QualityRequirement;
            }
            set
            {
                this.ReportPropertyChanging("QualityRequirement");
                // The Nullable<int> overload passes null through, so clearing the requirement is
                // allowed and is reported like any other change.
                this._QualityRequirement = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("QualityRequirement");
            }
        }
    
        /// <summary>
        /// Comp1 to Comp5 are five independent optional string columns with identical setters; a
        /// change to one reports only that property's name.
        /// </summary>
        private string _Comp1;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Comp1
        {
            get
            {
                return this._Comp1;
            }
            set
            {
                this.ReportPropertyChanging("Comp1");
                // True marks the column nullable, so null is stored without error.
                this._Comp1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comp1");
            }
        }
    
        private string _Comp2;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Comp2
        {
            get
            {
                return this._Comp2;
            }
            set
            {
                this.ReportPropertyChanging("Comp2");
                this._Comp2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comp2");
            }
        }
    
        private string _Comp3;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Comp3
        {
            get
            {
                return this._Comp3;
            }
            set
            {
                this.ReportPropertyChanging("Comp3");
                this._Comp3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comp3");
            }
        }
    
        private string _Comp4;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Comp4
        {
            get
            {
                return this._Comp4;
            }
            set
            {
                this.ReportPropertyChanging("Comp4");
                this._Comp4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comp4");
            }
        }
    
        private string _Comp5;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Comp5
        {
            get
            {
                return this._Comp5;
            }
            set
            {
                this.ReportPropertyChanging("Comp5");
                // The last of the five optional strings follows the same rule: null is accepted
                // and every assignment is reported.
                this._Comp5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comp5");
            }
        }

        /// <summary>
        /// Lists every Product property under the same name and type so DataAnnotations placed here
        /// attach to the entity; the private constructor leaves reflection as the only way these
        /// members are read.
        /// </summary>
        internal sealed class ProductMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private ProductMetadata()
            {
            }
        
            public string Comp1 { get; set; }
        
            public string Comp2 { get; set; }
        
            public string Comp3 { get; set; }
        
            public string Comp4 { get; set; }

            public string Comp5 { get; set; }
        
            public string ProductDescription { get; set; }
        
            public int ProductID { get; set; }
        
            public string ProductName { get; set; }
        
            public int ProductType { get; set; }
        
            public global::System.Nullable<int> QualityRequirement { get; set; }
        
            public decimal UnitPrice { get; set; }
        }
    }
}
