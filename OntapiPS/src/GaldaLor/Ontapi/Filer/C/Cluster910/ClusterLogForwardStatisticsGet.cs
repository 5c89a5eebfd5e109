/*
 * Builds a cluster-log-forward-statistics-get request that names one forwarder by destination,
 * index, log and node, with port optional, and asks for its ClusterLogForwardStatistics through
 * DesiredAttributes. The strings are serialized whenever they are non-null. Index and Port use the
 * nullable-plus-Specified pattern, so they are written only while they hold a value.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Cluster;
    
    /// <summary>
    /// get the statistics for the cluster log forwarder
    /// </summary>
    [XmlRoot("cluster-log-forward-statistics-get")]
    public class ClusterLogForwardStatisticsGet : NaApi<ClusterLogForwardStatisticsGetResult>
    {
        /// <summary>
        /// Array items are serialized as cluster-log-forward-statistics elements, the same tag the
        /// reply uses inside its attributes wrapper.
        /// </summary>
        private ClusterLogForwardStatistics[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-log-forward-statistics")]
        public ClusterLogForwardStatistics[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private string DestinationField;
        /// <summary>
        /// Destination IP address of the log-forward destination host.
        /// </summary>
        [XmlElement("destination")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }
        /// <summary>
        /// Stored as long so that the Range ceiling, UInt32.MaxValue (4294967295), fits.
        /// </summary>
        private long? IndexField;
        /// <summary>
        /// Unique value used to distinguish a log-forwarder.
        /// </summary>
        [XmlIgnore]
        public bool IndexSpecified;
        [XmlElement("index")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L,UInt32.MaxValue)]
        public long? Index
        {
            get
            {
                return this.IndexField;
            }
            set
            {
                this.IndexField = value;
                // Index = 0 lies within the Range and sets IndexSpecified true, so index 0 is
                // written. Only null clears the flag and drops the element.
                this.IndexSpecified = value.HasValue;
            }
        }
        private string LogField;
        /// <summary>
        /// Name of the log file on which the forwarder is configured.
        /// </summary>
        [XmlElement("log")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Log
        {
            get
            {
                return this.LogField;
            }
            set
            {
                this.LogField = value;
            }
        }
        /// <summary>
        /// Marked Required like Destination, Index and Log, so together the four keys identify the
        /// forwarder.
        /// </summary>
        private string NodeField;
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        /// <summary>
        /// Port is the one key here without Required. Its Range is 1 to 65535, so 0 falls outside
        /// it.
        /// </summary>
        private int? PortField;
        /// <summary>
        /// Port number of the log-forward destination host on which forwarded log messages are received
        /// </summary>
        [XmlIgnore]
        public bool PortSpecified;
        [XmlElement("port")]
        [GaldaLor.Ontapi.Validate.Range(1,65535)]
        public int? Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                this.PortField = value;
                // Setting Port = 514 writes port 514, while setting it to null clears
                // PortSpecified and the port element is omitted.
                this.PortSpecified = value.HasValue;
            }
        }
    }
}
#pragma warning restore 1591
