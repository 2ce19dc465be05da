/*
 * Defines an Entity Framework entity that holds an integer key, a user Guid, a round number and
 * four optional settings: labor hours, shift count, overtime hours and a weekend flag. Each scalar
 * setter tells the base EntityObject before and after it stores a value, so a tracking object
 * context can record the edit. Two navigation properties reach the related Round and User entities
 * through the relationship manager, while the Round and UserId scalars hold the matching values. A
 * nested metadata class mirrors the properties by name so data annotations can be attached to
 * them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{

    [EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="PlantDecision")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(PlantDecision.PlantDecisionMetadata))]
    public class PlantDecision : EntityObject
    {
        /// <summary>
        /// Sets only the three non-nullable scalars, so the four settings start as null and both
        /// navigation references start empty. The object initializer assigns through the setters,
        /// so each assignment raises the usual change reports.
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
                // Only a real change is reported, so reassigning the same key is a no-op. Entity
                // Framework rejects a key change on an entity that is already attached to a
                // context.
                if (_PlantDecID != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the tracker sees the original value before the new one.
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
                // Unlike the key setter, this one has no equality guard, so assigning the current
                // value still reports a change.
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
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept as a data member, so only the
        /// data-contract serializer carries the related Round. IsReference on the class keeps
        /// shared or cyclic references intact there.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TorvonoTraining_devModel", "FK__PlantDeci__Round__25518C17", "Round")]
        public Round Round1
        {
            get
            {
                // Reads through the relationship manager rather than a field. Value is null when
                // the related Round is neither loaded nor set, and the association name must match
                // the model exactly for the lookup to succeed.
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
                // A null assignment is ignored and the current reference object stays in place. A
                // non-null reference built elsewhere, for example by a deserializer, is handed to
                // InitializeRelatedReference to become this end of the association.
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
                // Follows the same pattern as Round1 over the user association. Setting Value
                // replaces the related User in the tracked relationship.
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
                // As with Round1Reference, null is ignored and any other reference is installed
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.FK_PlantDecisions_Users", "Users", value);
                }
            }
        }
        /// <summary>
        /// Buddy class named by the MetadataType attribute: data-annotation attributes placed on
        /// these properties are applied to the entity properties with the same names. The private
        /// constructor keeps instances from being created, because only the declarations are read.
        /// </summary>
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

}
