/*
 * Groups two RpcDataInfo counter sets from the rpc-stats-info XML element, one under tcp-info and
 * one under udp-info, so both transports share the same counter layout.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// <para>This element contains statistical data for RPCs
    ///     </para>
    /// </summary>
    [XmlRoot("rpc-stats-info")]
    public class RpcStatsInfo : NaSerializable
    {
        /// <summary>
        /// The setter stores the reference as given and accepts null, so the caller and this object
        /// share one RpcDataInfo instance.
        /// </summary>
        [Validate.Required]
        [XmlElement("tcp-info")]
        public RpcDataInfo TcpInfo
        {
            get
            {
                return this.tcpInfoField;
            }
            set
            {
                this.tcpInfoField = value;
            }
        }

        private RpcDataInfo tcpInfoField;
        [Validate.Required]
        [XmlElement("udp-info")]
        public RpcDataInfo UdpInfo
        {
            get
            {
                return this.udpInfoField;
            }
            set
            {
                this.udpInfoField = value;
            }
        }

        private RpcDataInfo udpInfoField;
    }
}
