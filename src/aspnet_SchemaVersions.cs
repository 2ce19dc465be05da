/*
 * Defines the Entity Framework entity for aspnet_SchemaVersions rows, mapped to the
 * TorvonoTraining_devModel type by its EdmEntityType attribute. The static factory assigns each
 * value through the public setters, so new objects get the same null checks and change reporting
 * as later edits. The two key setters compare before writing, so assigning an equal value does
 * nothing. IsCurrentVersion reports on every assignment. Each setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged, in that order.
 */
#pragma warning disable 1591

namespace TestProject.Web
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for aspnet_SchemaVersions in the schema.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="aspnet_SchemaVersions")]
    public partial class aspnet_SchemaVersions
    {
        /// <summary>
        /// Both Feature and CompatibleSchemaVersion are key parts, so a row is identified by the
        /// pair, e.g. two versions of one feature are separate rows.
        /// </summary>
        public static aspnet_SchemaVersions Createaspnet_SchemaVersions(global::System.String feature, global::System.String compatibleSchemaVersion, global::System.Boolean isCurrentVersion)
        {
            aspnet_SchemaVersions aspnet_SchemaVersions = new aspnet_SchemaVersions();
            // Both key strings pass through SetValidValue(value, false) in their setters, so a
            // null feature or version throws here, before the object is returned, unless the field
            // is already null as described at the Feature setter.
            aspnet_SchemaVersions.Feature = feature;
            aspnet_SchemaVersions.CompatibleSchemaVersion = compatibleSchemaVersion;
            aspnet_SchemaVersions.IsCurrentVersion = isCurrentVersion;
            return aspnet_SchemaVersions;
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Feature
        {
            get
            {
                return this._Feature;
            }
            set
            {
                // Key setter guard; string comparison is ordinal, so a change in case alone still
                // counts as a new key value.
                if (this._Feature != value)
                {
                    this.ReportPropertyChanging("Feature");
                    // The guard runs before validation. On a fresh object _Feature is null, so
                    // assigning null fails the inequality test, skips SetValidValue and raises
                    // nothing.
                    this._Feature = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Feature");
                }
            }
        }
        private global::System.String _Feature;

        /// <summary>
        /// Second part of the composite key. Its EntityKeyProperty flag must stay true alongside
        /// Feature's for the pair to identify a row.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompatibleSchemaVersion
        {
            get
            {
                return this._CompatibleSchemaVersion;
            }
            set
            {
                // Same guard as Feature. For example, setting "2" when the field holds "2" reports
                // nothing, while changing "1" to "2" reports Changing, writes the field, then
                // reports Changed.
                if (this._CompatibleSchemaVersion != value)
                {
                    this.ReportPropertyChanging("CompatibleSchemaVersion");
                    this._CompatibleSchemaVersion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CompatibleSchemaVersion");
                }
            }
        }
        private global::System.String _CompatibleSchemaVersion;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsCurrentVersion
        {
            get
            {
                return this._IsCurrentVersion;
            }
            // Not a key, so it reports a change on every assignment without comparing.
            set
            {
                this.ReportPropertyChanging("IsCurrentVersion");
                // The one-argument overload is used because a Boolean cannot be null, so no
                // nullability flag applies.
                this._IsCurrentVersion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsCurrentVersion");
            }
        }
        private global::System.Boolean _IsCurrentVersion;
    }
}

#pragma warning restore 1591
