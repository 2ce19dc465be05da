/*
 * Attaches a metadata class to the PlayerEquipment entity through MetadataTypeAttribute, so that
 * data-annotation attributes placed on its members apply to the entity's properties with the same
 * names. The nested class mirrors the entity's 23 scalar and 3 navigation properties, and none of
 * its members carries an attribute yet.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel.DataAnnotations;

namespace TestProject.Web
{
    // The PlayerEquipment entity's metadata
    [MetadataTypeAttribute(typeof(PlayerEquipment.PlayerEquipmentMetadata))]
    public partial class PlayerEquipment
    {
        /// <summary>
        /// Members are matched to entity properties by name only, so a renamed or misspelled member
        /// here silently stops its attributes from applying.
        /// </summary>
        internal sealed class PlayerEquipmentMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private PlayerEquipmentMetadata()
            {
            }

            public Nullable<decimal> AutoCapital { get; set; }

            public Nullable<decimal> ModernCapital { get; set; }

            public Nullable<int> NewAge { get; set; }

            public Nullable<decimal> NewAuto { get; set; }

            public string NewCondition { get; set; }

            public Nullable<decimal> NewOutput { get; set; }

            public Nullable<decimal> NewUptime { get; set; }

            public string NewValue { get; set; }

            public Nullable<decimal> NewYield { get; set; }

            public Nullable<int> OldAge { get; set; }

            public Nullable<decimal> OldAuto { get; set; }

            /// <summary>
            /// OldCondition is int? while NewCondition is string, as in the entity.
            /// </summary>
            public Nullable<int> OldCondition { get; set; }

            public Nullable<decimal> OldOutput { get; set; }

            public Nullable<decimal> OldUptime { get; set; }

            public string OldValue { get; set; }

            public Nullable<decimal> OldYield { get; set; }

            public Nullable<decimal> OtherCapital { get; set; }

            public int PlayerEquipmentID { get; set; }

            public Process Process { get; set; }

            public int ProcessID { get; set; }

            public int Round { get; set; }

            /// <summary>
            /// Round1 is the navigation to the Round entity, apart from the int Round column.
            /// </summary>
            public Round Round1 { get; set; }

            public Nullable<decimal> Scrap { get; set; }

            public Nullable<decimal> TotalCapital { get; set; }

            public User User { get; set; }

            public Guid UserId { get; set; }
        }
    }
}
