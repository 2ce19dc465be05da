using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="Membership")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(Membership.MembershipMetadata))]
    public class Membership : EntityObject
    {
        /// <summary>
        /// This is the buddy class named by MetadataTypeAttribute. Data annotations put on its
        /// members are applied to the Membership properties with the same names, including the
        /// navigation properties Application and User. The private fields and accessors only let
        /// the members compile as properties and are never read through an instance.
        /// </summary>
        internal sealed class MembershipMetadata
        {
            
            private Application application;
            
            private Guid applicationId;
            
            private string comment;
            
            private DateTime createDate;
            
            private string email;
            
            private int failedPasswordAnswerAttemptCount;
            
            private DateTime failedPasswordAnswerAttemptWindowsStart;
            
            private int failedPasswordAttemptCount;
            
            private DateTime failedPasswordAttemptWindowStart;
            
            private Boolean isApproved;
            
            private Boolean isLockedOut;
            
            private DateTime lastLockoutDate;
            
            private DateTime lastLoginDate;
            
            private DateTime lastPasswordChangedDate;
            
            private string password;
            
            private string passwordAnswer;
            
            private int passwordFormat;
            
            private string passwordQuestion;
            
            private string passwordSalt;
            
            private User user;
            
            private Guid userId;

            /// <summary>
            /// Private so that the class is never instantiated. It is only looked up by reflection
            /// through the attribute.
            /// </summary>
            private MembershipMetadata()
            {
            }

            public Application Application
            {
                get { return this.application; }
                set { this.application = value; }
            }
            public Guid ApplicationId
            {
                get { return this.applicationId; }
                set { this.applicationId = value; }
            }
            public string Comment
            {
                get { return this.comment; }
                set { this.comment = value; }
            }
            public DateTime CreateDate
            {
                get { return this.createDate; }
                set { this.createDate = value; }
            }
            public string Email
            {
                get { return this.email; }
                set { this.email = value; }
            }
            public int FailedPasswordAnswerAttemptCount
            {
                get { return this.failedPasswordAnswerAttemptCount; }
                set { this.failedPasswordAnswerAttemptCount = value; }
            }
            /// <summary>
            /// The spelling "Windows" matches the entity property of the same name. Correcting it
            /// here alone would leave any annotation on it attached to nothing.
            /// </summary>
            public DateTime FailedPasswordAnswerAttemptWindowsStart
            {
                get { return this.failedPasswordAnswerAttemptWindowsStart; }
                set { this.failedPasswordAnswerAttemptWindowsStart = value; }
            }
            public int FailedPasswordAttemptCount
            {
                get { return this.failedPasswordAttemptCount; }
                set { this.failedPasswordAttemptCount = value; }
            }
            public DateTime FailedPasswordAttemptWindowStart
            {
                get { return this.failedPasswordAttemptWindowStart; }
                set { this.failedPasswordAttemptWindowStart = value; }
            }
            public Boolean IsApproved
            {
                get { return this.isApproved; }
                set { this.isApproved = value; }
            }
            public Boolean IsLockedOut
            {
                get { return this.isLockedOut; }
                set { this.isLockedOut = value; }
            }
            public DateTime LastLockoutDate
            {
                get { return this.lastLockoutDate; }
                set { this.lastLockoutDate = value; }
            }
            public DateTime LastLoginDate
            {
                get { return this.lastLoginDate; }
                set { this.lastLoginDate = value; }
            }
            public DateTime LastPasswordChangedDate
            {
                get { return this.lastPasswordChangedDate; }
                set { this.lastPasswordChangedDate = value; }
            }
            public string Password
            {
                get { return this.password; }
                set { this.password = value; }
            }
            public string PasswordAnswer
            {
                get { return this.passwordAnswer; }
                set { this.passwordAnswer = value; }
            }
            public int PasswordFormat
            {
                get { return this.passwordFormat; }
                set { this.passwordFormat = value; }
            }
            public string PasswordQuestion
            {
                get { return this.passwordQuestion; }
                set { this.passwordQuestion = value; }
            }
            public string PasswordSalt
            {
                get { return this.passwordSalt; }
                set { this.passwordSalt = value; }
            }
            public User User
            {
                get { return this.user; }
                set { this.user = value; }
            }
            public Guid UserId
            {
                get { return this.userId; }
                set { this.userId = value; }
            }
        }

        /// <summary>
        /// Create a new Membership object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="passwordFormat">Initial value of the PasswordFormat property.</param>
        /// <param name="passwordSalt">Initial value of the PasswordSalt property.</param>
        /// <param name="isApproved">Initial value of the IsApproved property.</param>
        /// <param name="isLockedOut">Initial value of the IsLockedOut property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="lastLoginDate">Initial value of the LastLoginDate property.</param>
        /// <param name="lastPasswordChangedDate">Initial value of the LastPasswordChangedDate property.</param>
        /// <param name="lastLockoutDate">Initial value of the LastLockoutDate property.</param>
        /// <param name="failedPasswordAttemptCount">Initial value of the FailedPasswordAttemptCount property.</param>
        /// <param name="failedPasswordAttemptWindowStart">Initial value of the FailedPasswordAttemptWindowStart property.</param>
        /// <param name="failedPasswordAnswerAttemptCount">Initial value of the FailedPasswordAnswerAttemptCount property.</param>
        /// <param name="failedPasswordAnswerAttemptWindowsStart">Initial value of the FailedPasswordAnswerAttemptWindowsStart property.</param>
        public static Membership CreateMembership(global::System.Guid applicationId, global::System.Guid userId, global::System.String password, global::System.Int32 passwordFormat, global::System.String passwordSalt, global::System.Boolean isApproved, global::System.Boolean isLockedOut, global::System.DateTime createDate, global::System.DateTime lastLoginDate, global::System.DateTime lastPasswordChangedDate, global::System.DateTime lastLockoutDate, global::System.Int32 failedPasswordAttemptCount, global::System.DateTime failedPasswordAttemptWindowStart, global::System.Int32 failedPasswordAnswerAttemptCount, global::System.DateTime failedPasswordAnswerAttemptWindowsStart)
        {
            // Every non-nullable column is a parameter. Email, PasswordQuestion, PasswordAnswer
            // and Comment are not, so they stay null, which their IsNullable=true mapping allows.
            // A null password or passwordSalt makes the factory throw at that assignment.
            Membership membership = new Membership();
            // ApplicationId is an ordinary column, not part of the key. Only UserId identifies a
            // Membership, so there is at most one row per user whatever the application.
            membership.ApplicationId = applicationId;
            membership.UserId = userId;
            membership.Password = password;
            membership.PasswordFormat = passwordFormat;
            membership.PasswordSalt = passwordSalt;
            membership.IsApproved = isApproved;
            membership.IsLockedOut = isLockedOut;
            membership.CreateDate = createDate;
            membership.LastLoginDate = lastLoginDate;
            membership.LastPasswordChangedDate = lastPasswordChangedDate;
            membership.LastLockoutDate = lastLockoutDate;
            membership.FailedPasswordAttemptCount = failedPasswordAttemptCount;
            membership.FailedPasswordAttemptWindowStart = failedPasswordAttemptWindowStart;
            membership.FailedPasswordAnswerAttemptCount = failedPasswordAnswerAttemptCount;
            membership.FailedPasswordAnswerAttemptWindowsStart = failedPasswordAnswerAttemptWindowsStart;
            return membership;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                // Changing is reported before the write and Changed after it, so the tracker can
                // keep the original value. Every setter in this class follows the same order.
                this.ReportPropertyChanging("ApplicationId");
                _ApplicationId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _ApplicationId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // UserId is the only key property. The equality check makes reassigning the
                // current value a no-op, so it is not reported as a key change on a tracked
                // entity. Every other setter reports unconditionally and marks its property
                // modified even when the value is the same.
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                // The false argument declares the column non-nullable, so a null password throws a
                // ConstraintException here, at assignment, rather than later when saving. An empty
                // string is accepted.
                _Password = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PasswordFormat
        {
            get
            {
                return _PasswordFormat;
            }
            set
            {
                this.ReportPropertyChanging("PasswordFormat");
                // No range check is applied. Any Int32 is stored, and what each number means is
                // decided by whatever reads the column.
                _PasswordFormat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PasswordFormat");
            }
        }
        private global::System.Int32 _PasswordFormat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PasswordSalt
        {
            get
            {
                return _PasswordSalt;
            }
            set
            {
                this.ReportPropertyChanging("PasswordSalt");
                // The same non-nullable rule applies as for Password: null is rejected here, and
                // an empty string is stored as given.
                _PasswordSalt = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PasswordSalt");
            }
        }
        private global::System.String _PasswordSalt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                // The true argument permits null, matching IsNullable=true on the mapping. Email
                // is not checked for format or length here.
                _Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PasswordQuestion
        {
            get
            {
                return _PasswordQuestion;
            }
            set
            {
                this.ReportPropertyChanging("PasswordQuestion");
                // Null is allowed. Nothing here requires a question and an answer to be set
                // together.
                _PasswordQuestion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PasswordQuestion");
            }
        }
        private global::System.String _PasswordQuestion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PasswordAnswer
        {
            get
            {
                return _PasswordAnswer;
            }
            set
            {
                this.ReportPropertyChanging("PasswordAnswer");
                _PasswordAnswer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PasswordAnswer");
            }
        }
        private global::System.String _PasswordAnswer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsApproved
        {
            get
            {
                return _IsApproved;
            }
            set
            {
                this.ReportPropertyChanging("IsApproved");
                _IsApproved = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsApproved");
            }
        }
        private global::System.Boolean _IsApproved;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsLockedOut
        {
            get
            {
                return _IsLockedOut;
            }
            set
            {
                this.ReportPropertyChanging("IsLockedOut");
                // Stored exactly as given. Locking or unlocking does not update LastLockoutDate or
                // the failure counters; callers must set those themselves.
                _IsLockedOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLockedOut");
            }
        }
        private global::System.Boolean _IsLockedOut;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                // DateTime is non-nullable, so an unset value is default(DateTime) rather than
                // null. The value and its Kind are stored unchanged, with no conversion to any
                // time zone.
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastLoginDate
        {
            get
            {
                return _LastLoginDate;
            }
            set
            {
                this.ReportPropertyChanging("LastLoginDate");
                _LastLoginDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastLoginDate");
            }
        }
        private global::System.DateTime _LastLoginDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastPasswordChangedDate
        {
            get
            {
                return _LastPasswordChangedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastPasswordChangedDate");
                _LastPasswordChangedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastPasswordChangedDate");
            }
        }
        private global::System.DateTime _LastPasswordChangedDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastLockoutDate
        {
            get
            {
                return _LastLockoutDate;
            }
            set
            {
                this.ReportPropertyChanging("LastLockoutDate");
                _LastLockoutDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastLockoutDate");
            }
        }
        private global::System.DateTime _LastLockoutDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FailedPasswordAttemptCount
        {
            get
            {
                return _FailedPasswordAttemptCount;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAttemptCount");
                // The counters have no bounds. Negative values are stored, and nothing here resets
                // them when the window start changes.
                _FailedPasswordAttemptCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAttemptCount");
            }
        }
        private global::System.Int32 _FailedPasswordAttemptCount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FailedPasswordAttemptWindowStart
        {
            get
            {
                return _FailedPasswordAttemptWindowStart;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAttemptWindowStart");
                _FailedPasswordAttemptWindowStart = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAttemptWindowStart");
            }
        }
        private global::System.DateTime _FailedPasswordAttemptWindowStart;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FailedPasswordAnswerAttemptCount
        {
            get
            {
                return _FailedPasswordAnswerAttemptCount;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAnswerAttemptCount");
                _FailedPasswordAnswerAttemptCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAnswerAttemptCount");
            }
        }
        private global::System.Int32 _FailedPasswordAnswerAttemptCount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FailedPasswordAnswerAttemptWindowsStart
        {
            get
            {
                return _FailedPasswordAnswerAttemptWindowsStart;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAnswerAttemptWindowsStart");
                _FailedPasswordAnswerAttemptWindowsStart = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAnswerAttemptWindowsStart");
            }
        }
        private global::System.DateTime _FailedPasswordAnswerAttemptWindowsStart;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "MembershipApplication", "Applications")]
        public Application Application
        {
            get
            {
                // The value is read through the relationship manager, not from a field, so it
                // reflects whatever the context has attached or loaded for this relationship. The
                // relationship name and the role name "Applications" must match the conceptual
                // model exactly. XmlIgnore and SoapIgnore keep XML and SOAP serializers from
                // following this link, while DataMember keeps it in data-contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("TorvonoTraining_devModel.MembershipApplication", "Applications").Value;
            }
            // Assigning null removes the relationship, and assigning another Application replaces
            // it. Neither assignment goes through ApplicationId, which is a separate scalar.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("TorvonoTraining_devModel.MembershipApplication", "Applications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Application> ApplicationReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can load it explicitly or inspect
                // its key without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("TorvonoTraining_devModel.MembershipApplication", "Applications");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is handed to InitializeRelatedReference, which is how a
                // reference that arrives with the entity, for example through deserialization,
                // gets wired in.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Application>("TorvonoTraining_devModel.MembershipApplication", "Applications", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorvonoTraining_devModel", "MembershipUser", "Users")]
        public User User
        {
            get
            {
                // Same pattern as Application, over the MembershipUser relationship and the
                // "Users" role. The strings must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.MembershipUser", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.MembershipUser", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TorvonoTraining_devModel.MembershipUser", "Users");
            }
            set
            {
                // As with ApplicationReference, null is ignored rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TorvonoTraining_devModel.MembershipUser", "Users", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
