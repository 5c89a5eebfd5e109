/*
 * Maps dashboard alarm records to and from XML: iterator keys for alarms and for thresholds, one
 * alarm, and one threshold setting. Scalar setters pass values through
 * OntapiUtils.UpdateOntapiValueField with a declared type. Every non-string member has a public
 * Specified field that controls whether it is serialized. DashboardAlarmThresholdInfo also
 * converts PollingInterval into a TimeSpan in PollingIntervalTS, after the field has been written.
 * The classes share no state, and XmlIgnore keeps NcController out of the XML on each one.
 */
namespace DataONTAP.C.Types.Dashboard
{
    using global::System;



    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Filer.C;

    

    
    /// <summary>
    /// Iterator key for dashboard alarms. The three keys are kept in order and all are typed as
    /// strings.
    /// </summary>
    [XmlRoot("dashboard-alarm-get-iter-key-td")]
    public class DashboardAlarmGetIterKeyTd : NaSerializable
    {

        
        
        #region Fields
        
        /// <summary>
        /// The three keys are held as objects; each getter returns the stored value unchanged, and
        /// each setter overwrites its field through the helper's out parameter.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;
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

        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// key-2 is the third key component; like the other two it has no Specified flag, so it is
        /// omitted whenever its field is null.
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

        /// <summary>
        /// Because this is excluded from the XML, a record read from a reply has it null until code
        /// assigns it.
        /// </summary>
        [XmlIgnore()]public NcController NcController { get; set; }

        #endregion //Properties
    }

    /// <summary>
    /// One dashboard alarm. HighValue and LastValue are declared String, not numeric, so callers
    /// get text and must parse it themselves if they want to compare values.
    /// </summary>
    [XmlRoot("dashboard-alarm-info")]
    public class DashboardAlarmInfo : NaSerializable
    {

        
        
        #region Fields
        
        /// <summary>
        /// Every member of this class is passed to the helper as String and none has a Specified
        /// flag, so each element's presence depends only on whether its field is null.
        /// </summary>
        private object DashboardMetricTypeField;

        private object HighValueField;

        private object LastValueField;

        private object NodeField;

        private object ObjectNameField;

        private object StateField;

        #endregion //Fields

        #region Properties

        [XmlElement("dashboard-metric-type")]
        public object DashboardMetricType
        {
            get
            {
                return DashboardMetricTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DashboardMetricTypeField);
            }
        }

        [XmlElement("high-value")]
        public object HighValue
        {
            get
            {
                return HighValueField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HighValueField);
            }
        }

        [XmlElement("last-value")]
        public object LastValue
        {
            get
            {
                return LastValueField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LastValueField);
            }
        }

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

        [XmlElement("object-name")]
        public object ObjectName
        {
            get
            {
                return ObjectNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ObjectNameField);
            }
        }

        /// <summary>
        /// state is stored as free text; no code here limits it to a fixed set of values.
        /// </summary>
        [XmlElement("state")]
        public object State
        {
            get
            {
                return StateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
            }
        }

        #endregion //Properties
    }

    /// <summary>
    /// Single-key iterator record for alarm thresholds.
    /// </summary>
    [XmlRoot("dashboard-alarm-threshold-get-iter-key-td")]
    public class DashboardAlarmThresholdGetIterKeyTd : NaSerializable
    {

        
        
        #region Fields
        
        /// <summary>
        /// This is the only key for threshold iteration; with no Specified flag, it is omitted when
        /// null.
        /// </summary>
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

    /// <summary>
    /// Threshold settings for a dashboard metric. The two thresholds and the polling interval have
    /// Specified flags so they can be left out of requests when unset.
    /// </summary>
    [XmlRoot("dashboard-alarm-threshold-info")]
    public class DashboardAlarmThresholdInfo : NaSerializable
    {

        
        
        #region Fields
        
        /// <summary>
        /// The critical and warning thresholds are both Int64 and are serialized independently;
        /// nothing here checks how one compares with the other.
        /// </summary>
        private object CriticalThresholdField;

        /// <summary>
        /// XmlSerializer reads this public field. Every CriticalThreshold assignment reassigns it,
        /// because the helper returns it through an out argument.
        /// </summary>
        [XmlIgnore()]
        public bool CriticalThresholdSpecified;

        private object DashboardMetricTypeField;

        /// <summary>
        /// This is a bool? stored directly, so it bypasses the helper; its flag follows null in the
        /// setter.
        /// </summary>
        private bool? IsUserNotificationEnabledField;

        [XmlIgnore()]
        public bool IsUserNotificationEnabledSpecified;

        /// <summary>
        /// Holds the polling interval as the helper stores it; PollingIntervalTS is the TimeSpan
        /// view of this same value.
        /// </summary>
        private object PollingIntervalField;

        [XmlIgnore()]
        public bool PollingIntervalSpecified;

        private object ThresholdUnitsField;

        private object WarningThresholdField;

        [XmlIgnore()]
        public bool WarningThresholdSpecified;
        #endregion //Fields

        #region Properties

        [XmlElement("critical-threshold")]
        public object CriticalThreshold
        {
            get
            {
                return CriticalThresholdField;
            }
            set
            {
                // The Specified overload sets CriticalThresholdSpecified along with the value;
                // WarningThreshold below works the same way.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CriticalThresholdField, out CriticalThresholdSpecified);
            }
        }

        [XmlElement("dashboard-metric-type")]
        public object DashboardMetricType
        {
            get
            {
                return DashboardMetricTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DashboardMetricTypeField);
            }
        }

        [XmlElement("is-user-notification-enabled")]
        public bool? IsUserNotificationEnabled
        {
            get
            {
                return this.IsUserNotificationEnabledField;
            }
            set
            {
                this.IsUserNotificationEnabledField = value;
                // A null value clears the flag, so the element is omitted rather than sent as
                // false.
                this.IsUserNotificationEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore()]public NcController NcController { get; set; }

        [XmlElement("polling-interval")]
        public object PollingInterval
        {
            get
            {
                return this.PollingIntervalField;
            }
            set
            {
                // The order matters here. The raw field has to be normalized first, because
                // PollingIntervalTS is derived from it and not from the raw input; for example,
                // 300 becomes 00:05:00.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PollingIntervalField, out PollingIntervalSpecified);
                // This runs on every set, including when XmlSerializer fills the object from a
                // reply through this setter, so PollingIntervalTS is filled in after
                // deserialization with no extra call.
                PollingIntervalTS = OntapiUtils.ConvertSecondsToTimeSpan(PollingIntervalField);
            }
        }

        /// <summary>
        /// Derived convenience value that is refreshed only when PollingInterval is assigned.
        /// Setting it directly does not change the serialized field.
        /// </summary>
        public TimeSpan? PollingIntervalTS { get; set; }

        /// <summary>
        /// The units are stored as a plain string; nothing in code applies them to or checks them
        /// against the threshold numbers.
        /// </summary>
        [XmlElement("threshold-units")]
        public object ThresholdUnits
        {
            get
            {
                return ThresholdUnitsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ThresholdUnitsField);
            }
        }

        /// <summary>
        /// When a reply lacks warning-threshold, XmlSerializer never calls this setter, so both
        /// WarningThresholdField and WarningThresholdSpecified stay at their defaults (null and
        /// false).
        /// </summary>
        [XmlElement("warning-threshold")]
        public object WarningThreshold
        {
            get
            {
                return WarningThresholdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out WarningThresholdField, out WarningThresholdSpecified);
            }
        }
        #endregion //Properties
    }

}
