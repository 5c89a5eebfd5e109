/*
 * Defines three XML-serializable records: a diagnosis subscription, a diagnosis subsystem
 * configuration, and a single-key record. XmlRoot, XmlElement and XmlArray attributes bind each
 * class and property to an element name. Most scalar properties are typed object and pass the
 * incoming value, with an OntapiType tag, to OntapiUtils.UpdateOntapiValueField, which assigns the
 * private backing field through an out parameter. Properties paired with a public XxxSpecified
 * flag use an overload that writes that flag in the same call, and XmlSerializer checks such flags
 * by naming convention to decide whether to write the matching element. Each class also has an
 * NcController property that XmlIgnore keeps out of the XML.
 */
namespace DataONTAP.C.Types.Diagnosis
{
    using global::System;



    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Filer.C;

    

    
    /// <summary>
    /// Five values here have a Specified flag: fail-thresh, max-notify-period, notify-fptr,
    /// psc-option and time-gap-notify. The remaining values have no flag.
    /// </summary>
    [XmlRoot("diagnosis-subscriptions-info")]
    public class DiagnosisSubscriptionsInfo : NaSerializable
    {

        
        
        #region Fields
        
        private object ClassNameField;

        private object CreationTimeField;

        private object EventTypeField;

        private object FailThreshField;

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML itself, and XmlSerializer pairs it with
        /// FailThresh by the Specified suffix, so fail-thresh is written only while the flag is
        /// true; because the flag is public, code can also change it without touching the value.
        /// </summary>
        [XmlIgnore()]
        public bool FailThreshSpecified;

        private object InstanceNameField;

        private object MaxNotifyPeriodField;

        [XmlIgnore()]
        public bool MaxNotifyPeriodSpecified;

        private object MonitorField;

        private object NodeField;

        private object NotifyDestHmField;

        private object NotifyDestNodeField;

        private object NotifyFptrField;

        [XmlIgnore()]
        public bool NotifyFptrSpecified;

        private object NotifyTableField;

        private object NotifyTypeField;

        private bool? PscOptionField;

        [XmlIgnore()]
        public bool PscOptionSpecified;

        private object SubscriptionIdField;

        private object TimeGapNotifyField;

        [XmlIgnore()]
        public bool TimeGapNotifySpecified;
        #endregion //Fields

        #region Properties

        [XmlElement("class-name")]
        public object ClassName
        {
            get
            {
                return ClassNameField;
            }
            set
            {
                // The setter has no assignment of its own: the helper receives the value and the
                // String tag and fills ClassNameField through the out parameter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClassNameField);
            }
        }

        [XmlElement("creation-time")]
        public object CreationTime
        {
            get
            {
                return CreationTimeField;
            }
            set
            {
                // Tagged Int64 but with no Specified flag, so this uses the single-out overload
                // and no presence flag is kept for creation-time.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CreationTimeField);
            }
        }

        [XmlElement("event-type")]
        public object EventType
        {
            get
            {
                return EventTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EventTypeField);
            }
        }

        [XmlElement("fail-thresh")]
        public object FailThresh
        {
            get
            {
                return FailThreshField;
            }
            set
            {
                // The second out parameter lets the helper set FailThreshSpecified in the same
                // call that stores the value, so every assignment through this property also
                // updates the flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FailThreshField, out FailThreshSpecified);
            }
        }

