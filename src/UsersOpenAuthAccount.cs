/*
 * Defines a database entity that records one external sign-in account and links it to a single
 * UsersOpenAuthData record through the OpenAuthAccount_UserData association. Together,
 * ApplicationName, ProviderName and ProviderUserId form the entity key. The username and last-used
 * properties are ordinary columns. Each scalar setter runs a fixed sequence: a partial "changing"
 * hook, a change-tracking notice to the base EntityObject, a validated store, a "changed" notice,
 * and then a partial "changed" hook. The nested metadata class mirrors the property names so that
 * data-annotation attributes can be attached to them without editing this class.
 */
namespace TestProject.Web {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(UsersOpenAuthAccount.UsersOpenAuthAccountMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="UsersOpenAuthAccount")]
    public partial class UsersOpenAuthAccount : EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new UsersOpenAuthAccount object.
        /// </summary>
        /// <param name="applicationName">Initial value of the ApplicationName property.</param>
        /// <param name="providerName">Initial value of the ProviderName property.</param>
        /// <param name="providerUserId">Initial value of the ProviderUserId property.</param>
        /// <param name="providerUserName">Initial value of the ProviderUserName property.</param>
        /// <param name="membershipUserName">Initial value of the MembershipUserName property.</param>
        public static UsersOpenAuthAccount CreateUsersOpenAuthAccount(string applicationName, string providerName, string providerUserId, string providerUserName, string membershipUserName) {
            // Every non-nullable property is set here through its public setter, so each value
            // passes the same null check and change notices as any later edit. LastUsedUtc is not
            // set and stays null until assigned.
            UsersOpenAuthAccount usersOpenAuthAccount = new UsersOpenAuthAccount();
            usersOpenAuthAccount.ApplicationName = applicationName;
            usersOpenAuthAccount.ProviderName = providerName;
            usersOpenAuthAccount.ProviderUserId = providerUserId;
            usersOpenAuthAccount.ProviderUserName = providerUserName;
            usersOpenAuthAccount.MembershipUserName = membershipUserName;
            return usersOpenAuthAccount;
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
                // Only the key setters skip an unchanged value. Assigning the same ApplicationName
                // again raises no hooks or notices. Because string comparison is by value, "app"
                // replacing an equal "app" from another source also counts as unchanged.
                if (_ApplicationName != value) {
                    OnApplicationNameChanging(value);
                    // The changing notice goes out before the field is overwritten, so the base
                    // EntityObject's tracking can still see the old value. Moving this call after
                    // the assignment would break that ordering.
                    ReportPropertyChanging("ApplicationName");
                    // The false argument marks the value as non-nullable, so a null is rejected
                    // with an exception before the field changes and before the changed notice is
                    // sent.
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
        public string ProviderName {
            get {
                return _ProviderName;
            }
            set {
                // This follows the same unchanged-value skip and notice order as ApplicationName,
                // because ProviderName is also part of the key.
                if (_ProviderName != value) {
                    OnProviderNameChanging(value);
                    ReportPropertyChanging("ProviderName");
                    _ProviderName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProviderName");
                    OnProviderNameChanged();
                }
            }
        }
        private string _ProviderName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProviderUserId {
            get {
                return _ProviderUserId;
            }
            set {
                // ProviderUserId is the third key part, and its setter is guarded and ordered in
                // the same way as the other two key setters.
                if (_ProviderUserId != value) {
                    OnProviderUserIdChanging(value);
                    ReportPropertyChanging("ProviderUserId");
                    _ProviderUserId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProviderUserId");
                    OnProviderUserIdChanged();
                }
            }
        }
        private string _ProviderUserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProviderUserName {
            get {
                return _ProviderUserName;
            }
            set {
                // Non-key setters have no equality check, so assigning the current value still
                // raises both hooks and both notices.
                OnProviderUserNameChanging(value);
                ReportPropertyChanging("ProviderUserName");
                _ProviderUserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProviderUserName");
                OnProviderUserNameChanged();
            }
        }
        private string _ProviderUserName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MembershipUserName {
            get {
                return _MembershipUserName;
            }
            set {
                OnMembershipUserNameChanging(value);
                ReportPropertyChanging("MembershipUserName");
                // As with ProviderUserName, the false flag makes a null MembershipUserName fail
                // here instead of being stored.
                _MembershipUserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MembershipUserName");
                OnMembershipUserNameChanged();
            }
        }
        private string _MembershipUserName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastUsedUtc {
            get {
                return _LastUsedUtc;
            }
            set {
                OnLastUsedUtcChanging(value);
                ReportPropertyChanging("LastUsedUtc");
                // This overload has no nullability flag, because the property type is already
                // Nullable<DateTime>. A null is stored as is, which matches IsNullable=true on the
                // attribute.
                _LastUsedUtc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUsedUtc");
                OnLastUsedUtcChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastUsedUtc;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "OpenAuthAccount_UserData", "UsersOpenAuthData")]
        public UsersOpenAuthData UsersOpenAuthData {
            get {
                // The getter returns the reference's Value. That is null when no related
                // UsersOpenAuthData is attached or loaded. Setting Value here links or unlinks the
                // related record through the relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UsersOpenAuthData>("TorvonoTraining_devModel.OpenAuthAccount_UserData", "UsersOpenAuthData").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UsersOpenAuthData>("TorvonoTraining_devModel.OpenAuthAccount_UserData", "UsersOpenAuthData").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UsersOpenAuthData> UsersOpenAuthDataReference {
            get {
                // The getter returns the EntityReference object itself rather than the related
                // entity, so callers can reach members such as loading state or entity keys
                // through it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UsersOpenAuthData>("TorvonoTraining_devModel.OpenAuthAccount_UserData", "UsersOpenAuthData");
            }
            set {
                // A null assignment is silently ignored, so this setter can only attach an
                // existing reference and can never clear it.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UsersOpenAuthData>("TorvonoTraining_devModel.OpenAuthAccount_UserData", "UsersOpenAuthData", value);
                }
            }
        }
        #endregion
        #region Partial Methods
        
        /// <summary>
        /// These hooks are called from the setters before and after each change. If no other part
        /// of this partial class implements them, the calls have no effect.
        /// </summary>
        partial void OnApplicationNameChanging(string value);
        partial void OnApplicationNameChanged();
        partial void OnProviderNameChanging(string value);
        partial void OnProviderNameChanged();
        partial void OnProviderUserIdChanging(string value);
        partial void OnProviderUserIdChanged();
        partial void OnProviderUserNameChanging(string value);
        partial void OnProviderUserNameChanged();
        partial void OnMembershipUserNameChanging(string value);
        partial void OnMembershipUserNameChanged();
        partial void OnLastUsedUtcChanging(Nullable<global::System.DateTime> value);
        partial void OnLastUsedUtcChanged();
        #endregion
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class UsersOpenAuthAccountMetadata {
            /// <summary>
            /// The constructor is private, so this class is never instantiated. It exists only as
            /// the type named in MetadataTypeAttribute.
            /// </summary>
            private UsersOpenAuthAccountMetadata() {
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
            public Nullable<global::System.DateTime> LastUsedUtc {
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
            public string ProviderName {
                get;
                set;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string ProviderUserId {
                get;
                set;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string ProviderUserName {
                get;
                set;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public UsersOpenAuthData UsersOpenAuthData {
                // The nested class mirrors the navigation property as well, so annotations can
                // also be placed on the related record.
                get;
                set;
            }
        }
    }
}
