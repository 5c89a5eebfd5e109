#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using global::System;
    
    /// <summary>
    /// Create a cluster log forwarder.
    /// </summary>
    [XmlRoot("cluster-log-forward-create")]
    public class ClusterLogForwardCreate : NaApi<ClusterLogForwardCreateResult>
    {
        /// <summary>
        /// Destination is marked Required, and in the destroy, get and modify calls it is also what
        /// selects this forwarder.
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
        private string FacilityField;
        /// <summary>
        /// Value of the facility field to be added in syslog messages sent to the log-forward destination <br> The facility field identifies the source of the system log message. <br> <br> Default: all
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
        /// Setting Force to true skips the connection test. Leaving it null omits the element, and
        /// the flag stays false.
        /// </summary>
        private bool? ForceField;
        /// <summary>
        /// If this field is set to true, log forwarding gets enabled without testing the connection to the log-forward destination.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// When the port is null, the element is not sent and the documented default of 514
        /// applies. Any value that is sent must fall between 1 and 65535.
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
                // A null port clears PortSpecified, so the serializer omits the element and sends
                // no empty or zero value.
                this.PortSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Protocol is a free string. Only "udp_unencrypted" or "tcp_encrypted" are documented, and
        /// the default is udp_unencrypted.
        /// </summary>
        private string ProtocolField;
        /// <summary>
        /// Protocol to be used to forward log messages to the log-forward destination <br> Possible values: <ul> <li> <code>udp_unencrypted</code> (Forwards log messages using UDP. Log messages are sent in clear text.) <li> <code>tcp_encrypted</code> (Forwards log messages using TCP over TLS for secured communications.) </ul> <br> The default value is udp_unencrypted.
        /// </summary>
        [XmlElement("protocol")]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }
        /// <summary>
        /// ReturnRecord must be true for ClusterLogForwardCreateResult.Result to be filled.
        /// </summary>
        private bool? ReturnRecordField;
        /// <summary>
        /// If this field is set to true, the newly created log-forwarder is returned in the response.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// VerifyServer only has meaning together with the tcp_encrypted protocol.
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
                this.VerifyServerSpecified = value.HasValue;
            }
        }
    }
}
#pragma warning restore 1591
