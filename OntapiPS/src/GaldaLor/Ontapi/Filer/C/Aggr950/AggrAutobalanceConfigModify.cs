/*
 * Builds an aggr-autobalance-config-modify request in which every setting is optional. Only
 * members that hold a value are serialized, so one request can carry any subset of the eight
 * settings. Seven of them are nullable numbers or a nullable bool, each with a public ...Specified
 * flag that its property setter sets from HasValue. MoveMode is a string and is simply left out
 * when null. The reply type, AggrAutobalanceConfigModifyResult, declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-config-modify")]
    public partial class AggrAutobalanceConfigModify : NaApi<AggrAutobalanceConfigModifyResult> {

            /// <summary>
            /// Each nullable field here should be set through its property, whose setter also
            /// updates the matching Specified flag. The field's default of null, with a false flag,
            /// keeps the element out of the request.
            /// </summary>
            private long? AvailableThresholdPercentField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableThresholdPercentSpecified;

            private long? HoldDurationAfterMoveField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldDurationAfterMoveSpecified;

            /// <summary>
            /// For a bool? the flag tracks presence, not truth. IsEnabled = false sets
            /// IsEnabledSpecified true and writes is-enabled as false, and only null omits the
            /// element.
            /// </summary>
            private bool? IsEnabledField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;

            /// <summary>
            /// The only setting without a Specified flag, because a string is left out of the XML
            /// when null.
            /// </summary>
            private string MoveModeField;

            private long? StatePollingIntervalField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatePollingIntervalSpecified;

            private long? UnbalancedThresholdPercentField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnbalancedThresholdPercentSpecified;

            private long? VolumeActivityThresholdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeActivityThresholdSpecified;

            private long? VolumeInactiveDelayThresholdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeInactiveDelayThresholdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("available-threshold-percent")]
        public long? AvailableThresholdPercent {
            get {
                return this.AvailableThresholdPercentField;
            }
            set {
                this.AvailableThresholdPercentField = value;
                // Sets the presence flag from HasValue, so assigning 20 sends
                // available-threshold-percent as 20, and assigning null later removes it again.
                this.AvailableThresholdPercentSpecified = (value.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hold-duration-after-move")]
        public long? HoldDurationAfterMove {
            get {
                return this.HoldDurationAfterMoveField;
            }
            set {
                this.HoldDurationAfterMoveField = value;
                this.HoldDurationAfterMoveSpecified = (value.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                this.IsEnabledSpecified = (value.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("move-mode")]
        public string MoveMode {
            get {
                return this.MoveModeField;
            }
            set {
                this.MoveModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state-polling-interval")]
        public long? StatePollingInterval {
            get {
                return this.StatePollingIntervalField;
            }
            set {
                this.StatePollingIntervalField = value;
                this.StatePollingIntervalSpecified = (value.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unbalanced-threshold-percent")]
        public long? UnbalancedThresholdPercent {
            get {
                return this.UnbalancedThresholdPercentField;
            }
            set {
                this.UnbalancedThresholdPercentField = value;
                this.UnbalancedThresholdPercentSpecified = (value.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-activity-threshold")]
        public long? VolumeActivityThreshold {
            get {
                return this.VolumeActivityThresholdField;
            }
            set {
                this.VolumeActivityThresholdField = value;
                this.VolumeActivityThresholdSpecified = (value.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-inactive-delay-threshold")]
        public long? VolumeInactiveDelayThreshold {
            get {
                return this.VolumeInactiveDelayThresholdField;
            }
            set {
                this.VolumeInactiveDelayThresholdField = value;
                // No Validate.Range attribute is attached to any setting in this request, so these
                // long? properties accept any long value, including negative ones.
                this.VolumeInactiveDelayThresholdSpecified = (value.HasValue);
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrAutobalanceConfigModifyResult")]
    public partial class AggrAutobalanceConfigModifyResult : ApiResult {
    }
}
