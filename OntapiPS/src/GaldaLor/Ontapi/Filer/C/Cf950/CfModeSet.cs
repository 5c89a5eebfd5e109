using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf950 {
    /// <summary>
    /// Set the HA pair's failover mode. This routine is called by the <code>
    /// cf mode</code> command.
    /// 
    /// <p>This API is deprecated within ONTAP.</p>
    /// </summary>
    [XmlRoot("cf-mode-set")]
    public class CfModeSet : NaApi<CfModeSetResult> {
        /// <summary>
        /// Specify the mode. Specify 'ha' to failover configuration mode, 'simex' to
        /// upgrade a single node filer to HA, or either 'mcc' or 'pcp' for Metrocluster
        /// failover mode.
        /// </summary>
        private string ModeField;

        /// <summary>
        /// Specify the node to change. This is the name of the
        /// node as returned by "storage-failover-get-info", which might be the
        /// local node name or the partner node's name.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Required and kept as a free string, so any value passes client-side validation. The
        /// summary lists ha, simex, mcc and pcp.
        /// </summary>
        [XmlElement("mode")]
        [Required]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }

        /// <summary>
        /// Required together with mode. Omitting either fails validation.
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
    /// This is an empty result. Success is carried entirely by ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf950.CfModeSetResult")]
    public class CfModeSetResult : ApiResult {
    }
}
