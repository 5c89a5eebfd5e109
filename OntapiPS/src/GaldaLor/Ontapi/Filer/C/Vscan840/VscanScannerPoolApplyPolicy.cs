/*
 * Request that applies a scanner policy to a scanner pool, with both names marked Required and an
 * optional cluster, and a reply type with no members of its own.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-scanner-pool-apply-policy")]
    public class VscanScannerPoolApplyPolicy : NaApi<VscanScannerPoolApplyPolicyResult> {
        /// <summary>
        /// Left null, cluster is omitted from the XML.
        /// </summary>
        [XmlElement("cluster")]
        public string Cluster { get; set; }
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("scanner-policy")]
        public string ScannerPolicy { get; set; }
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("scanner-pool")]
        public string ScannerPool { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanScannerPoolApplyPolicyResult")]
    public class VscanScannerPoolApplyPolicyResult : ApiResult {
    }

}
