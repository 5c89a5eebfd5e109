/*
 * Holds the statistics returned for net-ping-info: packets transmitted and received, and the
 * minimum, mean and maximum round-trip times. Each value is a nullable int paired with an
 * XmlIgnore Specified flag that its setter raises, so after deserialization a caller can tell an
 * element the reply carried (flag true) from one it left out (flag false, value null). The results
 * root is qualified by a namespace string equal to the class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net.NetPingInfoResult")]
    public class NetPingInfoResult : ApiResult {

        /// <summary>
        /// The declared range allows zero, unlike packets-transmitted, whose lower bound is 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packets-received")]
        [Ontapi.Validate.Range(0, 16)]
        public System.Nullable<int> PacketsReceived
        {
            get
            {
                return PacketsReceivedField;
            }
            set
            {
                PacketsReceivedField = value;
                // Raised on every assignment, including the one XmlSerializer makes when it reads
                // packets-received.
                PacketsReceivedSpecified = true;
            }
        }

        private System.Nullable<int> PacketsReceivedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketsReceivedSpecified;

        /// <summary>
        /// The upper bound of 16 matches the ping-count range on the NetPingInfo request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packets-transmitted")]
        [Ontapi.Validate.Range(1, 16)]
        public System.Nullable<int> PacketsTransmitted
        {
            get
            {
                return PacketsTransmittedField;
            }
            set
            {
                PacketsTransmittedField = value;
                PacketsTransmittedSpecified = true;
            }
        }

        private System.Nullable<int> PacketsTransmittedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketsTransmittedSpecified;

        /// <summary>
        /// 2147483647 is int.MaxValue, so this declared range accepts every non-negative int; the
        /// mean and minimum times use the same bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("round-trip-maximum-time")]
        [Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> RoundTripMaximumTime
        {
            get
            {
                return RoundTripMaximumTimeField;
            }
            set
            {
                RoundTripMaximumTimeField = value;
                RoundTripMaximumTimeSpecified = true;
            }
        }

        private System.Nullable<int> RoundTripMaximumTimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripMaximumTimeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("round-trip-mean-time")]
        [Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> RoundTripMeanTime
        {
            get
            {
                return RoundTripMeanTimeField;
            }
            set
            {
                RoundTripMeanTimeField = value;
                RoundTripMeanTimeSpecified = true;
            }
        }

        private System.Nullable<int> RoundTripMeanTimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripMeanTimeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("round-trip-minimum-time")]
        [Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> RoundTripMinimumTime
        {
            get
            {
                return RoundTripMinimumTimeField;
            }
            set
            {
                RoundTripMinimumTimeField = value;
                RoundTripMinimumTimeSpecified = true;
            }
        }

        private System.Nullable<int> RoundTripMinimumTimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripMinimumTimeSpecified;
    }
}
