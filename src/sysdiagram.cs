/*
 * Maps one sysdiagram row of the TorvonoTraining_devModel model to an Entity Framework
 * EntityObject, with diagram_id as the entity key. Each setter validates the value with
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so the
 * change tracker and property-change listeners see every write. The class declares no navigation
 * properties. The nested sysdiagramMetadata class, named by MetadataTypeAttribute, mirrors the
 * property names so annotations can be added without changing the entity.
 */
namespace TestProject.Web
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="sysdiagram")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(sysdiagram.sysdiagramMetadata))]
    [Serializable()]
    public class sysdiagram : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysdiagram object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagram Createsysdiagram(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            // Sets the three non-nullable values; version and definition stay null. A null name
            // makes the name setter throw, so the factory cannot build an entity without one.
            sysdiagram sysdiagram = new sysdiagram();
            sysdiagram.name = name;
            sysdiagram.principal_id = principal_id;
            sysdiagram.diagram_id = diagram_id;
            return sysdiagram;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                // The false argument marks the column non-nullable, so a null name raises an
                // exception instead of being stored.
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private string _name;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                ReportPropertyChanging("principal_id");
                // Reports a change on every write, including writes of the value already stored.
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
            }
        }
        private int _principal_id;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                // diagram_id is the entity key, so the unchanged-value check avoids reporting a
                // key modification on a tracked entity.
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        private int _diagram_id;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> version
        {
            get
            {
                return _version;
            }
            set
            {
                // The model marks this column nullable; null passes through SetValidValue
                // unchanged.
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
        private Nullable<int> _version;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] definition
        {
            get
            {
                // Reads go through StructuralObject.GetValidValue instead of returning the field
                // directly. Because the column is nullable, the result may be null.
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                // The true argument allows null, so clearing the definition is a valid write.
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }
        private byte[] _definition;
        #endregion


        /// <summary>
        /// Buddy class for the entity; its properties line up with the entity's by name, so
        /// attributes added here apply to the matching entity properties.
        /// </summary>
        internal sealed class sysdiagramMetadata
        {
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public byte[] definition
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int diagram_id
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string name
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int principal_id
            {
                get;
                set;
            }
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public Nullable<int> version
            {
                get;
                set;
            }
        
            /// <summary>
            /// The private constructor keeps the class from being instantiated; it is only
            /// referenced by type.
            /// </summary>
            private sysdiagramMetadata()
            {
            }
        
        }

    }
}
