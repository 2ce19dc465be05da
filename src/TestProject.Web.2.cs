using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{
    /// <summary>
    /// Scorecard of people indices for one user in one round. UserId and Round are plain
    /// foreign-key values, and the Round1 and User navigation properties reach the related rows
    /// through the named associations.
    /// </summary>
    [EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="PeopleScorecard")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(PeopleScorecard.PeopleScorecardMetadata))]
    public class PeopleScorecard : EntityObject
    {
        /// <summary>
        /// Factory that sets only the non-nullable columns; all index values stay null until
        /// assigned. The key is supplied by the caller and is not checked for uniqueness here.
        /// </summary>
        public static PeopleScorecard CreatePeopleScorecard(int peopleScoreID, Guid userId, int round)
        {
            return new PeopleScorecard {PeopleScoreID = peopleScoreID, UserId = userId, Round = round};
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int PeopleScoreID
        {
            get { return _PeopleScoreID; }
            set
            {
                // The equality guard applies only to key properties: skipping the change
                // notifications when the value is unchanged avoids Entity Framework rejecting a
                // key modification on an attached entity when the same value is reassigned, for
                // example during deserialization.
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
                // Non-key setters always raise change notifications, even when the value is the
                // same, so assigning an identical value still marks the property modified in the
                // change tracker.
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
                ReportPropertyChanging("PerformanceIndex");
                _PerformanceIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PerformanceIndex");
            }
        }
        private Nullable<decimal> _PerformanceIndex;
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the navigation property out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization, where IsReference on the class
        /// preserves shared and circular references.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TorvonoTraining_devModel", "FK__PeopleSco__Round__6F4A8121", "Round")]
        public Round Round1
        {
            get
            {
                // Reading Value does not load the related Round by itself; it is null unless the
                // Round was loaded, included in the query, or attached to the same context.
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PeopleSco__Round__6F4A8121", "Round");
            }
            set
            {
                // A null assignment is ignored rather than clearing the reference; this keeps the
                // relationship manager's reference object in place when a serializer passes null
                // during deserialization.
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
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK__PeopleSco__UserI__6E565CE8", "Users", value);
                }
            }
        }
        /// <summary>
        /// Metadata buddy class named by MetadataType; its properties exist only to carry
        /// data-annotation attributes for the matching entity properties and are never
        /// instantiated, hence the private constructor.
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

    /// <summary>
    /// A plant definition. LocationZone, PlantPicture and FilePath are optional; only PlantID and
    /// PlantName are required.
    /// </summary>
    [EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="Plant")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Plant.PlantMetadata))]
    public class Plant : EntityObject
    {
        public static Plant CreatePlant(int plantID, string plantName)
        {
            return new Plant {PlantID = plantID, PlantName = plantName};
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PlantID
        {
            get { return _PlantID; }
            set
            {
                if (_PlantID != value)
                {
                    ReportPropertyChanging("PlantID");
                    _PlantID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlantID");
                }
            }
        }
        private int _PlantID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string PlantName
        {
            get { return _PlantName; }
            set
            {
                ReportPropertyChanging("PlantName");
                // Passing false makes SetValidValue throw on null, matching the non-nullable
                // PlantName column, so CreatePlant with a null name fails at this assignment.
                _PlantName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PlantName");
            }
        }
        private string _PlantName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> LocationZone
        {
            get { return _LocationZone; }
            set
            {
                ReportPropertyChanging("LocationZone");
                _LocationZone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationZone");
            }
        }
        private Nullable<int> _LocationZone;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PlantPicture
        {
            get { return _PlantPicture; }
            set
            {
                ReportPropertyChanging("PlantPicture");
                // Passing true allows null, matching the nullable column.
                _PlantPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlantPicture");
            }
        }
        private string _PlantPicture;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FilePath
        {
            get { return _FilePath; }
            set
            {
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilePath");
            }
        }
        private string _FilePath;
        internal sealed class PlantMetadata
        {
            private PlantMetadata()
            {
            }
            public string FilePath { get; set; }

            public Nullable<int> LocationZone { get; set; }

            public int PlantID { get; set; }

            public string PlantName { get; set; }

            public string PlantPicture { get; set; }
        }
    }

    /// <summary>
    /// One staffing decision for a user in a round. All decision values are nullable, so an unset
    /// value cannot be told apart from zero or false unless it is checked for null.
    /// </summary>
    [EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="PlantDecision")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(PlantDecision.PlantDecisionMetadata))]
    public class PlantDecision : EntityObject
    {
        /// <summary>
        /// Factory that sets only the required key, user and round; staffing values start null.
        /// </summary>
        public static PlantDecision CreatePlantDecision(int plantDecID, Guid userId, int round)
        {
            return new PlantDecision {PlantDecID = plantDecID, UserId = userId, Round = round};
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PlantDecID
        {
            get { return _PlantDecID; }
            set
            {
                if (_PlantDecID != value)
                {
                    ReportPropertyChanging("PlantDecID");
                    _PlantDecID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlantDecID");
                }
            }
        }
        private int _PlantDecID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Guid UserId
        {
            get { return _UserId; }
            set
            {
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
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private int _Round;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> StandardLaborHrs
        {
            get { return _StandardLaborHrs; }
            set
            {
                ReportPropertyChanging("StandardLaborHrs");
                _StandardLaborHrs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StandardLaborHrs");
            }
        }
        private Nullable<int> _StandardLaborHrs;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> NumShifts
        {
            get { return _NumShifts; }
            set
            {
                ReportPropertyChanging("NumShifts");
                _NumShifts = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumShifts");
            }
        }
        private Nullable<int> _NumShifts;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> OTHours
        {
            get { return _OTHours; }
            set
            {
                ReportPropertyChanging("OTHours");
                _OTHours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OTHours");
            }
        }
        private Nullable<int> _OTHours;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> WorkWeekends
        {
            get { return _WorkWeekends; }
            set
            {
                ReportPropertyChanging("WorkWeekends");
                _WorkWeekends = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkWeekends");
            }
        }
        private Nullable<bool> _WorkWeekends;
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TorvonoTraining_devModel", "FK__PlantDeci__Round__25518C17", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlantDeci__Round__25518C17", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlantDeci__Round__25518C17", "Round").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TorvonoTraining_devModel.FK__PlantDeci__Round__25518C17", "Round");
            }
            set
            {
                // As with the scorecard, a null reference is ignored instead of detaching the
                // related Round.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TorvonoTraining_devModel.FK__PlantDeci__Round__25518C17", "Round", value);
                }
            }
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TorvonoTraining_devModel", "FK_PlantDecisions_Users", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_PlantDecisions_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_PlantDecisions_Users", "Users").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.FK_PlantDecisions_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_PlantDecisions_Users", "Users", value);
                }
            }
        }
        internal sealed class PlantDecisionMetadata
        {
            private PlantDecisionMetadata()
            {
            }
            public Nullable<int> NumShifts { get; set; }

            public Nullable<int> OTHours { get; set; }

            public int PlantDecID { get; set; }

            public int Round { get; set; }

            public Round Round1 { get; set; }

            public Nullable<int> StandardLaborHrs { get; set; }

            public User User { get; set; }

            public Guid UserId { get; set; }

            public Nullable<bool> WorkWeekends { get; set; }
        }
    }

    /// <summary>
    /// A player record. UserID is nullable, so a player may exist without a linked user, and unlike
    /// the other entities there is no navigation property to User.
    /// </summary>
    [EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="Player")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Player.PlayerMetadata))]
    public class Player : EntityObject
    {
        /// <summary>
        /// Only PlayerID is required; all profile text fields accept null.
        /// </summary>
        public static Player CreatePlayer(int playerID)
        {
            return new Player {PlayerID = playerID};
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PlayerID
        {
            get { return _PlayerID; }
            set
            {
                if (_PlayerID != value)
                {
                    ReportPropertyChanging("PlayerID");
                    _PlayerID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlayerID");
                }
            }
        }
        private int _PlayerID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Guid> UserID
        {
            get { return _UserID; }
            set
            {
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        private Nullable<Guid> _UserID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FirstName
        {
            get { return _FirstName; }
            set
            {
                ReportPropertyChanging("FirstName");
                // Passing true lets null be stored for this optional field.
                _FirstName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LastName
        {
            get { return _LastName; }
            set
            {
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Email
        {
            get { return _Email; }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }
        private string _Email;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string JobTitle
        {
            get { return _JobTitle; }
            set
            {
                ReportPropertyChanging("JobTitle");
                _JobTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JobTitle");
            }
        }
        private string _JobTitle;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Comment
        {
            get { return _Comment; }
            set
            {
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
            }
        }
        private string _Comment;
        internal sealed class PlayerMetadata
        {
            private PlayerMetadata()
            {
            }
            public string Comment { get; set; }

            public string Email { get; set; }

            public string FirstName { get; set; }

            public string JobTitle { get; set; }

            public string LastName { get; set; }

            public int PlayerID { get; set; }

            public Nullable<Guid> UserID { get; set; }
        }
    }
}
