/*
 * Carries the autobalance configuration as an XML record rooted at aggr-autobalance-config. Unlike
 * the state types, the numeric properties use the UpdateOntapiValueField overload with a second
 * out argument, which assigns the matching public Specified field on every set, so XmlSerializer
 * emits a numeric element according to that flag. IsEnabled sets its flag itself from its null
 * state, while MoveMode, a string, has no flag and uses the single-out call. NcController is
 * ignored by the serializer.
 */
namespace DataONTAP.C.Types.Aggr
{
    using GaldaLor.Ontapi;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-config")]
    public class AggrAutobalanceConfig : NaSerializable
    {
        [System.Xml.Serialization.XmlElementAttribute("available-threshold-percent")]
        public object AvailableThresholdPercent
        {
            get
            {
                return AvailableThresholdPercentField;
            }
            set
            {
                // The value and AvailableThresholdPercentSpecified both come out of this one call,
                // so assigning the property keeps them consistent; setting the Specified field
                // alone leaves the value untouched.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out AvailableThresholdPercentField, out AvailableThresholdPercentSpecified );
            }
        }
        private object AvailableThresholdPercentField;
        
        /// <summary>
        /// XmlSerializer pairs this with AvailableThresholdPercent by name, and when it is false
        /// the element is skipped on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableThresholdPercentSpecified;

        [System.Xml.Serialization.XmlElementAttribute("hold-duration-after-move")]
        public object HoldDurationAfterMove
        {
            get
            {
                return HoldDurationAfterMoveField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out HoldDurationAfterMoveField, out HoldDurationAfterMoveSpecified );
            }
        }
        private object HoldDurationAfterMoveField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldDurationAfterMoveSpecified;

        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return IsEnabledField;
            }
            set
            {
                IsEnabledField = value;
                // A null assignment clears IsEnabledSpecified, so clearing the property also drops
                // is-enabled from the serialized output.
                IsEnabledSpecified = (null != value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        private bool? IsEnabledField;

        [System.Xml.Serialization.XmlElementAttribute("move-mode")]
        public object MoveMode
        {
            get
            {
                return MoveModeField;
            }
            set
            {
                // MoveMode has no Specified flag, so XmlSerializer leaves the element out only
                // when the stored field is null.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out MoveModeField );
            }
        }
        private object MoveModeField;
        
        /// <summary>
        /// Not part of the XML; code must set it when it is needed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("state-polling-interval")]
        public object StatePollingInterval
        {
            get
            {
                return StatePollingIntervalField;
            }
            set
            {
                // An Int64 interval whose Specified flag is assigned by the same single call as
                // the other numeric settings.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out StatePollingIntervalField, out StatePollingIntervalSpecified );
            }
        }
        private object StatePollingIntervalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatePollingIntervalSpecified;

        [System.Xml.Serialization.XmlElementAttribute("unbalanced-threshold-percent")]
        public object UnbalancedThresholdPercent
        {
            get
            {
                return UnbalancedThresholdPercentField;
            }
            set
            {
                // Tagged Int32 like AvailableThresholdPercent, whereas the duration, interval and
                // activity settings use Int64.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out UnbalancedThresholdPercentField, out UnbalancedThresholdPercentSpecified );
            }
        }
        private object UnbalancedThresholdPercentField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnbalancedThresholdPercentSpecified;

        [System.Xml.Serialization.XmlElementAttribute("volume-activity-threshold")]
        public object VolumeActivityThreshold
        {
            get
            {
                return VolumeActivityThresholdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out VolumeActivityThresholdField, out VolumeActivityThresholdSpecified );
            }
        }
        private object VolumeActivityThresholdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeActivityThresholdSpecified;

        [System.Xml.Serialization.XmlElementAttribute("volume-inactive-delay-threshold")]
        public object VolumeInactiveDelayThreshold
        {
            get
            {
                return VolumeInactiveDelayThresholdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out VolumeInactiveDelayThresholdField, out VolumeInactiveDelayThresholdSpecified );
            }
        }
        private object VolumeInactiveDelayThresholdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeInactiveDelayThresholdSpecified;
    }
}
