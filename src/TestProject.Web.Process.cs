/*
 * Defines the Process entity for an Entity Framework ObjectContext model: a keyed record with a
 * required name and an optional photo string, linked one-to-many to Equipment, PlayerEquipment and
 * ProcessConnection rows. Every scalar setter routes the new value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so the
 * inherited change tracker and PropertyChanged listeners see each edit. Navigation collections are
 * not stored on the object; each access asks the entity's RelationshipManager by relationship name
 * and role, so those strings must match the model. The nested metadata class lets DataAnnotations
 * attributes be attached to these properties without editing the entity itself.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the DataContractSerializer write shared objects once and refer back
    /// to them, which matters because a Process and its related rows can point at each other and
    /// would otherwise recurse.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="Process")]
    [MetadataType(typeof(Process.ProcessMetadata))]
    public class Process : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Process object.
        /// </summary>
        /// <param name="processID">Initial value of the ProcessID property.</param>
        /// <param name="processName">Initial value of the ProcessName property.</param>
        public static Process CreateProcess(int processID, string processName)
        {
            // Only the two non-nullable scalars are set; ProcessPhoto stays null and the related
            // collections stay empty. Because the name goes through its property setter, a null
            // processName throws here, since SetValidValue rejects null when nullability is false.
            Process process = new Process();
            process.ProcessID = processID;
            process.ProcessName = processName;
            return process;
        }
    
        #endregion
    
        private int _ProcessID;
    
        /// <remarks>This property is part of the Entity Key</remarks>
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProcessID
        {
            get
            {
                return this._ProcessID;
            }
            set
            {
                // The key setter alone compares before reporting, so assigning the key it already
                // holds raises no changing or changed notification.
                if ((this._ProcessID != value))
                {
                    this.ReportPropertyChanging("ProcessID");
                    // For an int, SetValidValue returns the value unchanged; the call exists for
                    // uniformity with the nullable and string overloads.
                    this._ProcessID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProcessID");
                }
            }
        }
    
        private string _ProcessName;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ProcessName
        {
            get
            {
                return this._ProcessName;
            }
            set
            {
                // Unlike the key, this setter reports a change on every assignment, even when the
                // new name equals the old one.
                this.ReportPropertyChanging("ProcessName");
                // Passing false marks the column as required: a null name makes SetValidValue
                // throw a ConstraintException before the field changes, while an empty string is
                // accepted.
                this._ProcessName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProcessName");
            }
        }
    
        private string _ProcessPhoto;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ProcessPhoto
        {
            get
            {
                return this._ProcessPhoto;
            }
            set
            {
                this.ReportPropertyChanging("ProcessPhoto");
                // Passing true lets ProcessPhoto be cleared to null without error.
                this._ProcessPhoto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProcessPhoto");
            }
        }
    
        /// <summary>
        /// Navigation properties carry DataMember, so WCF data contracts include the related rows,
        /// but XmlIgnore and SoapIgnore keep them out of XML and SOAP serialization.
        /// </summary>
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_Equipment_Process", "Equipment")]
        public EntityCollection<Equipment> Equipments
        {
            get
            {
                // The collection comes from the RelationshipManager, so repeated reads return the
                // collection it tracks for this relationship rather than a field of this class.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Equipment>("TorvonoTraining_devModel.FK_Equipment_Process", "Equipment");
            }
            set
            {
                // A null assignment is silently ignored, leaving the existing collection in place;
                // only a non-null collection is handed to the manager for this relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Equipment>("TorvonoTraining_devModel.FK_Equipment_Process", "Equipment", value);
                }
            }
        }
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_PlayerEquipment_Process", "PlayerEquipment")]
        public EntityCollection<PlayerEquipment> PlayerEquipments
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerEquipment>("TorvonoTraining_devModel.FK_PlayerEquipment_Process", "PlayerEquipment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerEquipment>("TorvonoTraining_devModel.FK_PlayerEquipment_Process", "PlayerEquipment", value);
                }
            }
        }
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_ProcessConnection_Process", "ProcessConnection")]
        public EntityCollection<ProcessConnection> ProcessConnections
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProcessConnection>("TorvonoTraining_devModel.FK_ProcessConnection_Process", "ProcessConnection");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProcessConnection>("TorvonoTraining_devModel.FK_ProcessConnection_Process", "ProcessConnection", value);
                }
            }
        }

        /// <summary>
        /// Properties here mirror the entity's names and types so that annotations placed on them
        /// apply to the matching entity properties; as shown they carry none.
        /// </summary>
        internal sealed class ProcessMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private ProcessMetadata()
            {
            }
        
            public EntityCollection<Equipment> Equipments { get; set; }
        
            public EntityCollection<PlayerEquipment> PlayerEquipments { get; set; }
        
            public EntityCollection<ProcessConnection> ProcessConnections { get; set; }
        
            public int ProcessID { get; set; }
        
            public string ProcessName { get; set; }

            public string ProcessPhoto { get; set; }
        }
    }
}
