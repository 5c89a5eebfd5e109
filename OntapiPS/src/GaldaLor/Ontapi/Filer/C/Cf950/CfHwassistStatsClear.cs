using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf950 {
    /// <summary>
    /// Resets the statistics being monitored by the local
    /// node of the partner node. Requires advanced
    /// privilege.
    /// 
    /// <p>This API is deprecated within ONTAP.</p>
    /// </summary>
    [XmlRoot("cf-hwassist-stats-clear")]
    public class CfHwassistStatsClear : NaApi<CfHwassistStatsClearResult> {
        /// <summary>
        /// Specify the node whose statistics are reset. This is the name of the
        /// node as returned by "storage-failover-get-info". This parameter is deprecated.
        /// The only valid value is the local node name.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Required. Per the summary, only the local node name is accepted.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// This is an empty result. Completion or an error is reported through ApiResult alone.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf950.CfHwassistStatsClearResult")]
    public class CfHwassistStatsClearResult : ApiResult {
    }
}
