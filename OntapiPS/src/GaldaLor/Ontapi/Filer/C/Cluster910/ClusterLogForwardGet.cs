#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Cluster;
    
    /// <summary>
    /// Get information about the cluster log forwarders.
    /// </summary>
    [XmlRoot("cluster-log-forward-get")]
    public class ClusterLogForwardGet : NaApi<ClusterLogForwardGetResult>
    {
        /// <summary>
        /// Listing entries here limits which fields the reply fills. A null array asks for all
        /// fields.
        /// </summary>
        private ClusterLogForwardInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-log-forward-info")]
        public ClusterLogForwardInfo[] DesiredAttributes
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
        /// <summary>
        /// Destination is required and, along with the port, picks out a single forwarder.
        /// </summary>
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
        /// When the port is null, the port element is omitted and the documented default of 514
        /// applies. Any value that is sent must be between 1 and 65535.
        /// </summary>
        private int? PortField;
        /// <summary>
        /// Port number of the log-forward destination host on which forwarded log messages are received <br> <br> Default: 514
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
                this.PortSpecified = value.HasValue;
            }
        }
    }
}
#pragma warning restore 1591
