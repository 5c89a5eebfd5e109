/*
 * Builds the license-v2-add request, which sends each license code as a license-code-v2 item
 * inside codes. The result splits the reply into a failure list of license-v2-result items and a
 * success list of license-v2-added items, and either list is null when its element is absent.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2840 {
    [XmlRoot("license-v2-add")]
    public class LicenseV2Add : NaApi<LicenseV2AddResult> {
        [XmlArray("codes")]
        [XmlArrayItem("license-code-v2")]
        [Required()]
        public string[] Codes { set; get; }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2AddResult")]
    public class LicenseV2AddResult : ApiResult {
        [XmlArray("license-v2-failure-list")]
        [XmlArrayItem("license-v2-result")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Result[] LicenseV2FailureList { set; get; }
        [XmlArray("license-v2-success-list")]
        [XmlArrayItem("license-v2-added")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Added[] LicenseV2SuccessList { set; get; }
    }
}
