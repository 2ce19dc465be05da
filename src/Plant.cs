/*
 * Holds the Entity Framework entity for plants: an integer key, a required name, and optional
 * location zone, picture and file path values. Setters report each change to the EntityObject
 * change tracker around the field write, and only the key setter skips unchanged values. There are
 * no navigation properties. The nested metadata class mirrors the five scalars for annotation
 * lookup.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{

    [EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="Plant")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Plant.PlantMetadata))]
    public class Plant : EntityObject
    {
        public static Plant CreatePlant(int plantID, string plantName)
        {
            // CreatePlant(3, "North") leaves LocationZone, PlantPicture and FilePath null. A null
            // plantName throws from the PlantName setter.
            return new Plant {PlantID = plantID, PlantName = plantName};
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PlantID
        {
            get { return _PlantID; }
            set
            {
                // The key reports only when it differs; a new Plant created with ID 0 reports
                // nothing.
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
                // The false argument rejects null. The picture and path setters pass true and
                // accept it.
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
                // True allows null, matching IsNullable=true in the attribute.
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
        /// <summary>
        /// Matched to Plant by name through the MetadataType attribute, so renaming a property
        /// needs the same rename here.
        /// </summary>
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

}
