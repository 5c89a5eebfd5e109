namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Represent the ONTAPI &lt;net-test-path>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-test-path")]
    public class NetTestPath : NaApi<NetTestPathResult> {
        
        /// <summary>
        /// Required by validation. The documentation describes it as the IP address of the peer
        /// cluster.
        /// </summary>
        private string DestinationClusterField;
        
        /// <summary>
        /// Required by validation. It names the node that performance is measured to.
        /// </summary>
        private string DestinationNodeField;
        
        /// <summary>
        /// Required by validation. The documented values are "local-to-remote" and "both", but the
        /// string is sent without any check.
        /// </summary>
        private string SessionTypeField;
        
        /// <summary>
        /// Required by validation. It names the node the measurement starts from.
        /// </summary>
        private string SourceNodeField;
        
        /// <summary>
        /// Initializes a new instance of the NetTestPath class.
        /// </summary>
        public NetTestPath() {
        }
        
        /// <summary>
        /// The IP address of the cluster with which a node peers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        /// Node to which network performance is to be measured.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationNode {
            get {
                return this.DestinationNodeField;
            }
            set {
                this.DestinationNodeField = value;
            }
        }
        
        /// <summary>
        /// local-to-remote or both
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("session-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SessionType {
            get {
                return this.SessionTypeField;
            }
            set {
                this.SessionTypeField = value;
            }
        }
        
        /// <summary>
        /// Node from which network performance is to be measured.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceNode {
            get {
                return this.SourceNodeField;
            }
            set {
                this.SourceNodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from calling <seealso cref="NetTestPath"/> against <seealso cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetTestPathResult")]
    public class NetTestPathResult : ApiResult {
        
        /// <summary>
        /// Every measurement in this result is a nullable decimal, so an element the server leaves
        /// out stays null. A missing value is not treated as 0.
        /// </summary>
        private System.Nullable<decimal> AverageLatencyField;
        
        /// <summary>
        /// The range goes up to 1.8446744073709552E+19, which is about 2^64. It is written as a
        /// double literal, and it still fits within the decimal type.
        /// </summary>
        private System.Nullable<decimal> MaximumLatencyField;
        
        /// <summary>
        /// Minimum latency, read from "minimum-latency". The range starts at 0, so negative values
        /// fail validation.
        /// </summary>
        private System.Nullable<decimal> MinimumLatencyField;
        
        /// <summary>
        /// Receive throughput, measured in Mbps according to the documentation.
        /// </summary>
        private System.Nullable<decimal> ReceiveThroughputField;
        
        /// <summary>
        /// Send throughput, measured in Mbps according to the documentation.
        /// </summary>
        private System.Nullable<decimal> SendThroughputField;
        
        /// <summary>
        /// The test duration, in seconds.
        /// </summary>
        private System.Nullable<decimal> TestDurationField;
        
        /// <summary>
        /// Initializes a new instance of the NetTestPathResult class.
        /// </summary>
        public NetTestPathResult() {
        }
        
        /// <summary>
        /// Average latency value.
        /// <para>The valid range for this field is from 0 through, 1.8446744073709552E+19, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("average-latency")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> AverageLatency {
            get {
                return this.AverageLatencyField;
            }
            set {
                this.AverageLatencyField = value;
                // Each setter keeps its matching *Specified flag equal to HasValue. For example,
                // assigning null clears AverageLatencySpecified.
                this.AverageLatencySpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Maximum latency value.
        /// <para>The valid range for this field is from 0 through, 1.8446744073709552E+19, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum-latency")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> MaximumLatency {
            get {
                return this.MaximumLatencyField;
            }
            set {
                this.MaximumLatencyField = value;
                this.MaximumLatencySpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Minimum latency value.
        /// <para>The valid range for this field is from 0 through, 1.8446744073709552E+19, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("minimum-latency")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> MinimumLatency {
            get {
                return this.MinimumLatencyField;
            }
            set {
                this.MinimumLatencyField = value;
                this.MinimumLatencySpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Receive throughput value in Mbps
        /// <para>The valid range for this field is from 0 through, 1.8446744073709552E+19, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("receive-throughput")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ReceiveThroughput {
            get {
                return this.ReceiveThroughputField;
            }
            set {
                this.ReceiveThroughputField = value;
                this.ReceiveThroughputSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Send throughput value in Mbps
        /// <para>The valid range for this field is from 0 through, 1.8446744073709552E+19, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("send-throughput")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> SendThroughput {
            get {
                return this.SendThroughputField;
            }
            set {
                this.SendThroughputField = value;
                this.SendThroughputSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Total duration in seconds for which the test was run.
        /// <para>The valid range for this field is from 0 through, 1.8446744073709552E+19, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("test-duration")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> TestDuration {
            get {
                return this.TestDurationField;
            }
            set {
                this.TestDurationField = value;
                this.TestDurationSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the AverageLatency property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AverageLatencySpecified;
        
        /// <summary>
        /// Gets a value indicating whether the MaximumLatency property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaximumLatencySpecified;
        
        /// <summary>
        /// Gets a value indicating whether the MinimumLatency property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MinimumLatencySpecified;
        
        /// <summary>
        /// Gets a value indicating whether the ReceiveThroughput property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReceiveThroughputSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the SendThroughput property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SendThroughputSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the TestDuration property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TestDurationSpecified;
    }
}
