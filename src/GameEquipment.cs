/*
 * Holds an Entity Framework entity with an integer key and two required integer columns, GameID
 * and EquipmentID, and no navigation properties. Values arrive through the static factory or the
 * property setters. Each setter reports the change to EntityObject's change tracking before and
 * after it writes the backing field. The nested metadata class only mirrors the property names for
 * data annotation lookup and adds no rules of its own.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace TestProject.Web
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="GameEquipment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(GameEquipment.GameEquipmentMetadata))]
    public class GameEquipment : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GameEquipment object.
        /// </summary>
        /// <param name="gameEquipmentID">Initial value of the GameEquipmentID property.</param>
        /// <param name="gameID">Initial value of the GameID property.</param>
        /// <param name="equipmentID">Initial value of the EquipmentID property.</param>
        public static GameEquipment CreateGameEquipment(global::System.Int32 gameEquipmentID, global::System.Int32 gameID, global::System.Int32 equipmentID)
        {
            // Sets only the three non-nullable columns. For CreateGameEquipment(0, 3, 5), the key
            // stays at 0 and reports nothing, because a new entity already holds 0 and the key
            // setter skips equal values. GameID and EquipmentID still report their changes.
            GameEquipment gameEquipment = new GameEquipment();
            gameEquipment.GameEquipmentID = gameEquipmentID;
            gameEquipment.GameID = gameID;
            gameEquipment.EquipmentID = equipmentID;
            return gameEquipment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GameEquipmentID
        {
            get
            {
                return _GameEquipmentID;
            }
            set
            {
                // Notifications are skipped when the key is unchanged, so reassigning the same key
                // never reaches change tracking. The non-key setters below have no such check.
                if (_GameEquipmentID != value)
                {
                    // The changing report comes before the field write and the changed report
                    // after it, so the tracker is told about the change while the old value is
                    // still in place.
                    ReportPropertyChanging("GameEquipmentID");
                    _GameEquipmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GameEquipmentID");
                }
            }
        }
        private global::System.Int32 _GameEquipmentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GameID
        {
            get
            {
                return _GameID;
            }
            set
            {
                // Reports on every assignment, even when the new GameID equals the current one.
                ReportPropertyChanging("GameID");
                _GameID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GameID");
            }
        }
        private global::System.Int32 _GameID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EquipmentID
        {
            get
            {
                return _EquipmentID;
            }
            set
            {
                ReportPropertyChanging("EquipmentID");
                _EquipmentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentID");
            }
        }
        private global::System.Int32 _EquipmentID;

        #endregion

        #region Metadata
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class GameEquipmentMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private GameEquipmentMetadata()
            {
            }
        
            /// <summary>
            /// Members are matched to the entity's properties by name, so an annotation added here
            /// applies to the same-named entity property. None of them carries an annotation now.
            /// </summary>
            public int EquipmentID { get; set; }
        
            public int GameEquipmentID { get; set; }
        
            public int GameID { get; set; }
        }

        #endregion
           
    }
}
