/*
 * Defines an Entity Framework ObjectContext entity for a row that pairs a GameID with a LaborID
 * under its own GameLaborID key. Each setter wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees the edit. CreateGameLabor fills all three
 * non-nullable columns through those same setters.
 */
namespace TestProject.Web {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an instance
    /// reachable twice in a graph is written once and then referenced.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(GameLabor.GameLaborMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="GameLabor")]
    public class GameLabor : EntityObject {
        private int _GameLaborID;
        private int _GameID;
        private int _LaborID;
        /// <summary>
        /// Goes through the setters rather than the fields, so a new entity gets the same change
        /// notifications as an edited one.
        /// </summary>
        public static GameLabor CreateGameLabor(int gameLaborID, int gameID, int laborID) {
            GameLabor gameLabor = new GameLabor();
            gameLabor.GameLaborID = gameLaborID;
            gameLabor.GameID = gameID;
            gameLabor.LaborID = laborID;
            return gameLabor;
        }
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int GameLaborID {
            get {
                return this._GameLaborID;
            }
            set {
                // Only the key setter skips the notification pair when nothing changes. A new
                // instance starts at 0, so CreateGameLabor(0, 5, 7) reports nothing for the key
                // but still reports GameID and LaborID.
                if ((this._GameLaborID != value)) {
                    this.ReportPropertyChanging("GameLaborID");
                    this._GameLaborID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GameLaborID");
                }
            }
        }
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int GameID {
            get {
                return this._GameID;
            }
            set {
                // This setter has no equality check, so assigning the current value still raises
                // both notifications.
                this.ReportPropertyChanging("GameID");
                this._GameID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GameID");
            }
        }
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int LaborID {
            get {
                return this._LaborID;
            }
            set {
                this.ReportPropertyChanging("LaborID");
                this._LaborID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LaborID");
            }
        }

        /// <summary>
        /// This class only serves as the MetadataType target for data annotations. Its private
        /// constructor prevents instances, and its properties carry no attributes here.
        /// </summary>
        internal sealed class GameLaborMetadata {
            
            private GameLaborMetadata() {
            }

            public int GameID { get; set; }

            public int GameLaborID { get; set; }

            public int LaborID { get; set; }
        }
    }
}
