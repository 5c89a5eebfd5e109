/*
 * Holds the reply of a ping call as five optional counters: packets received, packets transmitted,
 * and the maximum, mean and minimum round-trip times. XmlSerializer fills it from a "results"
 * element in this class's own namespace, and each property maps to one hyphenated child element.
 * Every value has a paired Specified flag that its setter keeps equal to HasValue. XmlSerializer
 * reads that flag to decide whether to write the element, so a null value is left out rather than
 * written.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPingInfoResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetPingInfoResult")]
    public class NetPingInfoResult : ApiResult {
        
        /// <summary>
        /// Backing store for PacketsReceived; it stays null when the element is absent or the value
        /// was never set.
        /// </summary>
        private int? PacketsReceivedField;
        
        /// <summary>
        /// Marked XmlIgnore so the flag never becomes an element itself. Because it is a public
        /// field, it can be changed directly and then disagree with PacketsReceived until the
        /// property is set again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketsReceivedSpecified;
        
        private int? PacketsTransmittedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketsTransmittedSpecified;
        
        private int? RoundTripMaximumTimeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripMaximumTimeSpecified;
        
        private int? RoundTripMeanTimeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripMeanTimeSpecified;
        
        private int? RoundTripMinimumTimeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripMinimumTimeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packets-received")]
        [GaldaLor.Ontapi.Validate.Range(0L, 16L)]
        public int? PacketsReceived {
            get {
                return this.PacketsReceivedField;
            }
            set {
                this.PacketsReceivedField = value;
                // Setting 3 makes the flag true, so <packets-received>3</packets-received> is
                // written; setting null makes it false, so the element is dropped.
                this.PacketsReceivedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packets-transmitted")]
        [GaldaLor.Ontapi.Validate.Range(1L, 16L)]
        public int? PacketsTransmitted {
            get {
                return this.PacketsTransmittedField;
            }
            set {
                // The Range here declares 1 to 16, not 0 to 16 as for received packets, so a
                // transmitted count of zero falls outside the declared bounds.
                this.PacketsTransmittedField = value;
                this.PacketsTransmittedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("round-trip-maximum-time")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? RoundTripMaximumTime {
            get {
                return this.RoundTripMaximumTimeField;
            }
            set {
                this.RoundTripMaximumTimeField = value;
                // The upper bound 2147483647 equals int.MaxValue, so for the three round-trip
                // times the Range only rules out negative values.
                this.RoundTripMaximumTimeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("round-trip-mean-time")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? RoundTripMeanTime {
            get {
                return this.RoundTripMeanTimeField;
            }
            set {
                this.RoundTripMeanTimeField = value;
                this.RoundTripMeanTimeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("round-trip-minimum-time")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? RoundTripMinimumTime {
            get {
                return this.RoundTripMinimumTimeField;
            }
            set {
                this.RoundTripMinimumTimeField = value;
                this.RoundTripMinimumTimeSpecified = value.HasValue;
            }
        }
    }
}
