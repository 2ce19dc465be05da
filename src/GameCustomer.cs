/*
 * Maps one GameCustomer row for Entity Framework. The row has an int key, the id of its Game and a
 * customer id, and a navigation to the Game itself. The Game navigation is the reference end of
 * FK_GameCustomers_Game, whose collection end is Game.GameCustomers. Scalar setters notify the
 * EntityObject base around each write to a private field. The navigation members keep no fields
 * and ask the relationship manager by relationship name and role.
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
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="GameCustomer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(GameCustomer.GameCustomerMetadata))]
    public class GameCustomer : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GameCustomer object.
        /// </summary>
        /// <param name="gameCustomerID">Initial value of the GameCustomerID property.</param>
        /// <param name="gameID">Initial value of the GameID property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        public static GameCustomer CreateGameCustomer(global::System.Int32 gameCustomerID, global::System.Int32 gameID, global::System.Int32 customerID)
        {
            // Sets the three non-nullable ints. No Game reference is attached, so Game reads as
            // null until one is set or loaded.
            GameCustomer gameCustomer = new GameCustomer();
            gameCustomer.GameCustomerID = gameCustomerID;
            gameCustomer.GameID = gameID;
            gameCustomer.CustomerID = customerID;
            return gameCustomer;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GameCustomerID
        {
            get
            {
                return _GameCustomerID;
            }
            set
            {
                // Only the key setter skips the notifications when the value is unchanged. For
                // example, a gameCustomerID of 0 on a new object reports nothing.
                if (_GameCustomerID != value)
                {
                    ReportPropertyChanging("GameCustomerID");
                    _GameCustomerID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GameCustomerID");
                }
            }
        }
        private global::System.Int32 _GameCustomerID;
    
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
                // GameID is kept in its own field. The Game navigation below is not read from it
                // but from the relationship manager.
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
        public global::System.Int32 CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                ReportPropertyChanging("CustomerID");
                // Change is reported even when the value is unchanged, as with every setter here
                // other than the key's.
                _CustomerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerID");
            }
        }
        private global::System.Int32 _CustomerID;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_GameCustomers_Game", "Game")]
        public Game Game
        {
            get
            {
                // Resolved by the relationship FK_GameCustomers_Game and the role "Game". Value is
                // null when no related Game is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_GameCustomers_Game", "Game").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_GameCustomers_Game", "Game").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Game> GameReference
        {
            get
            {
                // Returns the EntityReference object for the Game end, not the Game entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_GameCustomers_Game", "Game");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is initialized into the relationship manager for the "Game"
                // role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Game>("TorvonoTraining_devModel.FK_GameCustomers_Game", "Game", value);
                }
            }
        }

        #endregion

        #region Metadata
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class GameCustomerMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private GameCustomerMetadata()
            {
            }
        
            /// <summary>
            /// These properties mirror the entity's members by name and type so that annotations
            /// placed here would apply to them. None of them carries an attribute.
            /// </summary>
            public int CustomerID { get; set; }
        
            public Game Game { get; set; }
        
            public int GameCustomerID { get; set; }
        
            public int GameID { get; set; }
        }

        #endregion
           
    }
    
}
