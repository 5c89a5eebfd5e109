/*
 * Describes a request to subscribe to diagnosis events, serialized under the
 * "diagnosis-subscriptions-create" root and typed through NaApi to expect a
 * DiagnosisSubscriptionsCreateResult. String members are written as elements only when they are
 * non-null. Each nullable value member is paired with a public Specified flag that its setter
 * keeps in step, so XmlSerializer writes that element only when a value is present. Required and
 * Range are declared as attributes, and the class itself stores whatever it is given without
 * checking them.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   Creates a subscription to diagnosis events.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subscriptions-create")]
    public class DiagnosisSubscriptionsCreate : NaApi<DiagnosisSubscriptionsCreateResult> {
        
        /// <summary>
        /// ClassName is one of seven Required strings, together with EventType, Monitor, Node,
        /// NotifyDestHm, NotifyDestNode and SubscriptionId. The setter accepts null and does not
        /// check this mark.
        /// </summary>
        private string ClassNameField;
        
        private string EventTypeField;
        
        /// <summary>
        /// Typed long? rather than int? because the declared upper bound of 4294967295 is above
        /// int's maximum of 2147483647.
        /// </summary>
        private long? FailThreshField;
        
        /// <summary>
        /// Follows XmlSerializer's Specified convention: while this is false, "fail-thresh" is left
        /// out of the XML, and XmlIgnore keeps the flag itself from being written. The flag is a
        /// public field, so setting it directly bypasses the setter; keep it consistent with
        /// FailThresh.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailThreshSpecified;
        
        private string InstanceNameField;
        
        /// <summary>
        /// int? is enough here because the whole 0..65535 range fits in an int.
        /// </summary>
        private int? MaxNotifyPeriodField;
        
        /// <summary>
        /// Works the same way as FailThreshSpecified. Setting MaxNotifyPeriod to null clears this
        /// flag, so no empty "max-notify-period" element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNotifyPeriodSpecified;
        
        private string MonitorField;
        
        private string NodeField;
        
        private string NotifyDestHmField;
        
        private string NotifyDestNodeField;
        
        private string NotifyTableField;
        
        /// <summary>
        /// Nullable so that "not given" differs from false. With the flag false, the element is
        /// omitted rather than sent as false.
        /// </summary>
        private bool? PscOptionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PscOptionSpecified;
        
        /// <summary>
        /// Follows the same nullable-plus-flag pattern as PscOption. Unlike the Modify request,
        /// only this Create request has a ReturnRecord member.
        /// </summary>
        private bool? ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        private string SubscriptionIdField;
        
        /// <summary>
        /// Shares the 0..65535 range and int? typing with MaxNotifyPeriod.
        /// </summary>
        private int? TimeGapNotifyField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeGapNotifySpecified;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fail-thresh")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? FailThresh {
            get {
                return this.FailThreshField;
            }
            set {
                this.FailThreshField = value;
                // For example, FailThresh = 5 sets the flag to true and emits
                // <fail-thresh>5</fail-thresh>. FailThresh = null sets the flag to false, and the
                // element is dropped.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-notify-period")]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public int? MaxNotifyPeriod {
            get {
                return this.MaxNotifyPeriodField;
            }
            set {
                this.MaxNotifyPeriodField = value;
                this.MaxNotifyPeriodSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notify-table")]
        public string NotifyTable {
            get {
                return this.NotifyTableField;
            }
            set {
                this.NotifyTableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("psc-option")]
        public bool? PscOption {
            get {
                return this.PscOptionField;
            }
            set {
                this.PscOptionField = value;
                this.PscOptionSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Assigning false gives HasValue true, so an explicit false is still sent; only
                // null suppresses the element.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("time-gap-notify")]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public int? TimeGapNotify {
            get {
                return this.TimeGapNotifyField;
            }
            set {
                this.TimeGapNotifyField = value;
                // This follows the same rule as the other setters: the flag becomes
                // value.HasValue, so the 0 at the bottom of the range is still written.
                this.TimeGapNotifySpecified = value.HasValue;
            }
        }
    }
}
