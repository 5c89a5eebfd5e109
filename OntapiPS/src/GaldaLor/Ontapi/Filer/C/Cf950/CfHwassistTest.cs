using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf950 {
    /// <summary>
    /// Fetches the full status of the node specified by tring
    /// to contact it. The cf-hwassist-test may hang if the node
    /// specified is powered off or dead. The cf-hwassist-test
    /// indicates whether or not the RLM or SP is connected but
    /// it does not provide information about the <code>rlm
    /// contact</code> command, which does not show connectivity.
    /// 
    /// <p>This API is deprecated within ONTAP.</p>
    /// </summary>
    [XmlRoot("cf-hwassist-test")]
    public class CfHwassistTest : NaApi<CfHwassistTestResult> {
        /// <summary>
        /// Specify the node whose RLM or SP to check. This is the name
        /// of the node as returned by "storage-failover-get-info", which
        /// might be the local node name or the partner node's name.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Required. The summary warns that the call may hang if this node is powered off.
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
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf950.CfHwassistTestResult")]
    public class CfHwassistTestResult : ApiResult {
        /// <summary>
        /// Returns information about the RLM or SP of the specified
        /// node. Any information returned by "cf-hwassist-test" does
        /// not indicate results of the "rlm contact" command, which
        /// confirms monitoring and control of a partner's node.
        /// </summary>
        private string HwassistTestResultField;

        /// <summary>
        /// Required in the reply. A response without it fails validation.
        /// </summary>
        [XmlElement("hwassist-test-result")]
        [Required]
        public string HwassistTestResult {
            get {
                return this.HwassistTestResultField;
            }
            set {
                this.HwassistTestResultField = value;
            }
        }
    }
}
