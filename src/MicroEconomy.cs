/*
 * Holds the Entity Framework entity for MicroEconomy rows: an integer key, a user GUID, a round
 * number and an optional capital cost, plus navigation references to the related Round and User
 * entities. Scalar setters report each change to the EntityObject change tracker around the field
 * write. The navigation properties read and write through the entity's RelationshipManager, using
 * the relationship and role names given in their attributes. The scalar UserId and Round values
 * are separate members from the User and Round1 references, and this class never copies one into
 * the other.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="MicroEconomy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(MicroEconomy.MicroEconomyMetadata))]
    public class MicroEconomy : EntityObject
    {
        /// <summary>
        /// Target of the MetadataType attribute. Its members are matched to the entity's by name,
        /// so renaming an entity property without renaming its counterpart here silently detaches
        /// any annotation placed on it. The explicit backing fields play no part in that lookup.
        /// </summary>
        internal sealed class MicroEconomyMetadata
        {
            
            private Nullable<decimal> capitalCost;
            
            private Int32 microEconID;
            
            private Int32 round;
            
            private Round round1;
            
            private User user;
            
            private Guid userId;

            /// <summary>
            /// A private constructor stops anyone from creating instances; the type is only
            /// inspected for its members.
            /// </summary>
            private MicroEconomyMetadata()
            {
            }

            public Nullable<decimal> CapitalCost
            {
                get { return this.capitalCost; }
                set { this.capitalCost = value; }
            }
            public Int32 MicroEconID
            {
                get { return this.microEconID; }
                set { this.microEconID = value; }
            }
            public Int32 Round
            {
                get { return this.round; }
                set { this.round = value; }
            }
            public Round Round1
            {
                get { return this.round1; }
                set { this.round1 = value; }
            }
            public User User
            {
                get { return this.user; }
                set { this.user = value; }
            }
            public Guid UserId
            {
                get { return this.userId; }
                set { this.userId = value; }
            }
        }

        /// <summary>
        /// Create a new MicroEconomy object.
        /// </summary>
        /// <param name="microEconID">Initial value of the MicroEconID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static MicroEconomy CreateMicroEconomy(global::System.Int32 microEconID, global::System.Guid userId, global::System.Int32 round)
        {
            // Sets only the required columns, so CapitalCost stays null and both navigation
            // references stay empty. For CreateMicroEconomy(0, g, 2), the key setter sees 0 equal
            // to the default and reports nothing, while UserId and Round each report a change.
            MicroEconomy microEconomy = new MicroEconomy();
            microEconomy.MicroEconID = microEconID;
            microEconomy.UserId = userId;
            microEconomy.Round = round;
            return microEconomy;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MicroEconID
        {
            get
            {
                return _MicroEconID;
            }
            set
            {
                // A key change is reported only when the value actually differs. Reassigning the
                // current key is a no-op.
                if (_MicroEconID != value)
                {
                    this.ReportPropertyChanging("MicroEconID");
                    _MicroEconID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MicroEconID");
                }
            }
        }
        private global::System.Int32 _MicroEconID;
        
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
                // Unlike the key, UserId reports on every assignment, including one that repeats
                // the current GUID.
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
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
                // Round holds the plain integer column; the related Round entity is reached
                // separately through Round1.
                this.ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CapitalCost
        {
            get
            {
                return _CapitalCost;
            }
            set
            {
                // Null is a legal value here and is stored as is, matching IsNullable=true in the
                // attribute above.
                this.ReportPropertyChanging("CapitalCost");
                _CapitalCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CapitalCost");
            }
        }
        private Nullable<global::System.Decimal> _CapitalCost;
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__MicroEcon__Round__00750D23", "Round")]
        public Round Round1
        {
            // XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the
            // related entity. DataMember still includes it in data contract serialization, where
            // the class-level IsReference=true writes a shared or cyclic reference once instead of
            // repeating it.
            get
            {
                // Returns the reference's Value, which is null when no Round is attached or loaded
                // for this row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__MicroEcon__Round__00750D23", "Round").Value;
            }
            // Assigning null clears the relationship; assigning a Round replaces the current one
            // through the same EntityReference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__MicroEcon__Round__00750D23", "Round").Value = value;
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
                // The first string is the model namespace joined to the relationship name in the
                // Round1 attribute, and the second is its role name. Both must match the model
                // exactly, or the RelationshipManager call fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__MicroEcon__Round__00750D23", "Round");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. Only a non-null
                // EntityReference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__MicroEcon__Round__00750D23", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK__MicroEcon__UserI__0169315C", "Users")]
        public User User
        {
            get
            {
                // Same pattern as Round1, with role name Users and its own relationship string.
                // Both strings must change together with the attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__MicroEcon__UserI__0169315C", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__MicroEcon__UserI__0169315C", "Users").Value = value;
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
                // Returns the EntityReference itself rather than its Value, so callers can inspect
                // or load the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__MicroEcon__UserI__0169315C", "Users");
            }
            set
            {
                // As with Round1Reference, null is ignored and only a non-null reference is
                // initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__MicroEcon__UserI__0169315C", "Users", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
