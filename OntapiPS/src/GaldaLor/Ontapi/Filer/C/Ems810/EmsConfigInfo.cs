namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Event-system settings. Every element is optional. Numeric sizes are Int32 with Specified
    /// flags, and the two booleans are Nullable&lt;bool&gt;.
    /// </summary>
    [XmlRoot("ems-config-info")]
    public class EmsConfigInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// This element specifies whether to write EMS
        /// messages to the system console. Messages will
        /// be written to the console if the element is
        /// present and has the value "true", and will not
        /// be written to the console if the element has
        /// the value "false" or is not present.
        /// 
        /// </summary>
        private System.Nullable<bool> ConsoleField;
        
        /// <summary>Set to true if the Console property is actually specified</summary>
        [XmlIgnore()]
        public bool ConsoleSpecified;
        
        /// <summary>
        /// This element specifies the log-level
        /// of event messages that will be written
        /// to the console. It currently has no effect
        /// and is provided for future expansion.
        /// 
        /// </summary>
        private object ConsoleLogLevelField;
        
        /// <summary>
        /// This element specifies the sender email address
        /// when EMS mails an event message.
        /// 
        /// </summary>
        private object MailFromField;
        
        /// <summary>
        /// This element specifies the name or the IP
        /// of an SMTP server that will be used when
        /// EMS is configured to send event messages
        /// in an email to a mail address.
        /// 
        /// </summary>
        private object MailServerField;
        
        /// <summary>
        /// This element specifies maximum size of
        /// message log(in bytes) that should be shown
        /// by EMS.
        /// 
        /// </summary>
        private object MaxLogShowSizeField;
        
        /// <summary>Set to true if the MaxLogShowSize property is actually specified</summary>
        [XmlIgnore()]
        public bool MaxLogShowSizeSpecified;
        
        /// <summary>
        /// This element specifies the maximum size
        /// of an individual event message(specified
        /// in bytes) that can be set as a parameter
        /// when calling EMS interfaces. This element
        /// must be specified with an int type value.
        /// 
        /// </summary>
        private object MaxTargetEventBytesField;
        
        /// <summary>Set to true if the MaxTargetEventBytes property is actually specified</summary>
        [XmlIgnore()]
        public bool MaxTargetEventBytesSpecified;
        
        /// <summary>
        /// This element specifies the maximum size for
        /// the internal EMS event logs. If the element
        /// is not specified with this, EMS keeps its logs
        /// at a default size. Values less than the default
        /// size are ignored.
        /// 
        /// </summary>
        private object MaxTargetLogSizeField;
        
        /// <summary>Set to true if the MaxTargetLogSize property is actually specified</summary>
        [XmlIgnore()]
        public bool MaxTargetLogSizeSpecified;
        
        /// <summary>
        /// This element specifies whether EMS event messages should
        /// be suppressed. Messages will be suppressed if this element
        /// is present and has the value "true", and will not be
        /// suppressed if the element has the value "false" or is not
        /// present.
        /// 
        /// </summary>
        private System.Nullable<bool> SuppressionField;
        
        /// <summary>Set to true if the Suppression property is actually specified</summary>
        [XmlIgnore()]
        public bool SuppressionSpecified;
        
        /// <summary>
        /// This element specifies the size of the internal
        /// log used to trace EMS activity.
        /// 
        /// </summary>
        private object TraceLogSizeField;
        
        /// <summary>Set to true if the TraceLogSize property is actually specified</summary>
        [XmlIgnore()]
        public bool TraceLogSizeSpecified;

        #region accessors

        /// <summary>
        /// This element specifies whether to write EMS
        /// messages to the system console. Messages will
        /// be written to the console if the element is
        /// present and has the value "true", and will not
        /// be written to the console if the element has
        /// the value "false" or is not present.
        /// 
        /// </summary>
        [XmlElement("console")]
        public System.Nullable<bool> Console {
            get {
                return this.ConsoleField;
            }
            set {
                // The boolean members do not use the helper. Null clears ConsoleSpecified so
                // "console" is omitted, and leaving it out means console writing is off, the same
                // as false.
                this.ConsoleField = value;
                // This must follow the assignment above. Setting only the field would leave the
                // flag unchanged and send or drop the element wrongly.
                this.ConsoleSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This element specifies the log-level
        /// of event messages that will be written
        /// to the console. It currently has no effect
        /// and is provided for future expansion.
        /// 
        /// </summary>
        [XmlElement("console-log-level")]
        public object ConsoleLogLevel {
            get {
                return this.ConsoleLogLevelField;
            }
            set {
                // String log level. According to the documentation it currently has no effect on
                // the controller.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConsoleLogLevelField);
            }
        }
        
        /// <summary>
        /// This element specifies the sender email address
        /// when EMS mails an event message.
        /// 
        /// </summary>
        [XmlElement("mail-from")]
        public object MailFrom {
            get {
                return this.MailFromField;
            }
            set {
                // Sender address for event mail, kept as a String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MailFromField);
            }
        }
        
        /// <summary>
        /// This element specifies the name or the IP
        /// of an SMTP server that will be used when
        /// EMS is configured to send event messages
        /// in an email to a mail address.
        /// 
        /// </summary>
        [XmlElement("mail-server")]
        public object MailServer {
            get {
                return this.MailServerField;
            }
            set {
                // SMTP server name or IP, kept as a String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MailServerField);
            }
        }
        
        /// <summary>
        /// This element specifies maximum size of
        /// message log(in bytes) that should be shown
        /// by EMS.
        /// 
        /// </summary>
        [XmlElement("max-log-show-size")]
        public object MaxLogShowSize {
            get {
                return this.MaxLogShowSizeField;
            }
            set {
                // Int32 size in bytes. MaxLogShowSizeSpecified controls whether the element is
                // emitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxLogShowSizeField, out this.MaxLogShowSizeSpecified);
            }
        }
        
        /// <summary>
        /// This element specifies the maximum size
        /// of an individual event message(specified
        /// in bytes) that can be set as a parameter
        /// when calling EMS interfaces. This element
        /// must be specified with an int type value.
        /// 
        /// </summary>
        [XmlElement("max-target-event-bytes")]
        public object MaxTargetEventBytes {
            get {
                return this.MaxTargetEventBytesField;
            }
            set {
                // Int32 size in bytes, and the documentation requires an int value. The helper
                // sets MaxTargetEventBytesSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxTargetEventBytesField, out this.MaxTargetEventBytesSpecified);
            }
        }
        
        /// <summary>
        /// This element specifies the maximum size for
        /// the internal EMS event logs. If the element
        /// is not specified with this, EMS keeps its logs
        /// at a default size. Values less than the default
        /// size are ignored.
        /// 
        /// </summary>
        [XmlElement("max-target-log-size")]
        public object MaxTargetLogSize {
            get {
                return this.MaxTargetLogSizeField;
            }
            set {
                // Int32 size. The documentation says values below the controller's default are
                // ignored, so a smaller value has no effect.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxTargetLogSizeField, out this.MaxTargetLogSizeSpecified);
            }
        }
        
        /// <summary>
        /// This element specifies whether EMS event messages should
        /// be suppressed. Messages will be suppressed if this element
        /// is present and has the value "true", and will not be
        /// suppressed if the element has the value "false" or is not
        /// present.
        /// 
        /// </summary>
        [XmlElement("suppression")]
        public System.Nullable<bool> Suppression {
            get {
                return this.SuppressionField;
            }
            set {
                // Null clears SuppressionSpecified so "suppression" is omitted, and absence means
                // messages are not suppressed.
                this.SuppressionField = value;
                // Keep this after the field assignment, for the same reason as in Console.
                this.SuppressionSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This element specifies the size of the internal
        /// log used to trace EMS activity.
        /// 
        /// </summary>
        [XmlElement("trace-log-size")]
        public object TraceLogSize {
            get {
                return this.TraceLogSizeField;
            }
            set {
                // Int32 size of the trace log. TraceLogSizeSpecified decides whether the element
                // is emitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TraceLogSizeField, out this.TraceLogSizeSpecified);
            }
        }
        #endregion
    }
}
