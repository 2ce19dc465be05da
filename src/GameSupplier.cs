/*
 * Defines an Entity Framework ObjectContext entity for a row that pairs a GameID with a SupplierID
 * under the key GameSupplierID. Each property keeps a private backing field. Writes are bracketed
 * by ReportPropertyChanging and ReportPropertyChanged so the object context can track them.
 * CreateGameSupplier produces a populated instance in one call.
 */
namespace TestProject.Web {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// EdmEntityTypeAttribute maps this class to the GameSupplier entity type in the conceptual
    /// model, whose names must match for materialization.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(GameSupplier.GameSupplierMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="GameSupplier")]
    public class GameSupplier : EntityObject {
        private int _GameSupplierID;
        private int _GameID;
        private int _SupplierID;
        /// <summary>
        /// Assigns the key first and then both link columns, and each assignment passes through its
        /// notifying setter.
        /// </summary>
        public static GameSupplier CreateGameSupplier(int gameSupplierID, int gameID, int supplierID) {
            GameSupplier gameSupplier = new GameSupplier();
            gameSupplier.GameSupplierID = gameSupplierID;
            gameSupplier.GameID = gameID;
            gameSupplier.SupplierID = supplierID;
            return gameSupplier;
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int GameSupplierID {
            get {
                return this._GameSupplierID;
            }
            set {
                // Because of this guard, writing an unchanged key is silent. A fresh object holds
                // 0, so CreateGameSupplier with gameSupplierID 0 raises no key notification.
                if ((this._GameSupplierID != value)) {
                    this.ReportPropertyChanging("GameSupplierID");
                    this._GameSupplierID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GameSupplierID");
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
                // Non-key setters notify unconditionally, so writing the current GameID again
                // still marks the property as changed.
                this.ReportPropertyChanging("GameID");
                this._GameID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GameID");
            }
        }
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SupplierID {
            get {
                return this._SupplierID;
            }
            set {
                this.ReportPropertyChanging("SupplierID");
                this._SupplierID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierID");
            }
        }

        /// <summary>
        /// This type is referenced only by the MetadataType attribute above. Its private
        /// constructor stops instantiation, and its property names mirror the entity's own.
        /// </summary>
        internal sealed class GameSupplierMetadata {
            
            private GameSupplierMetadata() {
            }

            public int GameID { get; set; }

            public int GameSupplierID { get; set; }

            public int SupplierID { get; set; }
        }
    }
}
