namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   This API updates the values in an existing subscription. Since
    ///   a subscription does not have a name, it is uniquely identfied
    ///   by the Subscription ID field. An existing subscription can not
    ///   be renamed. However all other fields can be updated.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subscriptions-modify")]
    public class DiagnosisSubscriptionsModify : NaApi<DiagnosisSubscriptionsModifyResult> {
        
        /// <summary>
        /// The modify request mirrors create, but it has no ReturnRecord field.
        /// </summary>
        private string ClassNameField;
        
        private string EventTypeField;
        
        /// <summary>
        /// The property docs mark this field as unused but kept for compatibility. It is still
        /// serialized whenever it is set.
        /// </summary>
        private long? FailThreshField;
        
        /// <summary>
        /// This controls whether fail-thresh is written. It stays in sync through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailThreshSpecified;
        
        private string InstanceNameField;
        
        /// <summary>
        /// The property docs give a default of 120 seconds and a range of 0..65535. Leaving it null
        /// keeps the server's value.
        /// </summary>
        private int? MaxNotifyPeriodField;
        
        /// <summary>
        /// This flag is false until MaxNotifyPeriod is assigned a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNotifyPeriodSpecified;
        
        private string MonitorField;
        
        private string NodeField;
        
        private string NotifyDestHmField;
        
        private string NotifyDestNodeField;
        
        private string NotifyTableField;
        
        /// <summary>
        /// The property docs say this is private and needs advanced privilege. When it is null the
        /// element is not sent.
        /// </summary>
        private bool? PscOptionField;
        
        /// <summary>
        /// A true value here with a null PscOption would write the default false, so set the
        /// property rather than the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PscOptionSpecified;
        
        /// <summary>
        /// This identifies the subscription being modified. Per the class docs, the identifier
        /// cannot be renamed by this call.
        /// </summary>
        private string SubscriptionIdField;
        
        /// <summary>
        /// The property docs give a default of 120 seconds. The DAB timer tick is 5 seconds, or 1
        /// second for GMT events, so values below the tick are not honored at a finer grain.
        /// </summary>
        private int? TimeGapNotifyField;
        
        /// <summary>
        /// This flag is kept equal to TimeGapNotify.HasValue by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeGapNotifySpecified;

        /// <summary>
        /// <para>
        ///   The name of the event class whose events need to be subscribed.
        ///   Use "*" to represent all event classes. This is a required
        ///   field.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("class-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }
        
        /// <summary>
        /// <para>
        ///   The type of event that needs to be subscribed for the given
        ///   class. Generally, the only event that is available is "all",
        ///   which is equivalent to the asup event type. Other EMS events
        ///   can be subscribed for by using their specific EMS event name.
        ///   Use "*" to represent all event types. This is a required
        ///   field.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("event-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        ///   This field is no longer used, but it is kept for compatibility
        ///   purposes. In order to avoid the subscriber from being auto deleted,
        ///   the subscriber needs to make sure that the notifications can
        ///   be delivered to the notify-dest.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fail-thresh")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? FailThresh {
            get {
                return this.FailThreshField;
            }
            set {
                this.FailThreshField = value;
                // Nulling this field removes fail-thresh from the modify request.
                this.FailThreshSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("instance-name")]
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
            }
        }
        
        /// <summary>
        /// <para>
        ///   The time period in seconds after which all sequence numbers
        ///   included in notify messages are reset, so that the starting
        ///   notify sequence number is 1. Allows tuning of server-to-listener
        ///   notification rate based on receiver's notify buffer. Default
        ///   is 120 seconds. Valid Range [0-65535].
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-notify-period")]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public int? MaxNotifyPeriod {
            get {
                return this.MaxNotifyPeriodField;
            }
            set {
                this.MaxNotifyPeriodField = value;
                // Assigning null leaves max-notify-period out, so the existing value on the server
                // is not touched.
                this.MaxNotifyPeriodSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        ///   This must always point to the local Health Monitor of the node
        ///   from which we need to subscribe to events from the local DAB
        ///   database. This field is not used since, we only process local
        ///   HM subscription requests.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitor")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Monitor {
            get {
                return this.MonitorField;
            }
            set {
                this.MonitorField = value;
            }
        }
        
        /// <summary>
        /// <para>
        ///   The node name of the node from which we need to subscribe to
        ///   events.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        ///   The node name of machine where the Health Monitor resides that
        ///   receives the events
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notify-dest-hm")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NotifyDestHm {
            get {
                return this.NotifyDestHmField;
            }
            set {
                this.NotifyDestHmField = value;
            }
        }
        
        /// <summary>
        /// <para>
        ///   The node name of the machine where the target Health Monitor
        ///   resides that receives the events
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notify-dest-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NotifyDestNode {
            get {
                return this.NotifyDestNodeField;
            }
            set {
                this.NotifyDestNodeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        ///   This should be set if the client is interested in processing
        ///   CDS tables from the machine where the client is trying to subscribe.
        ///   This can mostly be used for managability engine or to monitor
        ///   subsystems like sysmon which would want to do cross machine
        ///   monitoring.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notify-table")]
        public string NotifyTable {
            get {
                return this.NotifyTableField;
            }
            set {
                this.NotifyTableField = value;
            }
        }
        
        /// <summary>
        /// <para>
        ///   Determines if PSC should be subscribed when clearsync is executed.
        ///   If set to true, PSC is subscribed when clearsync is issued.
        ///   If set to false, PSC is not subscribed when clearsync is issued.
        ///   By default, this value is set to false. 
        /// </para>
        /// <para>
        ///   This API is private. The users of this API must have set the
        ///   '-privilege' to 'advanced'
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("psc-option")]
        public bool? PscOption {
            get {
                return this.PscOptionField;
            }
            set {
                this.PscOptionField = value;
                // Assigning false still sends the element. Only null omits it.
                this.PscOptionSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        ///   This is the unique identifier for a subscription that has the
        ///   following naming convention:
        ///   &lt;monitor name>:&lt;notify-dest-hm>:&lt;subscription-id>
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscription-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SubscriptionId {
            get {
                return this.SubscriptionIdField;
            }
            set {
                this.SubscriptionIdField = value;
            }
        }
        
        /// <summary>
        /// <para>
        ///   The maximum time period in seconds to wait before sending an
        ///   event up to Health Monitor after being dequeued from the DAB
        ///   queue. The DAB timer tick is 5 seconds except for GMT events
        ///   where the timer tick is 1 sec. DAB has the specialized functionality
        ///   of " time gap notification ", which means that once this specific
        ///   period elapses, if there are any pending events within the DAB
        ///   to be notified, then those perk up with a specific text message
        ///   indicating the problem. This occurs once per incident until
        ///   the problem is resolved. Default value is 120 seconds.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("time-gap-notify")]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public int? TimeGapNotify {
            get {
                return this.TimeGapNotifyField;
            }
            set {
                this.TimeGapNotifyField = value;
                // Null omits time-gap-notify, so only the fields that are set get modified.
                this.TimeGapNotifySpecified = value.HasValue;
            }
        }
    }
}
