using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf950 {
    /// <summary>
    /// Initiate a forced takeover of the specified
    /// node. The default takeover operation is to
    /// perform delayed aggregate giveback during
    /// which partner node serves data for other nodes
    /// for a time interval. Additionally, the administrator
    /// may specify to immediately give back aggregates
    /// from partner node.
    /// </summary>
    [XmlRoot("cf-force-takeover")]
    public class CfForceTakeover : NaApi<CfForceTakeoverResult> {
        /// <summary>
        /// Specify the node to be taken over. This is the name
        /// of the node as returned by "storage-failover-get-
        /// info", which might be the local node name or the
        /// partner node's name.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Required: forcing a takeover without a target node fails validation. The name may be the
        /// local node or its partner.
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
    /// This is an empty result. Completion or an error is reported through ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf950.CfForceTakeoverResult")]
    public class CfForceTakeoverResult : ApiResult {
    }
}
