/*
 * Defines the web event entity mapped to the aspnet_WebEvent_Events type of an Entity Framework
 * model: a string key, two timestamps, decimal counters, int codes and text details. A static
 * factory fills the nine required members through the public setters. Each setter wraps its field
 * write between ReportPropertyChanging and ReportPropertyChanged so an ObjectContext tracking the
 * instance sees the edit. String setters pass the column's nullability to SetValidValue, which
 * rejects null for required columns. A nested metadata class, named by MetadataTypeAttribute,
 * mirrors all fifteen properties by name as a place for annotations and holds none yet.
 */
namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    // The MetadataTypeAttribute identifies aspnet_WebEvent_EventsMetadata as the class
    // that carries additional metadata for the aspnet_WebEvent_Events class.
    [MetadataTypeAttribute(typeof(aspnet_WebEvent_Events.aspnet_WebEvent_EventsMetadata))]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorvonoTraining_devModel", Name="aspnet_WebEvent_Events")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class aspnet_WebEvent_Events : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new aspnet_WebEvent_Events object.
        /// </summary>
        /// <param name="eventId">Initial value of the EventId property.</param>
        /// <param name="eventTimeUtc">Initial value of the EventTimeUtc property.</param>
        /// <param name="eventTime">Initial value of the EventTime property.</param>
        /// <param name="eventType">Initial value of the EventType property.</param>
        /// <param name="eventSequence">Initial value of the EventSequence property.</param>
        /// <param name="eventOccurrence">Initial value of the EventOccurrence property.</param>
        /// <param name="eventCode">Initial value of the EventCode property.</param>
        /// <param name="eventDetailCode">Initial value of the EventDetailCode property.</param>
        /// <param name="machineName">Initial value of the MachineName property.</param>
        public static aspnet_WebEvent_Events Createaspnet_WebEvent_Events(string eventId, global::System.DateTime eventTimeUtc, global::System.DateTime eventTime, string eventType, decimal eventSequence, decimal eventOccurrence, int eventCode, int eventDetailCode, string machineName)
        {
            // Building through the parameterless constructor and then the setters gives the
            // factory the same validation and change reporting as later edits; the new object is
            // not attached to any context at this point.
            aspnet_WebEvent_Events aspnet_WebEvent_Events = new aspnet_WebEvent_Events();
            // A null eventId, eventType or machineName makes SetValidValue(value, false) throw in
            // its setter, so the factory never returns an entity missing a required string. Since
            // _EventId starts null, any non-null id passes the setter's equality guard.
            aspnet_WebEvent_Events.EventId = eventId;
            // Both timestamps are stored as given: nothing converts one into the other or checks
            // that they agree, so passing 10:00 for the UTC time and 12:00 for the local time
            // keeps exactly those two values.
            aspnet_WebEvent_Events.EventTimeUtc = eventTimeUtc;
            aspnet_WebEvent_Events.EventTime = eventTime;
            aspnet_WebEvent_Events.EventType = eventType;
            // Neither the decimal counters nor the int codes get a range check; any value,
            // negative included, is stored.
            aspnet_WebEvent_Events.EventSequence = eventSequence;
            aspnet_WebEvent_Events.EventOccurrence = eventOccurrence;
            aspnet_WebEvent_Events.EventCode = eventCode;
            aspnet_WebEvent_Events.EventDetailCode = eventDetailCode;
            aspnet_WebEvent_Events.MachineName = machineName;
            // The six optional strings (Message, both paths, RequestUrl, ExceptionType, Details)
            // stay null until a caller sets them after creation.
            return aspnet_WebEvent_Events;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes EventId the entity key; like every DataMember property here
        /// it is written when the object goes through its data contract.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EventId
        {
            get
            {
                return _EventId;
            }
            set
            {
                // String != compares by value, so assigning "A1" over "A1" skips both
                // notifications. The other setters have no such guard and report a change even
                // when the value is the same.
                if (_EventId != value)
                {
                    // Reporting the change before the field is overwritten lets a tracking context
                    // and listeners capture the old value first; the Changed call afterwards
                    // reports the new one.
                    this.ReportPropertyChanging("EventId");
                    // false marks the key as non-nullable: a null id makes SetValidValue throw
                    // before the assignment, so the previous id stays in the field.
                    _EventId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Raises PropertyChanged for EventId after the store, so handlers reading the
                    // property see the new id.
                    this.ReportPropertyChanged("EventId");
                }
            }
        }
        /// <summary>
        /// Null on an instance made with new until the factory or a caller assigns an id.
        /// </summary>
        private string _EventId;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EventTimeUtc
        {
            get
            {
                return _EventTimeUtc;
            }
            set
            {
                // With no equality guard, setting the same time again is still reported as a
                // change to EventTimeUtc.
                this.ReportPropertyChanging("EventTimeUtc");
                // DateTime is a value type, so there is no null to reject; IsNullable=false in the
                // attribute agrees with that.
                _EventTimeUtc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventTimeUtc");
            }
        }
        private global::System.DateTime _EventTimeUtc;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EventTime
        {
            get
            {
                return _EventTime;
            }
            set
            {
                this.ReportPropertyChanging("EventTime");
                // Kept apart from EventTimeUtc: setting either one never changes the other.
                _EventTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventTime");
            }
        }
        private global::System.DateTime _EventTime;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EventType
        {
            get
            {
                return _EventType;
            }
            set
            {
                this.ReportPropertyChanging("EventType");
                // Required like EventId but without its guard: null throws, while a repeated value
                // is still reported as changed.
                _EventType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EventType");
            }
        }
        private string _EventType;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EventSequence
        {
            get
            {
                return _EventSequence;
            }
            set
            {
                this.ReportPropertyChanging("EventSequence");
                // A decimal holds integral sequence numbers beyond the int range exactly.
                _EventSequence = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventSequence");
            }
        }
        private decimal _EventSequence;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EventOccurrence
        {
            get
            {
                return _EventOccurrence;
            }
            set
            {
                this.ReportPropertyChanging("EventOccurrence");
                // No relation between EventOccurrence and EventSequence is enforced; each is
                // stored on its own.
                _EventOccurrence = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventOccurrence");
            }
        }
        private decimal _EventOccurrence;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EventCode
        {
            get
            {
                return _EventCode;
            }
            set
            {
                this.ReportPropertyChanging("EventCode");
                _EventCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventCode");
            }
        }
        private int _EventCode;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EventDetailCode
        {
            get
            {
                return _EventDetailCode;
            }
            set
            {
                this.ReportPropertyChanging("EventDetailCode");
                // EventDetailCode is stored apart from EventCode; nothing here ties a detail code
                // to a given event code.
                _EventDetailCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventDetailCode");
            }
        }
        private int _EventDetailCode;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                this.ReportPropertyChanging("Message");
                // The text columns that follow this one, all but MachineName, accept null. An event
                // may omit message, paths, URL, exception type and details.
                _Message = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Message");
            }
        }
        private string _Message;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationPath
        {
            get
            {
                return _ApplicationPath;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationPath");
                _ApplicationPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApplicationPath");
            }
        }
        private string _ApplicationPath;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationVirtualPath
        {
            get
            {
                return _ApplicationVirtualPath;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationVirtualPath");
                _ApplicationVirtualPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApplicationVirtualPath");
            }
        }
        private string _ApplicationVirtualPath;
        
        /// <summary>
        /// Unlike the text properties around it, MachineName is required: IsNullable=false here and
        /// false in SetValidValue, so assigning null throws and leaves the old value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineName
        {
            get
            {
                return _MachineName;
            }
            set
            {
                this.ReportPropertyChanging("MachineName");
                _MachineName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MachineName");
            }
        }
        private string _MachineName;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestUrl
        {
            get
            {
                return _RequestUrl;
            }
            set
            {
                this.ReportPropertyChanging("RequestUrl");
                // Any non-null or null string is kept as it is; no URL format is checked here.
                _RequestUrl = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RequestUrl");
            }
        }
        private string _RequestUrl;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionType
        {
            get
            {
                return _ExceptionType;
            }
            set
            {
                this.ReportPropertyChanging("ExceptionType");
                _ExceptionType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExceptionType");
            }
        }
        private string _ExceptionType;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Details
        {
            get
            {
                return _Details;
            }
            set
            {
                this.ReportPropertyChanging("Details");
                // No length limit is enforced on Details or Message in this class.
                _Details = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Details");
            }
        }
        private string _Details;
        #endregion

        /// <summary>
        /// Dummy type to hold the attributes for this metadata class.
        /// </summary>
        internal sealed class aspnet_WebEvent_EventsMetadata
        {
            
            /// <summary>
            /// The private constructor stops other code from creating instances; the class is used
            /// for its member list, which MetadataTypeAttribute pairs with the entity's properties
            /// by name.
            /// </summary>
            private aspnet_WebEvent_EventsMetadata()
            {
            }

            /// <summary>
            /// One entry per entity property, with the same name and type, in alphabetical order.
            /// An annotation added here, such as [Required] on Message, would apply to the entity's
            /// Message; renaming an entity property without renaming its entry here leaves that
            /// annotation unpaired.
            /// </summary>
            public string ApplicationPath { get; set; }

            public string ApplicationVirtualPath { get; set; }

            public string Details { get; set; }

            public int EventCode { get; set; }

            public int EventDetailCode { get; set; }

            /// <summary>
            /// No [Key] is needed on this entry: the entity key comes from
            /// EdmScalarPropertyAttribute on the entity's own EventId.
            /// </summary>
            public string EventId { get; set; }

            public decimal EventOccurrence { get; set; }

            public decimal EventSequence { get; set; }

            public global::System.DateTime EventTime { get; set; }

            public global::System.DateTime EventTimeUtc { get; set; }

            public string EventType { get; set; }

            public string ExceptionType { get; set; }

            public string MachineName { get; set; }

            public string Message { get; set; }

            /// <summary>
            /// The fifteen entries match the fifteen properties of the entity above.
            /// </summary>
            public string RequestUrl { get; set; }

        }
        
    }
}
