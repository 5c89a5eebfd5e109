/*
 * Builds the parameterless license-v2-status-list-info request. Its result reads the
 * license-v2-status wrapper as an array of license-v2-status-info items, which is marked required
 * and is null when the wrapper is absent.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2840 {
    [XmlRoot("license-v2-status-list-info")]
    public class LicenseV2StatusListInfo : NaApi<LicenseV2StatusListInfoResult> {
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2StatusListInfoResult")]
    public class LicenseV2StatusListInfoResult : ApiResult {
        [XmlArray("license-v2-status")]
        [XmlArrayItem("license-v2-status-info")]
        [Required()]
        public DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2Status { set; get; }
    }
}
