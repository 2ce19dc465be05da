/*
 * Defines a database entity keyed by ApplicationName and MembershipUserName that stores whether
 * the user has a local password. It also exposes the collection of UsersOpenAuthAccount records on
 * the other end of the OpenAuthAccount_UserData association. Because that association has a
 * collection here and a single reference on the account side, one data record can be linked to
 * many accounts. Scalar setters send the same hook-and-notice sequence as the account entity. A
 * nested metadata class provides an attachment point for annotations.
 */
namespace TestProject.Web {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(UsersOpenAuthData.UsersOpenAuthDataMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="UsersOpenAuthData")]
    public partial class UsersOpenAuthData : EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new UsersOpenAuthData object.
        /// </summary>
        /// <param name="applicationName">Initial value of the ApplicationName property.</param>
        /// <param name="membershipUserName">Initial value of the MembershipUserName property.</param>
        /// <param name="hasLocalPassword">Initial value of the HasLocalPassword property.</param>
        public static UsersOpenAuthData CreateUsersOpenAuthData(string applicationName, string membershipUserName, bool hasLocalPassword) {
            // All three required values go through their setters, so a null application or user
            // name fails during creation. HasLocalPassword is assigned even when false, which
            // raises its hooks and notices.
            UsersOpenAuthData usersOpenAuthData = new UsersOpenAuthData();
            usersOpenAuthData.ApplicationName = applicationName;
            usersOpenAuthData.MembershipUserName = membershipUserName;
            usersOpenAuthData.HasLocalPassword = hasLocalPassword;
            return usersOpenAuthData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ApplicationName {
            get {
                return _ApplicationName;
            }
            set {
                // Both key setters return early on an equal value, so re-assigning the same
                // ApplicationName sends no notices.
                if (_ApplicationName != value) {
                    OnApplicationNameChanging(value);
                    ReportPropertyChanging("ApplicationName");
                    // Passing false rejects a null before the field is overwritten, and that check
                    // runs after the changing notice has already been sent.
                    _ApplicationName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ApplicationName");
                    OnApplicationNameChanged();
                }
            }
        }
        private string _ApplicationName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MembershipUserName {
            get {
                return _MembershipUserName;
            }
            set {
                // This uses the same guard and order as ApplicationName, because
                // MembershipUserName is the second part of the key.
                if (_MembershipUserName != value) {
                    OnMembershipUserNameChanging(value);
                    ReportPropertyChanging("MembershipUserName");
                    _MembershipUserName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MembershipUserName");
                    OnMembershipUserNameChanged();
                }
            }
        }
        private string _MembershipUserName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool HasLocalPassword {
            get {
                return _HasLocalPassword;
            }
            set {
                // A bool cannot be null, so there is no equality check or nullability flag.
                // Assigning true over true still raises every hook and notice.
                OnHasLocalPasswordChanging(value);
                ReportPropertyChanging("HasLocalPassword");
                _HasLocalPassword = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasLocalPassword");
                OnHasLocalPasswordChanged();
            }
        }
        private bool _HasLocalPassword;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "OpenAuthAccount_UserData", "UsersOpenAuthAccounts")]
        public EntityCollection<UsersOpenAuthAccount> UsersOpenAuthAccounts {
            get {
                // The getter returns the tracked collection managed by the relationship manager.
                // Adding or removing accounts through it changes which accounts point at this
                // record, and each account's UsersOpenAuthData reference reflects that change.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UsersOpenAuthAccount>("TorvonoTraining_devModel.OpenAuthAccount_UserData", "UsersOpenAuthAccounts");
            }
            set {
                // A null assignment is ignored. A non-null collection is handed to the
                // relationship manager to initialize the association rather than being stored in a
                // field.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UsersOpenAuthAccount>("TorvonoTraining_devModel.OpenAuthAccount_UserData", "UsersOpenAuthAccounts", value);
                }
            }
        }
        #endregion
        #region Partial Methods
        
        /// <summary>
        /// These are the before-and-after hooks called by the three scalar setters. Without an
        /// implementation elsewhere in the partial class, they do nothing.
        /// </summary>
        partial void OnApplicationNameChanging(string value);
        partial void OnApplicationNameChanged();
        partial void OnMembershipUserNameChanging(string value);
        partial void OnMembershipUserNameChanged();
        partial void OnHasLocalPasswordChanging(bool value);
        partial void OnHasLocalPasswordChanged();
        #endregion
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class UsersOpenAuthDataMetadata {
            /// <summary>
            /// The private constructor means the class only carries property shapes for
            /// MetadataTypeAttribute and is never created.
            /// </summary>
            private UsersOpenAuthDataMetadata() {
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string ApplicationName {
                get;
                set;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public bool HasLocalPassword {
                get;
                set;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string MembershipUserName {
                get;
                set;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public EntityCollection<UsersOpenAuthAccount> UsersOpenAuthAccounts {
                // The collection is mirrored so annotations can target the navigation property,
                // just as on the scalar members above.
                get;
                set;
            }
        }
    }
}