        [XmlElement("instance-name")]
        public object InstanceName
        {
            get
            {
                return InstanceNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InstanceNameField);
            }
        }

        [XmlElement("max-notify-period")]
        public object MaxNotifyPeriod
        {
            get
            {
                return MaxNotifyPeriodField;
            }
            set
            {
                // Tagged Int32, not Int64 like fail-thresh, and it also updates its Specified flag
                // on each assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxNotifyPeriodField, out MaxNotifyPeriodSpecified);
            }
        }

        [XmlElement("monitor")]
        public object Monitor
        {
            get
            {
                return MonitorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MonitorField);
            }
        }

        /// <summary>
        /// A plain auto-property with no type tag or flag; XmlIgnore means it is neither written
        /// nor read during XML serialization.
        /// </summary>
        [XmlIgnore()]public NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }

        [XmlElement("notify-dest-hm")]
        public object NotifyDestHm
        {
            get
            {
                return NotifyDestHmField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NotifyDestHmField);
            }
        }

        [XmlElement("notify-dest-node")]
        public object NotifyDestNode
        {
            get
            {
                return NotifyDestNodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NotifyDestNodeField);
            }
        }

        [XmlElement("notify-fptr")]
        public object NotifyFptr
        {
            get
            {
                return NotifyFptrField;
            }
            set
            {
                // The only Decimal-tagged value in this class, and one of the flagged ones.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out NotifyFptrField, out NotifyFptrSpecified);
            }
        }

        [XmlElement("notify-table")]
        public object NotifyTable
        {
            get
            {
                return NotifyTableField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NotifyTableField);
            }
        }

        [XmlElement("notify-type")]
        public object NotifyType
        {
            get
            {
                return NotifyTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NotifyTypeField);
            }
        }

        /// <summary>
        /// A nullable bool kept in a typed field; it skips OntapiUtils and sets its flag directly.
        /// </summary>
        [XmlElement("psc-option")]
        public bool? PscOption
        {
            get
            {
                return this.PscOptionField;
            }
            set
            {
                this.PscOptionField = value;
                // The flag follows nullness alone: null clears it so psc-option is omitted, while
                // both true and false set it and the element is written.
                this.PscOptionSpecified = (value != null);
            }
        }

        [XmlElement("subscription-id")]
        public object SubscriptionId
        {
            get
            {
                return SubscriptionIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubscriptionIdField);
            }
        }

        [XmlElement("time-gap-notify")]
        public object TimeGapNotify
        {
            get
            {
                return TimeGapNotifyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TimeGapNotifyField, out TimeGapNotifySpecified);
            }
        }

        #endregion //Properties
    }

    /// <summary>
    /// Mixes object-typed scalars that go through OntapiUtils with two typed arrays that are stored
    /// directly. Three members have Specified flags: the two alert counts and refresh-interval.
    /// </summary>
    [XmlRoot("diagnosis-subsystem-config-info")]
    public class DiagnosisSubsystemConfigInfo : NaSerializable
    {

        
        
        #region Fields
        
        private object HealthField;

        private object InitStateField;

        /// <summary>
        /// Unlike the single object-typed Node in DiagnosisSubscriptionsInfo, this is a string
        /// array and has no Specified flag.
        /// </summary>
        private string[] NodeField;

        private object OutstandingAlertCountField;

        [XmlIgnore()]
        public bool OutstandingAlertCountSpecified;

        private long[] RefreshIntervalField;

        [XmlIgnore()]
        public bool RefreshIntervalSpecified;

        private object SubsystemField;

        private object SuppressedAlertCountField;

        [XmlIgnore()]
        public bool SuppressedAlertCountSpecified;
        #endregion //Fields

        #region Properties

        [XmlElement("health")]
        public object Health
        {
            get
            {
                return HealthField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HealthField);
            }
        }

        [XmlElement("init-state")]
        public object InitState
        {
            get
            {
                return InitStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitStateField);
            }
        }

        [XmlIgnore()]public NcController NcController { get; set; }

        /// <summary>
        /// XmlArray with XmlArrayItem nests the entries: for example {"n1", "n2"} becomes a node
        /// element holding two string child elements.
        /// </summary>
        [XmlArray("node")]
        [XmlArrayItem("string")]
        public string[] Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                // Only the array reference is stored, so later changes to the caller's array show
                // through this property.
                NodeField = value;
            }
        }

        [XmlElement("outstanding-alert-count")]
        public object OutstandingAlertCount
        {
            get
            {
                return this.OutstandingAlertCountField;
            }
            set
            {
                // Tagged Int64, and the helper sets OutstandingAlertCountSpecified along with the
                // value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out OutstandingAlertCountField, out OutstandingAlertCountSpecified);
            }
        }

        /// <summary>
        /// Each long is written as an integer item element. For example, {60, 300} gives two
        /// integer children under refresh-interval.
        /// </summary>
        [XmlArray("refresh-interval")]
        [XmlArrayItem("integer")]
        public long[] RefreshInterval
        {
            get
            {
                return this.RefreshIntervalField;
            }
            set
            {
                this.RefreshIntervalField = value;
                // Only null clears the flag. An empty array still sets it to true, so an empty
                // refresh-interval element is written, while null omits the element.
                this.RefreshIntervalSpecified = (value != null);
            }
        }

        [XmlElement("subsystem")]
        public object Subsystem
        {
            get
            {
                return SubsystemField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubsystemField);
            }
        }

        [XmlElement("suppressed-alert-count")]
        public object SuppressedAlertCount
        {
            get
            {
                return this.SuppressedAlertCountField;
            }
            set
            {
                // Tagged Int64 like the outstanding count, and it sets its own flag on each
                // assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SuppressedAlertCountField, out SuppressedAlertCountSpecified);
            }
        }
        #endregion //Properties
    }

    /// <summary>
    /// Carries one String-tagged key-0 value plus the XML-ignored controller reference, and has no
    /// Specified flags.
    /// </summary>
    [XmlRoot("diagnosis-subsystem-config-get-iter-key-td")]
    public class DiagnosisSubsystemConfigGetIterKeyTd : NaSerializable
    {
        
        #region Fields
        
        private object Key0Field;
        #endregion //Fields

        #region Properties

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlIgnore()]public NcController NcController { get; set; }

        #endregion //Properties
    }

}
