#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using global::System;
    
    /// <summary>
    /// Modify a cluster log forwarder.
    /// </summary>
    [XmlRoot("cluster-log-forward-modify")]
    public class ClusterLogForwardModify : NaApi<ClusterLogForwardModifyResult>
    {
        /// <summary>
        /// Destination is required because it selects the forwarder to change, and the call cannot
        /// rename it.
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
        /// Facility is optional, and a null value leaves the current setting in place. Unlike
        /// create, no default is documented for it.
        /// </summary>
        private string FacilityField;
        /// <summary>
        /// Value of the facility field to be added in syslog messages sent to the log-forward destination <br> The facility field identifies the source of the system log message.
        /// </summary>
        [XmlElement("facility")]
        public string Facility
        {
            get
            {
                return this.FacilityField;
            }
            set
            {
                this.FacilityField = value;
            }
        }
        /// <summary>
        /// Port helps identify the forwarder, and any value sent must be between 1 and 65535. When
        /// it is null, the element is omitted.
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
                this.PortSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Protocol cannot be changed here. VerifyServer only matters for a forwarder that already
        /// uses tcp_encrypted.
        /// </summary>
        private bool? VerifyServerField;
        /// <summary>
        /// This field is valid only when protocol type is <code>tcp_encrypted</code>. This parameter indicates if the destination server's identity should be verified against the server's certificate.
        /// </summary>
        [XmlIgnore]
        public bool VerifyServerSpecified;
        [XmlElement("verify-server")]
        public bool? VerifyServer
        {
            get
            {
                return this.VerifyServerField;
            }
            set
            {
                this.VerifyServerField = value;
                // Setting null clears the flag, so the element is omitted and the verify setting
                // is left as it is.
                this.VerifyServerSpecified = value.HasValue;
            }
        }
    }
}
#pragma warning restore 1591
