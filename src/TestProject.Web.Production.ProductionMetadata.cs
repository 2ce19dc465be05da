/*
 * Holds the metadata companion that Production's MetadataType attribute names. It has one property
 * with the same name and type as each Production property except PartReference, Round1Reference
 * and UserReference, sixteen in all. A data annotation attribute placed on one of these properties
 * is read as if it sat on the Production property of the same name. The properties are plain
 * get/set pairs over private fields, with none of the change notifications that the entity's
 * setters raise.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    public partial class Production
    {
        /// <summary>
        /// The class is internal and sealed and its constructor is private, so it serves as a list
        /// of members to annotate rather than as objects to create. Renaming a property here or on
        /// Production breaks the name match.
        /// </summary>
        internal sealed class ProductionMetadata
        {
            /// <summary>
            /// Fields start at their defaults: null for the nullable numbers and entity references,
            /// and 0 for the ints.
            /// </summary>
            private System.Nullable<int> fGInventoryField;
            private Part partField;
            private int partIDField;
            private System.Nullable<int> priorityField;
            private System.Nullable<int> processCapacityField;
            private System.Nullable<int> processEndInventoryField;
            private System.Nullable<int> processInputField;
            private System.Nullable<decimal> processOEEField;
            private System.Nullable<int> processOutputField;
            private int productionIDField;
            private int roundField;
            private Round round1Field;
            private System.Nullable<int> unitsManufacturedField;
            private System.Nullable<int> unitsRequiredField;
            private User userField;
            private System.Guid userIdField;
            private ProductionMetadata()
            {
            }
            public System.Nullable<int> FGInventory
            {
                get
                {
                    return this.fGInventoryField;
                }
                set
                {
                    this.fGInventoryField = value;
                }
            }
            /// <summary>
            /// Part, Round1 and User mirror navigation properties, so annotations can target the
            /// relationships as well as the scalar columns.
            /// </summary>
            public Part Part
            {
                get
                {
                    return this.partField;
                }
                set
                {
                    this.partField = value;
                }
            }
            /// <summary>
            /// PartID is the int column beside the Part entity, the same pairing that Production
            /// keeps.
            /// </summary>
            public int PartID
            {
                get
                {
                    return this.partIDField;
                }
                set
                {
                    this.partIDField = value;
                }
            }
            public System.Nullable<int> Priority
            {
                get
                {
                    return this.priorityField;
                }
                set
                {
                    this.priorityField = value;
                }
            }
            public System.Nullable<int> ProcessCapacity
            {
                get
                {
                    return this.processCapacityField;
                }
                set
                {
                    this.processCapacityField = value;
                }
            }
            public System.Nullable<int> ProcessEndInventory
            {
                get
                {
                    return this.processEndInventoryField;
                }
                set
                {
                    this.processEndInventoryField = value;
                }
            }
            public System.Nullable<int> ProcessInput
            {
                get
                {
                    return this.processInputField;
                }
                set
                {
                    this.processInputField = value;
                }
            }
            /// <summary>
            /// ProcessOEE is the only decimal; the other counters are Nullable&lt;int&gt;, as on
            /// Production.
            /// </summary>
            public System.Nullable<decimal> ProcessOEE
            {
                get
                {
                    return this.processOEEField;
                }
                set
                {
                    this.processOEEField = value;
                }
            }
            public System.Nullable<int> ProcessOutput
            {
                get
                {
                    return this.processOutputField;
                }
                set
                {
                    this.processOutputField = value;
                }
            }
            /// <summary>
            /// ProductionID mirrors the key property, but nothing here marks it as a key; that
            /// comes from the attribute on Production.
            /// </summary>
            public int ProductionID
            {
                get
                {
                    return this.productionIDField;
                }
                set
                {
                    this.productionIDField = value;
                }
            }
            /// <summary>
            /// Round is the int, and Round1 below is the Round entity. This is the same split
            /// Production uses, because one class cannot reuse a member name.
            /// </summary>
            public int Round
            {
                get
                {
                    return this.roundField;
                }
                set
                {
                    this.roundField = value;
                }
            }
            public Round Round1
            {
                get
                {
                    return this.round1Field;
                }
                set
                {
                    this.round1Field = value;
                }
            }
            /// <summary>
            /// UnitsManufactured and UnitsRequired keep the Nullable&lt;int&gt; type, so null stays
            /// distinct from 0.
            /// </summary>
            public System.Nullable<int> UnitsManufactured
            {
                get
                {
                    return this.unitsManufacturedField;
                }
                set
                {
                    this.unitsManufacturedField = value;
                }
            }
            public System.Nullable<int> UnitsRequired
            {
                get
                {
                    return this.unitsRequiredField;
                }
                set
                {
                    this.unitsRequiredField = value;
                }
            }
            public User User
            {
                get
                {
                    return this.userField;
                }
                set
                {
                    this.userField = value;
                }
            }
            /// <summary>
            /// UserId is the Guid value that sits next to the User entity above, matching
            /// Production's types.
            /// </summary>
            public System.Guid UserId
            {
                get
                {
                    return this.userIdField;
                }
                set
                {
                    this.userIdField = value;
                }
            }
        }
    }
}
