using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr831
{
    ///<summary>
    ///
    ///The operation invokes to change autobalance policy of the aggregate.
    ///</summary>
    [XmlRoot("aggr-autobalance-config-modify")]
    public class AggrAutobalanceConfigModify : NaApi<AggrAutobalanceConfigModifyResult>
    {
        ///<summary>
        ///
        ///autobalance policy
        ///<para>
        ///Range : [0..99]
        ///</para>
        ///</summary>
        [XmlElement("available-threshold-percent")]
        public long? AvailableThresholdPercent { get { return AvailableThresholdPercentField; } set { AvailableThresholdPercentField = value; AvailableThresholdPercentSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether available_threshold_percent property is set
        /// </summary>
        [XmlIgnore]
        public bool AvailableThresholdPercentSpecified;
        /// <summary>
        /// The public setter also sets AvailableThresholdPercentSpecified to value.HasValue.
        /// XmlSerializer reads that flag to decide whether to write the element. Assigning null
        /// therefore drops the element from the request, and it does not send an empty one. The
        /// documented range is 0 to 99, but nothing in this class enforces it.
        /// </summary>
        private long? AvailableThresholdPercentField;

        ///<summary>
        ///
        ///autobalance policy
        ///<para>
        ///Range : [0..30]
        ///</para>
        ///</summary>
        [XmlElement("hold-duration-after-move")]
        public long? HoldDurationAfterMove { get { return HoldDurationAfterMoveField; } set { HoldDurationAfterMoveField = value; HoldDurationAfterMoveSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether hold_duration_after_move property is set
        /// </summary>
        [XmlIgnore]
        public bool HoldDurationAfterMoveSpecified;
        /// <summary>
        /// The setter keeps HoldDurationAfterMoveSpecified in step with the value. If the flag is
        /// set to true by hand while the value is null, the flag and the value disagree. The
        /// documented range is 0 to 30, and there is no Range attribute to check it.
        /// </summary>
        private long? HoldDurationAfterMoveField;

        ///<summary>
        ///
        ///autobalance policy
        ///</summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled { get { return IsEnabledField; } set { IsEnabledField = value; IsEnabledSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether is_enabled property is set
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;
        /// <summary>
        /// A nullable bool is used so that three states stay distinct: not sent, true, and false.
        /// If a plain bool were used with the flag always set, every request would send false and
        /// switch autobalance off.
        /// </summary>
        private bool? IsEnabledField;

        ///<summary>
        ///
        ///autobalance policy
        ///</summary>
        [XmlElement("move-mode")]
        public string MoveMode { get { return MoveModeField; } set { MoveModeField = value; } }
        /// <summary>
        /// Strings have no Specified flag. A null MoveMode leaves the element out, while an empty
        /// string is still written as an element.
        /// </summary>
        private string MoveModeField;

        ///<summary>
        ///
        ///autobalance policy
        ///<para>
        ///Range : [1..1440]
        ///</para>
        ///</summary>
        [XmlElement("state-polling-interval")]
        public long? StatePollingInterval { get { return StatePollingIntervalField; } set { StatePollingIntervalField = value; StatePollingIntervalSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether state_polling_interval property is set
        /// </summary>
        [XmlIgnore]
        public bool StatePollingIntervalSpecified;
        /// <summary>
        /// The documented range is 1 to 1440, so zero is outside it. The setter still accepts any
        /// long, so the server is left to reject values out of range.
        /// </summary>
        private long? StatePollingIntervalField;

        ///<summary>
        ///
        ///autobalance policy
        ///<para>
        ///Range : [0..99]
        ///</para>
        ///</summary>
        [XmlElement("unbalanced-threshold-percent")]
        public long? UnbalancedThresholdPercent { get { return UnbalancedThresholdPercentField; } set { UnbalancedThresholdPercentField = value; UnbalancedThresholdPercentSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether unbalanced_threshold_percent property is set
        /// </summary>
        [XmlIgnore]
        public bool UnbalancedThresholdPercentSpecified;
        /// <summary>
        /// This follows the same Specified pattern as the other thresholds. Only the properties
        /// that were assigned a value are sent, so an unset threshold leaves the server's current
        /// setting as it is.
        /// </summary>
        private long? UnbalancedThresholdPercentField;

        ///<summary>
        ///
        ///autobalance policy
        ///<para>
        ///Range : [0..30]
        ///</para>
        ///</summary>
        [XmlElement("volume-activity-threshold")]
        public long? VolumeActivityThreshold { get { return VolumeActivityThresholdField; } set { VolumeActivityThresholdField = value; VolumeActivityThresholdSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether volume_activity_threshold property is set
        /// </summary>
        [XmlIgnore]
        public bool VolumeActivityThresholdSpecified;
        /// <summary>
        /// The documented range is 0 to 30. The type is long rather than int only to match the
        /// other numeric fields.
        /// </summary>
        private long? VolumeActivityThresholdField;

        ///<summary>
        ///
        ///autobalance policy
        ///<para>
        ///Range : [0..30]
        ///</para>
        ///</summary>
        [XmlElement("volume-inactive-delay-threshold")]
        public long? VolumeInactiveDelayThreshold { get { return VolumeInactiveDelayThresholdField; } set { VolumeInactiveDelayThresholdField = value; VolumeInactiveDelayThresholdSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether volume_inactive_delay_threshold property is set
        /// </summary>
        [XmlIgnore]
        public bool VolumeInactiveDelayThresholdSpecified;
        /// <summary>
        /// The setter updates VolumeInactiveDelayThresholdSpecified. Reassigning null later clears
        /// the flag again.
        /// </summary>
        private long? VolumeInactiveDelayThresholdField;
    };
    /// <summary>
    /// The result has no members, so a reply carries only success or failure. Each result class
    /// uses its own namespace, which keeps the root names "results" from clashing between classes.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrAutobalanceConfigModifyResult")]
    public class AggrAutobalanceConfigModifyResult : ApiResult
    {
    };
}
