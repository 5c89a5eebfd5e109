namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>No Description</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetPingInfoResult")]
    public class NetPingInfoResult : ApiResult {
        
        /// <summary>
        /// Every count in this reply is nullable with a paired flag because the element may be
        /// missing from the XML.
        /// </summary>
        private int? PacketsReceivedField;

        [XmlIgnore()]
        public bool PacketsReceivedSpecified;

        private int? PacketsTransmittedField;

        [XmlIgnore()]
        public bool PacketsTransmittedSpecified;

        /// <summary>
        /// The round-trip times are present only when the host answered at least once, so all three
        /// can be null after a successful call.
        /// </summary>
        private int? RoundTripMaximumTimeField;

        [XmlIgnore()]
        public bool RoundTripMaximumTimeSpecified;

        private int? RoundTripMeanTimeField;

        [XmlIgnore()]
        public bool RoundTripMeanTimeSpecified;

        private int? RoundTripMinimumTimeField;

        [XmlIgnore()]
        public bool RoundTripMinimumTimeSpecified;

        /// <summary>Number of ping packets received from the
        /// host<br />Range: [0..16]</summary>
        [XmlElement("packets-received")]
        [Range(0, 16)]
        public int? PacketsReceived {
            get {
                return this.PacketsReceivedField;
            }
            set {
                this.PacketsReceivedField = value;
                // Received is 0..16 while transmitted is 1..16: at least one packet always goes
                // out, but none may come back. For example, 4 sent and 0 received leaves the
                // round-trip fields unset.
                PacketsReceivedSpecified = value.HasValue;
            }
        }
        /// <summary>Number of ping packets transmitted to the
        /// host<br />Range: [1..16]</summary>
        [XmlElement("packets-transmitted")]
        [Range(1, 16)]
        public int? PacketsTransmitted {
            get {
                return this.PacketsTransmittedField;
            }
            set {
                this.PacketsTransmittedField = value;
                // A reply with packets-transmitted omitted leaves this null and the flag false
                // rather than reporting zero.
                PacketsTransmittedSpecified = value.HasValue;
            }
        }
        /// <summary>Maximum time in milliseconds for the round trip from
        /// the storage system to the host. This field is only displayed if at least one
        /// response is received from the
        /// host.<br />Range: [0..2147483647]</summary>
        [XmlElement("round-trip-maximum-time")]
        [Range(0, 2147483647)]
        public int? RoundTripMaximumTime {
            get {
                return this.RoundTripMaximumTimeField;
            }
            set {
                this.RoundTripMaximumTimeField = value;
                // Times are whole milliseconds held in an int; the range 0..2147483647 is
                // int.MaxValue, so no wider type is needed.
                RoundTripMaximumTimeSpecified = value.HasValue;
            }
        }
        /// <summary>Average time in milliseconds for the round trip from the
        /// storage system to the host. This field is only displayed if at least one
        /// response is received from the
        /// host.<br />Range: [0..2147483647]</summary>
        [XmlElement("round-trip-mean-time")]
        [Range(0, 2147483647)]
        public int? RoundTripMeanTime {
            get {
                return this.RoundTripMeanTimeField;
            }
            set {
                this.RoundTripMeanTimeField = value;
                // Mean lies between the minimum and maximum reported in the same reply.
                RoundTripMeanTimeSpecified = value.HasValue;
            }
        }
        /// <summary>Minimum time in milliseconds for the round trip from the
        /// storage system to the host. This field is only displayed if at least one
        /// response is received from the
        /// host.<br />Range: [0..2147483647]</summary>
        [XmlElement("round-trip-minimum-time")]
        [Range(0, 2147483647)]
        public int? RoundTripMinimumTime {
            get {
                return this.RoundTripMinimumTimeField;
            }
            set {
                this.RoundTripMinimumTimeField = value;
                RoundTripMinimumTimeSpecified = value.HasValue;
            }
        }
    }
}
