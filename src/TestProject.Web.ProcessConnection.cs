/*
 * Defines the ProcessConnection entity, a keyed record holding a plant id, a from and a to process
 * id, and a separate process id, plus a navigation to one Process over the
 * FK_ProcessConnection_Process relationship. Scalar setters follow the change-tracking pattern of
 * reporting before and after storing the value through SetValidValue; only the key setter skips
 * unchanged values. The single related Process is reached through an EntityReference obtained from
 * the RelationshipManager, exposed both as the related object and as the reference itself. The
 * factory fills every scalar but leaves the navigation unset.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="ProcessConnection")]
    [MetadataType(typeof(ProcessConnection.ProcessConnectionMetadata))]
    public class ProcessConnection : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProcessConnection object.
        /// </summary>
        /// <param name="processConnectionID">Initial value of the ProcessConnectionID property.</param>
        /// <param name="plantID">Initial value of the PlantID property.</param>
        /// <param name="fromProcessID">Initial value of the FromProcessID property.</param>
        /// <param name="toProcessID">Initial value of the ToProcessID property.</param>
        /// <param name="processID">Initial value of the ProcessID property.</param>
        public static ProcessConnection CreateProcessConnection(int processConnectionID, int plantID, int fromProcessID, int toProcessID, int processID)
        {
            // All five parameters are plain ints, so nothing here can fail on null; the Process
            // navigation is not assigned and reads as null until it is attached or loaded.
            ProcessConnection processConnection = new ProcessConnection();
            processConnection.ProcessConnectionID = processConnectionID;
            processConnection.PlantID = plantID;
            processConnection.FromProcessID = fromProcessID;
            processConnection.ToProcessID = toProcessID;
            processConnection.ProcessID = processID;
            return processConnection;
        }
    
        #endregion
    
        private int _ProcessConnectionID;
    
        /// <remarks>This property is part of the Entity Key</remarks>
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProcessConnectionID
        {
            get
            {
                return this._ProcessConnectionID;
            }
            set
            {
                // Because of this comparison, writing the current connection ID back again raises
                // no notifications, whereas the other int setters always notify.
                if ((this._ProcessConnectionID != value))
                {
                    this.ReportPropertyChanging("ProcessConnectionID");
                    this._ProcessConnectionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProcessConnectionID");
                }
            }
        }
    
        private int _PlantID;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int PlantID
        {
            get
            {
                return this._PlantID;
            }
            set
            {
                // PlantID is reported as changed on every assignment, including one that stores
                // the same number.
                this.ReportPropertyChanging("PlantID");
                this._PlantID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlantID");
            }
        }
    
        private int _FromProcessID;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int FromProcessID
        {
            get
            {
                return this._FromProcessID;
            }
            set
            {
                // FromProcessID and ToProcessID are stored as given; this class does not resolve
                // them to Process objects or compare them with each other.
                this.ReportPropertyChanging("FromProcessID");
                this._FromProcessID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromProcessID");
            }
        }
    
        private int _ToProcessID;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ToProcessID
        {
            get
            {
                return this._ToProcessID;
            }
            set
            {
                this.ReportPropertyChanging("ToProcessID");
                this._ToProcessID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToProcessID");
            }
        }
    
        private int _ProcessID;
    
        [DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ProcessID
        {
            get
            {
                return this._ProcessID;
            }
            set
            {
                // ProcessID is a scalar set independently of the Process navigation in this class;
                // writing one here does not assign the other.
                this.ReportPropertyChanging("ProcessID");
                this._ProcessID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProcessID");
            }
        }
    
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "FK_ProcessConnection_Process", "Process")]
        public Process Process
        {
            get
            {
                // Value is null while the referenced Process is neither loaded nor attached, so
                // callers must handle null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TorvonoTraining_devModel.FK_ProcessConnection_Process", "Process").Value;
            }
            // Assigning through the reference's Value lets the relationship manager record the new
            // link; assigning null removes the current one.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TorvonoTraining_devModel.FK_ProcessConnection_Process", "Process").Value = value;
            }
        }
        /// <summary>
        /// The reference itself is exposed so callers can work with the relationship rather than
        /// only its target; Browsable(false) hides it from designer property grids.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<Process> ProcessReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TorvonoTraining_devModel.FK_ProcessConnection_Process", "Process");
            }
            set
            {
                // As with the collections on Process, a null reference is ignored and only a
                // non-null one is installed for this relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Process>("TorvonoTraining_devModel.FK_ProcessConnection_Process", "Process", value);
                }
            }
        }

        /// <summary>
        /// Mirrors the scalar properties and the Process navigation but not ProcessReference, so
        /// annotations can target every member except the raw reference.
        /// </summary>
        internal sealed class ProcessConnectionMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private ProcessConnectionMetadata()
            {
            }
        
            public int FromProcessID { get; set; }
        
            public int PlantID { get; set; }
        
            public Process Process { get; set; }
        
            public int ProcessConnectionID { get; set; }
        
            public int ProcessID { get; set; }

            public int ToProcessID { get; set; }
        }
    }
}
