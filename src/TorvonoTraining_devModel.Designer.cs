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
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="FinancialScorecard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(FinancialScorecard.FinancialScorecardMetadata))]
    public class FinancialScorecard : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new FinancialScorecard object.
        /// </summary>
        /// <param name="financialScoreID">Initial value of the FinancialScoreID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static FinancialScorecard CreateFinancialScorecard(global::System.Int32 financialScoreID, global::System.Guid userId, global::System.Int32 round)
        {
            FinancialScorecard financialScorecard = new FinancialScorecard();
            financialScorecard.FinancialScoreID = financialScoreID;
            financialScorecard.UserId = userId;
            financialScorecard.Round = round;
            return financialScorecard;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FinancialScoreID
        {
            get
            {
                return _FinancialScoreID;
            }
            set
            {
                if (_FinancialScoreID != value)
                {
                    ReportPropertyChanging("FinancialScoreID");
                    _FinancialScoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FinancialScoreID");
                }
            }
        }
        private global::System.Int32 _FinancialScoreID;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Round
        {
            get
            {
                return _Round;
            }
            set
            {
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RevenueGrowthIndex
        {
            get
            {
                return _RevenueGrowthIndex;
            }
            set
            {
                ReportPropertyChanging("RevenueGrowthIndex");
                _RevenueGrowthIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevenueGrowthIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _RevenueGrowthIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> EBITIndex
        {
            get
            {
                return _EBITIndex;
            }
            set
            {
                ReportPropertyChanging("EBITIndex");
                _EBITIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EBITIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _EBITIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CashFlowIndex
        {
            get
            {
                return _CashFlowIndex;
            }
            set
            {
                ReportPropertyChanging("CashFlowIndex");
                _CashFlowIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CashFlowIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CashFlowIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ROCIndex
        {
            get
            {
                return _ROCIndex;
            }
            set
            {
                ReportPropertyChanging("ROCIndex");
                _ROCIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROCIndex");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ROCIndex;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Financial__Round__703EA55A", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Financial__Round__703EA55A", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Financial__Round__703EA55A", "Round").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__Financial__Round__703EA55A", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__Financial__Round__703EA55A", "Round", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__Financial__UserI__6D6238AF", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Financial__UserI__6D6238AF", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Financial__UserI__6D6238AF", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__Financial__UserI__6D6238AF", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__Financial__UserI__6D6238AF", "Users", value);
                }
            }
        }

        #endregion

        #region Metadata
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class FinancialScorecardMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private FinancialScorecardMetadata()
            {
            }
        
            public global::System.Nullable<decimal> CashFlowIndex { get; set; }
        
            public global::System.Nullable<decimal> EBITIndex { get; set; }
        
            public int FinancialScoreID { get; set; }
        
            public global::System.Nullable<decimal> RevenueGrowthIndex { get; set; }
        
            public global::System.Nullable<decimal> ROCIndex { get; set; }
        
            public int Round { get; set; }
        
            public Round Round1 { get; set; }
        
            public User User { get; set; }
        
            public global::System.Guid UserId { get; set; }
        }

        #endregion
           
    }
    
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_Game_Game", "Game1");
            }
            set
            {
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GameCustomer>("TorvonoTraining_devModel.FK_GameCustomers_Game", "GameCustomers");
            }
            set
            {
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
        
            public string Comments { get; set; }
        
            public Nullable<int> Difficulty { get; set; }
        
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TorvonoTraining_devModel.FK_GameCustomers_Game", "Game");
            }
            set
            {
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
        
            public int CustomerID { get; set; }
        
            public Game Game { get; set; }
        
            public int GameCustomerID { get; set; }
        
            public int GameID { get; set; }
        }

        #endregion
           
    }
    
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
                if (_GameEquipmentID != value)
                {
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
        
            public int EquipmentID { get; set; }
        
            public int GameEquipmentID { get; set; }
        
            public int GameID { get; set; }
        }

        #endregion
           
    }
}
