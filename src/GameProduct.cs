/*
 * Defines an Entity Framework ObjectContext entity for a row that pairs a GameID with a ProductID,
 * keyed by GameProductID. Writes go through setters that report the change before and after
 * storing the value. The static factory builds a complete instance by assigning every non-nullable
 * column through those setters.
 */
namespace TestProject.Web {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The data contract uses reference semantics, so shared instances keep their identity when
    /// serialized.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(GameProduct.GameProductMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="GameProduct")]
    public class GameProduct : EntityObject {
        private int _GameProductID;
        private int _GameID;
        private int _ProductID;
        /// <summary>
        /// All three columns are required, so the factory takes a value for each and leaves no
        /// field at its default unless the caller passes that default.
        /// </summary>
        public static GameProduct CreateGameProduct(int gameProductID, int gameID, int productID) {
            GameProduct gameProduct = new GameProduct();
            gameProduct.GameProductID = gameProductID;
            gameProduct.GameID = gameID;
            gameProduct.ProductID = productID;
            return gameProduct;
        }
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int GameProductID {
            get {
                return this._GameProductID;
            }
            set {
                // The equality guard applies only to the key. Setting GameProductID to the value
                // it already holds, for example 0 on a fresh instance, produces no notifications
                // at all.
                if ((this._GameProductID != value)) {
                    this.ReportPropertyChanging("GameProductID");
                    this._GameProductID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GameProductID");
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
                // No equality check here: every assignment, even of the same ID, is reported to
                // the change tracker.
                this.ReportPropertyChanging("GameID");
                this._GameID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GameID");
            }
        }
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }

        /// <summary>
        /// This nested type gives DataAnnotations a place to attach attributes to the entity's
        /// properties by matching names. It is never constructed, because its constructor is
        /// private.
        /// </summary>
        internal sealed class GameProductMetadata {
            
            private GameProductMetadata() {
            }

            public int GameID { get; set; }

            public int GameProductID { get; set; }

            public int ProductID { get; set; }
        }
    }
}
