/*
 * Nested in Role, RoleMetadata follows the same shape as the other metadata classes: internal,
 * sealed, with a private constructor. It has one field-backed property each for the application,
 * its Guid, a description, the role's Guid and name, and the related users.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    
    public partial class Role
    {
        internal sealed class RoleMetadata
        {
            /// <summary>
            /// Application and ApplicationId pair the related entity with its Guid, as User and
            /// UserId do in ProductionMetadata.
            /// </summary>
            private Application applicationField;
            private System.Guid applicationIdField;
            private string descriptionField;
            private System.Guid roleIdField;
            private string roleNameField;
            /// <summary>
            /// Users is the only collection member, an EntityCollection&lt;User&gt; for the many
            /// side of a relationship. The field starts null, and nothing here creates one.
            /// </summary>
            private EntityCollection<User> usersField;
            /// <summary>
            /// The private constructor means only code inside this class could create an instance.
            /// </summary>
            private RoleMetadata()
            {
            }
            public Application Application
            {
                get
                {
                    return this.applicationField;
                }
                set
                {
                    this.applicationField = value;
                }
            }
            public System.Guid ApplicationId
            {
                get
                {
                    return this.applicationIdField;
                }
                set
                {
                    this.applicationIdField = value;
                }
            }
            public string Description
            {
                get
                {
                    return this.descriptionField;
                }
                set
                {
                    this.descriptionField = value;
                }
            }
            public System.Guid RoleId
            {
                get
                {
                    return this.roleIdField;
                }
                set
                {
                    this.roleIdField = value;
                }
            }
            /// <summary>
            /// Description and RoleName are strings with no length or null rules in this class.
            /// </summary>
            public string RoleName
            {
                get
                {
                    return this.roleNameField;
                }
                set
                {
                    this.roleNameField = value;
                }
            }
            public EntityCollection<User> Users
            {
                get
                {
                    return this.usersField;
                }
                set
                {
                    this.usersField = value;
                }
            }
        }
    }
}
