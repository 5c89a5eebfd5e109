#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using global::System;
    
    /// <summary>
    /// Destroy a cluster log forwarder.
    /// </summary>
    [XmlRoot("cluster-log-forward-destroy")]
    public class ClusterLogForwardDestroy : NaApi<ClusterLogForwardDestroyResult>
    {
        /// <summary>
        /// The destination, together with the optional port, identifies which forwarder to destroy.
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
        /// When the port is null, the element is omitted and the default of 514 is used to match
        /// the forwarder. Any port that is sent must be between 1 and 65535.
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
