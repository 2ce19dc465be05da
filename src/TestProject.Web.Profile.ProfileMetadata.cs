/*
 * Nested in Profile, ProfileMetadata is internal, sealed and privately constructed. It has one
 * field-backed property each for the last update time, the property names, the property values as
 * a string and as bytes, the related User and that user's Guid. The setters store values with no
 * checks or notifications.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    public partial class Profile
    {
        internal sealed class ProfileMetadata
        {
            /// <summary>
            /// DateTime is a value type, so this starts at DateTime.MinValue rather than null.
            /// </summary>
            private System.DateTime lastUpdatedDateField;
            private string propertyNamesField;
            /// <summary>
            /// The string, byte array and User fields start as null.
            /// </summary>
            private byte[] propertyValueBinaryField;
            private string propertyValueStringsField;
            private User userField;
            private System.Guid userIdField;
            private ProfileMetadata()
            {
            }
            public System.DateTime LastUpdatedDate
            {
                get
                {
                    return this.lastUpdatedDateField;
                }
                set
                {
                    this.lastUpdatedDateField = value;
                }
            }
            public string PropertyNames
            {
                get
                {
                    return this.propertyNamesField;
                }
                set
                {
                    this.propertyNamesField = value;
                }
            }
            /// <summary>
            /// The getter returns the stored array reference, so a caller that changes the array's
            /// bytes changes what later reads see.
            /// </summary>
            public byte[] PropertyValueBinary
            {
                get
                {
                    return this.propertyValueBinaryField;
                }
                set
                {
                    this.propertyValueBinaryField = value;
                }
            }
            public string PropertyValueStrings
            {
                get
                {
                    return this.propertyValueStringsField;
                }
                set
                {
                    this.propertyValueStringsField = value;
                }
            }
            /// <summary>
            /// User and UserId pair the related entity with its Guid.
            /// </summary>
            public User User
            {
                get
                {
                    return this.userField;
                }
                set
                {
                    this.userField = value;
                }
            }
            public System.Guid UserId
            {
                get
                {
                    return this.userIdField;
                }
                set
                {
                    this.userIdField = value;
                }
            }
        }
    }
}
