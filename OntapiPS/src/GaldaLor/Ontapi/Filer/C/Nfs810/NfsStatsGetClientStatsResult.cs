namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nfs;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Nfs810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Result for the <c>nfs-stats-get-client-stats</c> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs810.NfsStatsGetClientStatsResult")]
    public class NfsStatsGetClientStatsResult : ApiResult
    {
        /// <summary>
        /// The results of this call are bound by element name: client-info, nfs-stats, rpc-stats
        /// and tcp-flowcontrol-stats.
        /// </summary>
        private string ClientInfoField;
        private NfsStatsInfo NfsStatsField;
        private RpcStatsInfo RpcStatsField;
        private TcpFlowcontrolStatsInfo TcpFlowcontrolStatsField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatsGetClientStatsResult" /> class.
        /// </summary>
        public NfsStatsGetClientStatsResult()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>client-info</c> element.
        /// </summary>
        /// <value>The value of the <c>client-info</c> element.</value>
        [XmlElement(ElementName = "client-info")]
        [Required]
        public string ClientInfo
        {
            // Marked Required. If the reply lacks client-info, XmlSerializer leaves this null
            // rather than failing.
            get { return this.ClientInfoField; }
            set { this.ClientInfoField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>nfs-stats</c> element.
        /// </summary>
        /// <value>The value of the <c>nfs-stats</c> element.</value>
        [XmlElement(ElementName = "nfs-stats")]
        [Required]
        public NfsStatsInfo NfsStats
        {
            // If nfs-stats is absent from the reply, this stays null, so check for null before
            // reading into it.
            get { return this.NfsStatsField; }
            set { this.NfsStatsField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>rpc-stats</c> element.
        /// </summary>
        /// <value>The value of the <c>rpc-stats</c> element.</value>
        [XmlElement(ElementName = "rpc-stats")]
        [Required]
        public RpcStatsInfo RpcStats
        {
            // If rpc-stats is absent from the reply, this stays null.
            get { return this.RpcStatsField; }
            set { this.RpcStatsField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>tcp-flowcontrol-stats</c> element.
        /// </summary>
        /// <value>The value of the <c>tcp-flowcontrol-stats</c> element.</value>
        [XmlElement(ElementName = "tcp-flowcontrol-stats")]
        [Required]
        public TcpFlowcontrolStatsInfo TcpFlowcontrolStats
        {
            // If tcp-flowcontrol-stats is absent from the reply, this stays null.
            get { return this.TcpFlowcontrolStatsField; }
            set { this.TcpFlowcontrolStatsField = value; }
        }
    }
}
