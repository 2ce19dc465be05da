/*
 * Maps one Game row for Entity Framework. The row has an int key, a required name, a plant id, the
 * owner's Guid, an optional difficulty and optional comments. The Game table relates to itself
 * through FK_Game_Game, and that relationship is exposed as two single-valued ends, Game1 and
 * Game2. Two collections hang off each game: its GameCustomer rows and its PlayerLabor rows.
 * Scalar setters notify the EntityObject base around each write. Navigation members store nothing
 * and look up the relationship manager by relationship and role strings. IsReference=true lets the
 * DataContractSerializer write these cycles, such as Game to GameCustomer and back to Game, as
 * references instead of repeating objects.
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
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Game")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(Game.GameMetadata))]
    public class Game : EntityObject 
    {
        #region Factory Method
        /// <summary>
        /// Create a new Game object.
        /// </summary>
        /// <param name="gameID">Initial value of the GameID property.</param>
        /// <param name="gameName">Initial value of the GameName property.</param>
        /// <param name="plantID">Initial value of the PlantID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static Game CreateGame(global::System.Int32 gameID, global::System.String gameName, global::System.Int32 plantID, global::System.Guid userId)
        {
            // Fills the four non-nullable scalars. GameName goes through a setter that refuses
            // null, so a null name fails inside this factory.
            Game game = new Game();
            game.GameID = gameID;
            game.GameName = gameName;
            game.PlantID = plantID;
            game.UserId = userId;
            return game;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GameID
        {
            get
            {
                return _GameID;
            }
            set
            {
                // The key setter is the only one guarded by a comparison. Assigning the current
                // value, such as gameID 0 onto a new Game whose field is already 0, reports
                // nothing.
                if (_GameID != value)
                {
                    ReportPropertyChanging("GameID");
                    _GameID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GameID");
                }
            }
        }
        private global::System.Int32 _GameID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GameName
        {
            get
            {
                return _GameName;
            }
            set
            {
                ReportPropertyChanging("GameName");
                // The false argument tells SetValidValue that this column is not nullable, so
                // assigning null is refused rather than stored.
                _GameName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GameName");
            }
        }
        private global::System.String _GameName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlantID
        {
            get
            {
                return _PlantID;
            }
            set
            {
                ReportPropertyChanging("PlantID");
                _PlantID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlantID");
            }
        }
        private global::System.Int32 _PlantID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Difficulty
        {
            get
            {
                return _Difficulty;
            }
            set
            {
                ReportPropertyChanging("Difficulty");
                // Null is a valid difficulty, which matches IsNullable=true on the attribute.
                _Difficulty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Difficulty");
            }
        }
        private Nullable<global::System.Int32> _Difficulty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                ReportPropertyChanging("Comments");
                // Here true lets SetValidValue accept null, unlike GameName.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_Game_Game", "Game1")]
        public Game Game1
        {
            get
            {
                // Game1 and Game2 are the two ends of the same FK_Game_Game relationship. They are
                // told apart only by the role strings "Game1" and "Game", so changing a role
                // string would change which end a property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_Game_Game", "Game1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_Game_Game", "Game1").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Game> Game1Reference
        {
            get
            {
                // Returns the reference object for the "Game1" end itself, not the related Game.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_Game_Game", "Game1");
            }
            set
            {
                // Null is ignored. A non-null reference is passed to InitializeRelatedReference
                // for the "Game1" role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Game>("TorvonoTraining_devModel.FK_Game_Game", "Game1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_Game_Game", "Game")]
        public Game Game2
        {
            get
            {
                // The property is named Game2, but the role string it uses is "Game", which is the
                // other end of the self-relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_Game_Game", "Game").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_Game_Game", "Game").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Game> Game2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_Game_Game", "Game");
            }
            set
            {
                // As for Game1Reference, only a non-null value is initialized, here under the
                // "Game" role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Game>("TorvonoTraining_devModel.FK_Game_Game", "Game", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_GameCustomers_Game", "GameCustomers")]
        public EntityCollection<GameCustomer> GameCustomers
        {
            get
            {
                // Gives the collection end of FK_GameCustomers_Game. GameCustomer.Game is the
                // reference end of that same relationship, so the two navigate the same links from
                // opposite sides.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GameCustomer>("TorvonoTraining_devModel.FK_GameCustomers_Game", "GameCustomers");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection for the "GameCustomers" role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GameCustomer>("TorvonoTraining_devModel.FK_GameCustomers_Game", "GameCustomers", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_PlayerLabor_Game", "PlayerLabor")]
        public EntityCollection<PlayerLabor> PlayerLabors
        {
            get
            {
                // The role string is "PlayerLabor", in the singular, while the property is
                // PlayerLabors. The lookup goes by the role string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerLabor>("TorvonoTraining_devModel.FK_PlayerLabor_Game", "PlayerLabor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerLabor>("TorvonoTraining_devModel.FK_PlayerLabor_Game", "PlayerLabor", value);
                }
            }
        }

        #endregion

        #region Metadata
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class GameMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private GameMetadata()
            {
            }
        
            /// <summary>
            /// These properties mirror the entity's members by name and type so that annotations
            /// placed here would reach the matching entity properties. None of them carries an
            /// attribute.
            /// </summary>
            public string Comments { get; set; }
        
            public Nullable<int> Difficulty { get; set; }
        
            /// <summary>
            /// Both self-relationship ends and both collections are mirrored here only as plain
            /// properties.
            /// </summary>
            public Game Game1 { get; set; }
        
            public Game Game2 { get; set; }
        
            public EntityCollection<GameCustomer> GameCustomers { get; set; }
        
            public int GameID { get; set; }
        
            public string GameName { get; set; }
        
            public int PlantID { get; set; }
        
            public EntityCollection<PlayerLabor> PlayerLabors { get; set; }
        
            public System.Guid UserId { get; set; }
        }

        #endregion
           
    }
    
}
