/*
 * Defines an Entity Framework entity for a person record with an integer key, an optional user
 * Guid and five optional text fields. Every setter wraps its assignment in change reports to the
 * base EntityObject, and only the key setter skips those reports when the value is unchanged. A
 * nested metadata class repeats the property names so data annotations can be attached by name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{

    [EdmEntityType(NamespaceName="TorvonoTraining_devModel", Name="Player")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Player.PlayerMetadata))]
    public class Player : EntityObject
    {
        /// <summary>
        /// Sets only the key. UserID and all five strings start as null, which the model allows for
        /// each of them.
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
                // The equality guard means reassigning the same ID reports nothing. A real key
                // change on an entity that is already attached is rejected by Entity Framework.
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
                // Nullable Guid, so a record need not point at any user. No navigation property is
                // declared in this class, so the link exists only as this value.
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
                // The true argument allows null. Passing false, as Role does for RoleName, makes
                // SetValidValue throw on a null string.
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
                // Stored as given, with no format check. Only the nullability flag is enforced
                // here.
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
        /// <summary>
        /// Buddy class for data annotations, matched to Player by property name. The private
        /// constructor prevents instances because only its declarations matter.
        /// </summary>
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

            /// <summary>
            /// Keeps the same nullable Guid type as the entity property, so attributes written here
            /// line up with it.
            /// </summary>
            public Nullable<Guid> UserID { get; set; }
        }
    }
}
