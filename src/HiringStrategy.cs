/*
 * Defines an Entity Framework ObjectContext entity recording a per-round hiring choice for a user:
 * scalar columns UserId, Round and an optional HiringStrategy1, keyed by HiringStratID. Scalar
 * setters report changes around each write. The Round1 and User navigation properties do not store
 * anything themselves; they look up the related entity through the RelationshipManager by
 * association and role name. Those names must match the model exactly. The paired Reference
 * properties expose the EntityReference objects used to load or attach the related end.
 */
namespace TestProject.Web {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(HiringStrategy.HiringStrategyMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="HiringStrategy")]
    public class HiringStrategy : EntityObject {
        private int _HiringStratID;
        private System.Guid _UserId;
        private int _Round;
        private Nullable<int> _HiringStrategy1;
        /// <summary>
        /// Only the three non-nullable columns are parameters. HiringStrategy1 stays null until set
        /// separately.
        /// </summary>
        public static HiringStrategy CreateHiringStrategy(int hiringStratID, System.Guid userId, int round) {
            HiringStrategy hiringStrategy = new HiringStrategy();
            hiringStrategy.HiringStratID = hiringStratID;
            hiringStrategy.UserId = userId;
            hiringStrategy.Round = round;
            return hiringStrategy;
        }
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int HiringStratID {
            get {
                return this._HiringStratID;
            }
            set {
                // Only the key is compared before notifying. Setting HiringStratID to its current
                // value, such as 0 on a new object, raises nothing.
                if ((this._HiringStratID != value)) {
                    this.ReportPropertyChanging("HiringStratID");
                    this._HiringStratID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("HiringStratID");
                }
            }
        }
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.Guid UserId {
            get {
                return this._UserId;
            }
            set {
                // Reports even when the Guid is unchanged, because there is no equality check.
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Round {
            get {
                return this._Round;
            }
            set {
                this.ReportPropertyChanging("Round");
                this._Round = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }
        
        /// <summary>
        /// Nullable column, so assigning null is allowed and is reported like any other value.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> HiringStrategy1 {
            get {
                return this._HiringStrategy1;
            }
            set {
                this.ReportPropertyChanging("HiringStrategy1");
                this._HiringStrategy1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HiringStrategy1");
            }
        }
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP output, while
        /// DataMember still includes it for data contract serialization.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__HiringStr__Round__236943A5", "Round")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Round Round1 {
            get {
                // Returns the reference's Value, which is null when the related Round is not
                // loaded or not set.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__HiringStr__Round__236943A5", "Round").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__HiringStr__Round__236943A5", "Round").Value = value;
            }
        }
        
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<Round> Round1Reference {
            get {
                // Each call asks the RelationshipManager for the reference; no field caches it
                // here.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__HiringStr__Round__236943A5", "Round");
            }
            set {
                // A null assignment is silently ignored. A non-null reference is attached to this
                // entity through InitializeRelatedReference, as happens when a deserialized graph
                // is rebuilt.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__HiringStr__Round__236943A5", "Round", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Round1, but for the FK_HiringStrategy_Users association, whose related
        /// end has the role name Users.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_HiringStrategy_Users", "Users")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public User User {
            get {
                // Yields null if the related User has not been loaded or assigned.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_HiringStrategy_Users", "Users").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_HiringStrategy_Users", "Users").Value = value;
            }
        }
        
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<User> UserReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_HiringStrategy_Users", "Users");
            }
            set {
                // As with Round1Reference, null is ignored and only a real EntityReference is
                // wired into the relationship manager.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_HiringStrategy_Users", "Users", value);
                }
            }
        }

        /// <summary>
        /// This nested type is the DataAnnotations metadata target and includes both navigation
        /// properties by name. Its private constructor prevents instances.
        /// </summary>
        internal sealed class HiringStrategyMetadata {
            
            private HiringStrategyMetadata() {
            }

            public Nullable<int> HiringStrategy1 { get; set; }

            public int HiringStratID { get; set; }

            public int Round { get; set; }

            public Round Round1 { get; set; }

            public User User { get; set; }

            public System.Guid UserId { get; set; }
        }
    }
}
