using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf950 {
    /// <summary>
    /// Returns the name of the partner of the specified
    /// node.
    /// 
    /// <p>This API is deprecated within ONTAP.</p>
    /// </summary>
    [XmlRoot("cf-get-partner")]
    public class CfGetPartner : NaApi<CfGetPartnerResult> {
        /// <summary>
        /// Specify the node to return partner of. This is the name of the
        /// node as returned by "storage-failover-get-info", which might be the
        /// local node name or the partner node's name.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Required: the request cannot be validated without a node name.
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
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf950.CfGetPartnerResult")]
    public class CfGetPartnerResult : ApiResult {
        /// <summary>
        /// The partner of the specified node.
        /// </summary>
        private string PartnerField;

        /// <summary>
        /// Required in the reply. A response without a partner element fails validation.
        /// </summary>
        [XmlElement("partner")]
        [Required]
        public string Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }
}
