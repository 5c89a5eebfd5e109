/*
 * Request naming one scanner pool to delete, with ScannerPool marked Required, and a reply type
 * that adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-scanner-pool-delete")]
    public class VscanScannerPoolDelete : NaApi<VscanScannerPoolDeleteResult> {
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("scanner-pool")]
        public string ScannerPool { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanScannerPoolDeleteResult")]
    public class VscanScannerPoolDeleteResult : ApiResult {
    }

}
