/*
 * Builds the request that changes aggregate autobalance settings. Each nullable property is paired
 * with a public XmlIgnore flag named after it with a Specified suffix. XmlSerializer checks that
 * flag before it writes the element. Every setter except MoveMode sets its flag from HasValue, so
 * the caller only assigns the settings to change and leaves the rest null. MoveMode instead relies
 * on XmlSerializer skipping a null string.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Changes the autobalance settings. Only the members that are set are sent, so the others stay
    /// as they are.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-config-modify")]
    public class AggrAutobalanceConfigModify : NaApi<AggrAutobalanceConfigModifyResult> {
        /// <summary>
        /// The backing fields are nullable so that "not set" can be told apart from an explicit 0
        /// or false.
        /// </summary>
        private long? AvailableThresholdPercentField;
        
        private long? HoldDurationAfterMoveField;
        
        private bool? IsEnabledField;
        
        private string MoveModeField;
        
        private long? StatePollingIntervalField;
        
        private long? UnbalancedThresholdPercentField;
        
        private long? VolumeActivityThresholdField;
        
        private long? VolumeInactiveDelayThresholdField;
        
        /// <summary>
        /// No Range is declared on these thresholds, so any long passes the client-side checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("available-threshold-percent")]
        public long? AvailableThresholdPercent {
            get {
                return this.AvailableThresholdPercentField;
            }
            set {
                this.AvailableThresholdPercentField = value;
                // Setting null clears the flag, so the field is dropped from the request rather
                // than reset.
                this.AvailableThresholdPercentSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// For example, setting HoldDurationAfterMove to 0 gives HasValue true, so the request
        /// carries an explicit zero. Setting it to null afterwards clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hold-duration-after-move")]
        public long? HoldDurationAfterMove {
            get {
                return this.HoldDurationAfterMoveField;
            }
            set {
                this.HoldDurationAfterMoveField = value;
                this.HoldDurationAfterMoveSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Assigning false still writes is-enabled as false, because HasValue is true. Only null
        /// leaves the element out, which keeps the server's current value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// MoveMode has no Specified flag. It is omitted only when null, while an empty string is
        /// still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("move-mode")]
        public string MoveMode {
            get {
                return this.MoveModeField;
            }
            set {
                this.MoveModeField = value;
            }
        }
        
        /// <summary>
        /// Follows the same pairing: any long value, including 0 or a negative number, sets the
        /// flag and is sent as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state-polling-interval")]
        public long? StatePollingInterval {
            get {
                return this.StatePollingIntervalField;
            }
            set {
                this.StatePollingIntervalField = value;
                this.StatePollingIntervalSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// As with AvailableThresholdPercent, no range is checked on this client side, so a value
        /// above 100 is sent unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unbalanced-threshold-percent")]
        public long? UnbalancedThresholdPercent {
            get {
                return this.UnbalancedThresholdPercentField;
            }
            set {
                this.UnbalancedThresholdPercentField = value;
                this.UnbalancedThresholdPercentSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-activity-threshold")]
        public long? VolumeActivityThreshold {
            get {
                return this.VolumeActivityThresholdField;
            }
            set {
                this.VolumeActivityThresholdField = value;
                this.VolumeActivityThresholdSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A later assignment always overwrites both the value and its flag. The last write before
        /// serialization decides what is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-inactive-delay-threshold")]
        public long? VolumeInactiveDelayThreshold {
            get {
                return this.VolumeInactiveDelayThresholdField;
            }
            set {
                this.VolumeInactiveDelayThresholdField = value;
                this.VolumeInactiveDelayThresholdSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// These flags are declared in a different order from the properties. Order does not
        /// matter, because they are matched by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnbalancedThresholdPercentSpecified;
        
        /// <summary>
        /// These flags are public fields, so writing one directly skips the setter. Flag and value
        /// can then disagree. Assigning through the property keeps them paired.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeInactiveDelayThresholdSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableThresholdPercentSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeActivityThresholdSpecified;
        
        /// <summary>
        /// A flag left false hides its element even when the backing field holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldDurationAfterMoveSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatePollingIntervalSpecified;
    }
}
