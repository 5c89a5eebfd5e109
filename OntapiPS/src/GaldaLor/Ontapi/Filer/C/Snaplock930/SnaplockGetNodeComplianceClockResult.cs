/*
 * Holds the reply to reading a node's SnapLock compliance clock. The clock data sits in
 * compliance-clock-info items under the snaplock-node-compliance-clock element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockGetNodeComplianceClockResult")]
    public class SnaplockGetNodeComplianceClockResult : ApiResult {
        /// <summary>
        /// Required: the reply must carry the node's clock information.
        /// </summary>
        private ComplianceClockInfo[] SnaplockNodeComplianceClockField;
        
        /// <summary>
        /// The array shape follows the wrapper-and-item XML. An empty wrapper gives a zero-length
        /// array, and a missing one leaves the property null despite Required.
        /// </summary>
        [XmlArray("snaplock-node-compliance-clock")]
        [XmlArrayItem("compliance-clock-info")]
		[Required()]
        public ComplianceClockInfo[] SnaplockNodeComplianceClock {
            get {
                return this.SnaplockNodeComplianceClockField;
            }
            set {
                this.SnaplockNodeComplianceClockField = value;
            }
        }
    }
}
