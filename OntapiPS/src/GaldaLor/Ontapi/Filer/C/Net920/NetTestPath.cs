using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    using System = global::System;
    /// <summary>
    /// Attributes:<para/>
    /// Input elements:<para/>
    /// &lt;destination-cluster>  Destination cluster Id.<para/>
    /// &lt;destination-node>  Destination node Id.<para/>
    /// &lt;session-type>  Type of the session.<para/>
    /// &lt;source-node>  Source node Id.
    /// </summary>

    [XmlRoot("net-test-path")]
    public class NetTestPath : NaApi<NetTestPathResult>
    {

        /// <summary>
        /// Required. This is the destination cluster Id.
        /// </summary>
        private string DestinationClusterField;

        /// <summary>
        /// Required. This is the destination node Id.
        /// </summary>
        private string DestinationNodeField;

        /// <summary>
        /// Required. Its string value is passed through as is.
        /// </summary>
        private string SessionTypeField;

        /// <summary>
        /// Required. This is the source node Id, where the path test starts.
        /// </summary>
        private string SourceNodeField;

        /// <summary>
        /// Destination cluster Id.<para/>
        /// </summary>

        [XmlElement("destination-cluster")]
        [Required]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }

            set
            {
                this.DestinationClusterField = value;
            }
        }

        /// <summary>
        /// Destination node Id.<para/>
        /// </summary>

        [XmlElement("destination-node")]
        [Required]
        public string DestinationNode
        {
            get
            {
                return this.DestinationNodeField;
            }

            set
            {
                this.DestinationNodeField = value;
            }
        }

        /// <summary>
        /// Type of the session.<para/>
        /// </summary>

        [XmlElement("session-type")]
        [Required]
        public string SessionType
        {
            get
            {
                return this.SessionTypeField;
            }

            set
            {
                this.SessionTypeField = value;
            }
        }

        /// <summary>
        /// Source node Id.<para/>
        /// </summary>

        [XmlElement("source-node")]
        [Required]
        public string SourceNode
        {
            get
            {
                return this.SourceNodeField;
            }

            set
            {
                this.SourceNodeField = value;
            }
        }
    }

    /// <summary>
    /// Output elements:<para/>
    /// &lt;average-latency>  Average latency, in microseconds.<para/>
    /// &lt;maximum-latency>  Maximum latency from the average value, in
    /// microseconds.<para/>
    /// &lt;minimum-latency>  Minimum latency from the average value, in
    /// microseconds.<para/>
    /// &lt;receive-throughput>  Maximum receive throughput, in MB/sec.<para/>
    /// &lt;send-throughput>  Maximum send throughput, in MB/sec.<para/>
    /// &lt;test-duration>  Duration, in seconds, the test took to
    /// complete.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetTestPathResult")]
    public class NetTestPathResult : ApiResult
    {

        /// <summary>
        /// Nullable because the server may omit the value. The paired Specified flag records
        /// whether it was present.
        /// </summary>
        private System.Nullable<decimal> AverageLatencyField;

        /// <summary>
        /// XmlSerializer sets this when average-latency appears in the reply. The setter also
        /// derives it from HasValue.
        /// </summary>
        [XmlIgnore]
        public bool AverageLatencySpecified;

        /// <summary>
        /// Measured relative to the average, in microseconds, and not as an absolute peak.
        /// </summary>
        private System.Nullable<decimal> MaximumLatencyField;

        /// <summary>
        /// True only when maximum-latency was present in the reply or assigned a non-null value.
        /// </summary>
        [XmlIgnore]
        public bool MaximumLatencySpecified;

        /// <summary>
        /// Also relative to the average, in microseconds.
        /// </summary>
        private System.Nullable<decimal> MinimumLatencyField;

        /// <summary>
        /// True only when minimum-latency was present or assigned a non-null value.
        /// </summary>
        [XmlIgnore]
        public bool MinimumLatencySpecified;

        /// <summary>
        /// The unit is MB/sec.
        /// </summary>
        private System.Nullable<decimal> ReceiveThroughputField;

        /// <summary>
        /// Tracks whether receive-throughput was present.
        /// </summary>
        [XmlIgnore]
        public bool ReceiveThroughputSpecified;

        /// <summary>
        /// The unit is MB/sec.
        /// </summary>
        private System.Nullable<decimal> SendThroughputField;

        /// <summary>
        /// Tracks whether send-throughput was present.
        /// </summary>
        [XmlIgnore]
        public bool SendThroughputSpecified;

        /// <summary>
        /// The unit is seconds. This is how long the test took to complete.
        /// </summary>
        private System.Nullable<decimal> TestDurationField;

        /// <summary>
        /// Tracks whether test-duration was present.
        /// </summary>
        [XmlIgnore]
        public bool TestDurationSpecified;

        /// <summary>
        /// Average latency, in microseconds.<para/>
        /// </summary>

        [XmlElement("average-latency")]
        [Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> AverageLatency
        {
            get
            {
                return this.AverageLatencyField;
            }

            // Assigning null clears AverageLatencySpecified, so the value reads as absent.
            set
            {
                this.AverageLatencyField = value;
                // The flag follows HasValue. For example, 12.5 gives true and null gives false.
                this.AverageLatencySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum latency from the average value, in microseconds.<para/>
        /// </summary>

        [XmlElement("maximum-latency")]
        [Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> MaximumLatency
        {
            get
            {
                return this.MaximumLatencyField;
            }

            set
            {
                this.MaximumLatencyField = value;
                // Keeps MaximumLatencySpecified equal to HasValue.
                this.MaximumLatencySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum latency from the average value, in microseconds.<para/>
        /// </summary>

        [XmlElement("minimum-latency")]
        [Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> MinimumLatency
        {
            get
            {
                return this.MinimumLatencyField;
            }

            set
            {
                this.MinimumLatencyField = value;
                // Keeps MinimumLatencySpecified equal to HasValue.
                this.MinimumLatencySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum receive throughput, in MB/sec.<para/>
        /// </summary>

        [XmlElement("receive-throughput")]
        [Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> ReceiveThroughput
        {
            get
            {
                return this.ReceiveThroughputField;
            }

            set
            {
                this.ReceiveThroughputField = value;
                // Keeps ReceiveThroughputSpecified equal to HasValue.
                this.ReceiveThroughputSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum send throughput, in MB/sec.<para/>
        /// </summary>

        [XmlElement("send-throughput")]
        [Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> SendThroughput
        {
            get
            {
                return this.SendThroughputField;
            }

            set
            {
                this.SendThroughputField = value;
                // Keeps SendThroughputSpecified equal to HasValue.
                this.SendThroughputSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Duration, in seconds, the test took to complete.<para/>
        /// </summary>

        [XmlElement("test-duration")]
        [Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> TestDuration
        {
            get
            {
                return this.TestDurationField;
            }

            set
            {
                this.TestDurationField = value;
                // Keeps TestDurationSpecified equal to HasValue.
                this.TestDurationSpecified = value.HasValue;
            }
        }
    }
}
