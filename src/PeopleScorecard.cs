/*
 * Holds the Entity Framework entity for scorecard rows: an integer key, a user GUID, a round
 * number and four optional decimal indices, plus navigation references to the related Round and
 * User. The factory sets the three required values with object-initializer syntax, so each one
 * still goes through its setter and change reporting. Scalar setters report to the EntityObject
 * change tracker before and after writing. Navigation properties go through the
 * RelationshipManager by relationship and role name. The nested metadata class mirrors all members
 * for annotation lookup.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{
    [EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="PeopleScorecard")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(PeopleScorecard.PeopleScorecardMetadata))]
    public class PeopleScorecard : EntityObject
    {
        public static PeopleScorecard CreatePeopleScorecard(int peopleScoreID, Guid userId, int round)
        {
            // The initializer runs the setters in the order written. With peopleScoreID 0 the key
            // reports nothing, because a new entity already holds 0, and all four indices stay
            // null.
            return new PeopleScorecard {PeopleScoreID = peopleScoreID, UserId = userId, Round = round};
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int PeopleScoreID
        {
            get { return _PeopleScoreID; }
            set
            {
                // Only the key setter compares before reporting; reassigning an equal key does
                // nothing.
                if (_PeopleScoreID != value)
                {
                    ReportPropertyChanging("PeopleScoreID");
                    _PeopleScoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PeopleScoreID");
                }
            }
        }
        private int _PeopleScoreID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Guid UserId
        {
            get { return _UserId; }
            set
            {
                // Reports on every assignment, including one that repeats the current GUID.
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private Guid _UserId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Round
        {
            get { return _Round; }
            set
            {
                // The integer Round and the Round1 navigation reference are separate members, and
                // setting one here does not change the other.
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private int _Round;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ManEmpSatIndex
        {
            get { return _ManEmpSatIndex; }
            set
            {
                // The indices accept any decimal or null; this class enforces no range on them.
                ReportPropertyChanging("ManEmpSatIndex");
                _ManEmpSatIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ManEmpSatIndex");
            }
        }
        private Nullable<decimal> _ManEmpSatIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PlantEmpSatIndex
        {
            get { return _PlantEmpSatIndex; }
            set
            {
                // Same reporting pattern as ManEmpSatIndex; null clears the value.
                ReportPropertyChanging("PlantEmpSatIndex");
                _PlantEmpSatIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlantEmpSatIndex");
            }
        }
        private Nullable<decimal> _PlantEmpSatIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MoraleIndex
        {
            get { return _MoraleIndex; }
            set
            {
                ReportPropertyChanging("MoraleIndex");
                _MoraleIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoraleIndex");
            }
        }
        private Nullable<decimal> _MoraleIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PerformanceIndex
        {
            get { return _PerformanceIndex; }
            set
            {
                // The last scalar; like the other indices it is left null by the factory.
                ReportPropertyChanging("PerformanceIndex");
                _PerformanceIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PerformanceIndex");
            }
        }
        private Nullable<decimal> _PerformanceIndex;
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers out of the related entity,
        /// while DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TorvonoTraining_devModel", "FK__PeopleSco__Round__6F4A8121", "Round")]
        public Round Round1
        {
            get
            {
                // Returns the reference's Value, which is null when no Round is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PeopleSco__Round__6F4A8121", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PeopleSco__Round__6F4A8121", "Round").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                // The relationship string is the model namespace plus the attribute's relationship
                // name, and the role is Round. A mismatch fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PeopleSco__Round__6F4A8121", "Round");
            }
            set
            {
                // A null assignment is ignored; only a non-null reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__PeopleSco__Round__6F4A8121", "Round", value);
                }
            }
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TorvonoTraining_devModel", "FK__PeopleSco__UserI__6E565CE8", "Users")]
        public User User
        {
            get
            {
                // Same pattern as Round1, with role name Users and its own relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__PeopleSco__UserI__6E565CE8", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__PeopleSco__UserI__6E565CE8", "Users").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK__PeopleSco__UserI__6E565CE8", "Users");
            }
            set
            {
                // As with Round1Reference, null leaves the current reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__PeopleSco__UserI__6E565CE8", "Users", value);
                }
            }
        }
        /// <summary>
        /// Matched to PeopleScorecard by the MetadataType attribute; member names must stay in step
        /// with the entity's properties.
        /// </summary>
        internal sealed class PeopleScorecardMetadata
        {
            private PeopleScorecardMetadata()
            {
            }
            public Nullable<decimal> ManEmpSatIndex { get; set; }

            public Nullable<decimal> MoraleIndex { get; set; }

            public int PeopleScoreID { get; set; }

            public Nullable<decimal> PerformanceIndex { get; set; }

            public Nullable<decimal> PlantEmpSatIndex { get; set; }

            public int Round { get; set; }

            public Round Round1 { get; set; }

            public User User { get; set; }

            public Guid UserId { get; set; }
        }
    }

}
