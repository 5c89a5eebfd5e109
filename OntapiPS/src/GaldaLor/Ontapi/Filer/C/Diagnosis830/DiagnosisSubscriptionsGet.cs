namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   This API is used to return subscription attributes based on
    ///   a particular subscription id
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subscriptions-get")]
    public class DiagnosisSubscriptionsGet : NaApi<DiagnosisSubscriptionsGetResult> {
        
        /// <summary>
        /// Per the ClassName docs, "*" selects every event class.
        /// </summary>
        private string ClassNameField;
        
        /// <summary>
        /// This is serialized as a desired-attributes wrapper around diagnosis-subscriptions-info
        /// items. It is optional, and null omits the element entirely.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] DesiredAttributesField;
        
        private string EventTypeField;
        
        private string MonitorField;
        
        private string NodeField;
        
        private string NotifyDestHmField;
        
        private string NotifyDestNodeField;
        
        /// <summary>
        /// This field carries the whole subscription identifier, in the form
        /// monitor:notify-dest-hm:subscription-id as documented on the property.
        /// </summary>
        private string SubscriptionIdField;
        
        /// <summary>
        ///   The name of the event class whose events need to be subscribed.
        ///   Use "*" to represent all event classes. This is a required
        ///   field.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] DesiredAttributes {
            // Setting this to null drops the desired-attributes element from the request. An empty
            // array still emits an empty wrapper element.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///   The type of event that needs to be subscribed for the given
        ///   class.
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
        ///   This must always point to the local Health Monitor of the node
        ///   from which we need to subscribe to events from the local DAB
        ///   database.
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
        ///   The node name of the node from which we need to subscribe to
        ///   events.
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
        ///   The node name of machine where the Health Monitor resides that
        ///   receives the events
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
        ///   The node name of the machine where the target Health Monitor
        ///   resides that receives the events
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
        ///   This is the unique identifier for a subscription that has the
        ///   following naming convention:
        ///   &lt;monitor name>:&lt;notify-dest-hm>:&lt;subscription-id>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscription-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SubscriptionId {
            // The value is passed through unparsed. The colon-separated form has to be built by
            // the caller.
            get {
                return this.SubscriptionIdField;
            }
            set {
                this.SubscriptionIdField = value;
            }
        }
    }
}
