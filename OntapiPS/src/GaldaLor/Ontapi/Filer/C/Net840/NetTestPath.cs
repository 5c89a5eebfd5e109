namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// API to This API tests a path from the specified source node to the specified destination cluster or host.<p>
///<br />
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for <see cref="NetTestPath"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// PSOBJECT request = new PSOBJECT("net-test-path") {
///     new PSOBJECT("source-node"),
///     new PSOBJECT("destination-cluster"),
///     new PSOBJECT("session-type", "echo"), };
/// try {
///     PSOBJECT response = filer.InvokeElem(request);
///     Console.WriteLine("The network path from node njm"
///                       + " to the cluster djm has {0} average latency in ms."
///                       + " It has a maximum latency of {1} in ms and"
///                       + " a minimum latency of {2} in ms."
///                       + " The send throughput measured was {3} Mb/s"
///                       + " and the receive throughput measured was {4} Mb/s."
///                       + " This test required {5} seconds.",
///                       response.Child.Element("average-latency").Value.ToString(),
///                       response.Child.Element("maximum-latency").Value.ToString(),
///                       response.Child.Element("minimum-latency").Value.ToString(),
///                       response.Child.Element("send-throughput").Value.ToString(),
///                       response.Child.Element("receive-throughput").Value.ToString(),
///                       response.Child.Element("test-duration").Value.ToString());
/// } catch (Exception e) {
///     Console.WriteLine("ERROR: API Exception : {0}", e.Message);
///     Console.WriteLine("ERROR: {0}", e.ToString());
///     return;
/// }
/// </code>
/// </example>
[XmlRoot("net-test-path")]
    public class NetTestPath : NaApi<NetTestPathResult>
    {
        /// <summary>
        ///     A cluster name for which the current path has to be tested
        ///     <p>Attribute is <b>required-for-create</b>.</p>
        /// </summary>
        [XmlElement("destination-cluster")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationCluster
        {
            // Marked Required, so validation rejects a null destination cluster before sending.
            get
            {
                return this.DestinationClusterField;
            }

            set
            {
                this.DestinationClusterField = value;
            }
        }

        private string DestinationClusterField;
        /// <summary>
        ///     A Cluster member on which the network path is to be tested. This
        ///     is a mandatory field when destination is a cluster.
        ///     <p>Attribute is <b>required-for-create</b>.</p>
        /// </summary>
        [XmlElement("destination-node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationNode
        {
            // Also marked Required here, so it must be set even though the summary describes it as
            // needed only when the destination is a cluster.
            get
            {
                return this.DestinationNodeField;
            }

            set
            {
                this.DestinationNodeField = value;
            }
        }

        private string DestinationNodeField;
        /// <summary>
        ///     Type of session which will be established to test the network
        ///     path. For ex: echo
        ///     <p>Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("session-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SessionType
        {
            // Required; per the summary, "echo" is one accepted session type.
            get
            {
                return this.SessionTypeField;
            }

            set
            {
                this.SessionTypeField = value;
            }
        }

        private string SessionTypeField;
        /// <summary>
        ///     Source Node from where the network path has to be tested.
        ///     <p>Attribute is <b>required-for-create</b>.</p>
        /// </summary>
        [XmlElement("source-node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceNode
        {
            // Required; this is the node the test runs from.
            get
            {
                return this.SourceNodeField;
            }

            set
            {
                this.SourceNodeField = value;
            }
        }

        private string SourceNodeField;
    }

    /// <summary>
    /// Every measurement is optional; check each Specified flag or null before using the value.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetTestPathResult")]
    public class NetTestPathResult : ApiResult
    {
        /// <summary>
        /// decimal is used so that values up to 18446744073709551615, the unsigned 64-bit maximum,
        /// still fit.
        /// </summary>
        private decimal? AverageLatencyField;

        /// <summary>
        /// <p>Average latency of the network from the given source node
        /// to the destination cluster<br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("average-latency")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? AverageLatency
        {
            // Range(0, 18446744073709551615) covers the full unsigned 64-bit span; decimal is
            // needed because long cannot hold the top value.
            get
            {
                return this.AverageLatencyField;
            }

            set
            {
                this.AverageLatencyField = value;
                // Each setter keeps its Specified flag in step with whether the value is non-null;
                // the same pattern applies to the other measurement fields.
                this.AverageLatencySpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="AverageLatency"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool AverageLatencySpecified;
        private decimal? MaximumLatencyField;

        /// <summary>
        /// <p>Maximum latency of the network from the given source node
        /// to the destination cluster<br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("maximum-latency")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? MaximumLatency
        {
            // Same unsigned 64-bit range as AverageLatency.
            get
            {
                return this.MaximumLatencyField;
            }

            set
            {
                this.MaximumLatencyField = value;
                this.MaximumLatencySpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="MaximumLatency"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool MaximumLatencySpecified;
        private decimal? MinimumLatencyField;

        /// <summary>
        /// <p>Minimum latency of the network from the given source node
        /// to the destination cluster<br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("minimum-latency")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? MinimumLatency
        {
            // Same unsigned 64-bit range as AverageLatency.
            get
            {
                return this.MinimumLatencyField;
            }

            set
            {
                this.MinimumLatencyField = value;
                this.MinimumLatencySpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="MinimumLatency"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool MinimumLatencySpecified;
        private decimal? ReceiveThroughputField;

        /// <summary>
        /// <p>Throughput of the data received by the source node from the
        /// destination cluster<br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("receive-throughput")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ReceiveThroughput
        {
            // Measures traffic received by the source node; SendThroughput covers the opposite
            // direction.
            get
            {
                return this.ReceiveThroughputField;
            }

            set
            {
                this.ReceiveThroughputField = value;
                this.ReceiveThroughputSpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="ReceiveThroughput"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool ReceiveThroughputSpecified;
        private decimal? SendThroughputField;

        /// <summary>
        /// <p>Throughput of the data sent by the source node to the destination
        /// cluster<br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("send-throughput")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? SendThroughput
        {
            // Measures traffic sent from the source node to the destination.
            get
            {
                return this.SendThroughputField;
            }

            set
            {
                this.SendThroughputField = value;
                this.SendThroughputSpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="SendThroughput"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool SendThroughputSpecified;
        private decimal? TestDurationField;

        /// <summary>
        /// <p>Duration of the test in seconds
        /// <br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("test-duration")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? TestDuration
        {
            // Per its summary, the value is in seconds.
            get
            {
                return this.TestDurationField;
            }

            set
            {
                this.TestDurationField = value;
                this.TestDurationSpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="TestDuration"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool TestDurationSpecified;
    }
}
