/*
 * Defines a ShippingStrategy entity for the Entity Framework ObjectContext model. It holds a key,
 * a user GUID, a round number and an optional nullable integer, and links the row to one Round and
 * one User entity. Each scalar setter wraps the field write in partial hooks and change
 * notifications so the framework's change tracker records the edit. The navigation properties
 * resolve their targets through the RelationshipManager by relationship name and role. The static
 * factory fills the three non-nullable columns, and the nested metadata class mirrors the
 * properties so data annotations can be attached without editing this type.
 */
using System;

namespace TestProject.Web
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="ShippingStrategy")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(ShippingStrategy.ShippingStrategyMetadata))]
    public partial class ShippingStrategy : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ShippingStrategy object.
        /// </summary>
        /// <param name="shippingStrategyID">Initial value of the ShippingStrategyID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static ShippingStrategy CreateShippingStrategy(int shippingStrategyID, global::System.Guid userId, int round)
        {
            // Only the three non-nullable columns are set; ShippingStrategy1 stays null and both
            // navigation references stay empty until assigned. Because the ID setter compares
            // before writing, CreateShippingStrategy(0, ...) leaves the key at its default 0
            // without raising any change.
            ShippingStrategy shippingStrategy = new ShippingStrategy();
            shippingStrategy.ShippingStrategyID = shippingStrategyID;
            shippingStrategy.UserId = userId;
            shippingStrategy.Round = round;
            return shippingStrategy;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Primary key column. Unlike the other setters in this class, this one compares first, so
        /// assigning the value it already holds raises neither the partial hooks nor the
        /// ReportPropertyChanging/ReportPropertyChanged pair.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ShippingStrategyID
        {
            get
            {
                return _ShippingStrategyID;
            }
            set
            {
                if (_ShippingStrategyID != value)
                {
                    // The order matters. The changing hook and ReportPropertyChanging run before
                    // the field is written, and the changed notifications run after it, so
                    // listeners see the old value first and the new one second.
                    OnShippingStrategyIDChanging(value);
                    ReportPropertyChanging("ShippingStrategyID");
                    _ShippingStrategyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShippingStrategyID");
                    OnShippingStrategyIDChanged();
                }
            }
        }
        private int _ShippingStrategyID;
        /// <summary>
        /// These are partial hooks; if no other part of this partial class defines a body, the
        /// compiler drops the calls to them.
        /// </summary>
        partial void OnShippingStrategyIDChanging(int value);
        partial void OnShippingStrategyIDChanged();
    
        /// <summary>
        /// Foreign key value for the User navigation. There is no equality check, so reassigning
        /// the same GUID still raises both hooks and both notifications.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Guid _UserId;
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// Integer column named Round; Round1 below is the entity navigation over the same
        /// relationship.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Round
        {
            get
            {
                return _Round;
            }
            set
            {
                OnRoundChanging(value);
                ReportPropertyChanging("Round");
                _Round = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
                OnRoundChanged();
            }
        }
        private int _Round;
        partial void OnRoundChanging(int value);
        partial void OnRoundChanged();
    
        /// <summary>
        /// Nullable column (IsNullable=true): null is a valid stored value, and it is what the
        /// factory leaves in place.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ShippingStrategy1
        {
            get
            {
                return _ShippingStrategy1;
            }
            set
            {
                OnShippingStrategy1Changing(value);
                ReportPropertyChanging("ShippingStrategy1");
                _ShippingStrategy1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShippingStrategy1");
                OnShippingStrategy1Changed();
            }
        }
        private Nullable<int> _ShippingStrategy1;
        partial void OnShippingStrategy1Changing(Nullable<int> value);
        partial void OnShippingStrategy1Changed();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Resolved on every get through the RelationshipManager, using the model relationship name
        /// and the Round role; those strings must match the EDM exactly. Value is null when no
        /// related Round is loaded or attached. XML and SOAP serializers skip this property, while
        /// DataContract serialization keeps it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("TorvonoTraining_devModel", "FK__ShippingS__Round__2BFE89A6", "Round")]
        public Round Round1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__ShippingS__Round__2BFE89A6", "Round").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__ShippingS__Round__2BFE89A6", "Round").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself for loading or inspecting the link, and
        /// Browsable(false) hides it from designers. The setter ignores null and otherwise hands
        /// the given reference to InitializeRelatedReference, so assigning null leaves the current
        /// reference in place.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Round> Round1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__ShippingS__Round__2BFE89A6", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__ShippingS__Round__2BFE89A6", "Round", value);
                }
            }
        }

        /// <summary>
        /// Same lookup pattern as Round1 over the user relationship, with the role name Users;
        /// Value is null until a related User is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("TorvonoTraining_devModel", "FK__ShippingS__UserI__3BCADD1B", "Users")]
        public User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__ShippingS__UserI__3BCADD1B", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__ShippingS__UserI__3BCADD1B", "Users").Value = value;
            }
        }
        /// <summary>
        /// As with Round1Reference, assigning null does nothing.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__ShippingS__UserI__3BCADD1B", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__ShippingS__UserI__3BCADD1B", "Users", value);
                }
            }
        }

        #endregion

    
        // Metadata Class
        internal sealed class ShippingStrategyMetadata {
        
            /// <summary>
            /// The private constructor means this mirror type is never instantiated. Its properties
            /// exist only so that attributes added to them apply to the same-named ShippingStrategy
            /// properties through MetadataTypeAttribute; none carry attributes here.
            /// </summary>
            private ShippingStrategyMetadata() {
            }
        
            public int Round { get; set; }
             
            public Round Round1 { get; set; }
             
            public Nullable<int> ShippingStrategy1 { get; set; }
             
            public int ShippingStrategyID { get; set; }
             
            public User User { get; set; }
             
            public global::System.Guid UserId { get; set; }
        
        }
    }
}
