/*
 * Builds the parameterless license-v2-cleanup-list-info request. Its result reads licenses as an
 * array of license-v2-cleanup items, which is left null when the reply omits the licenses element.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2840 {
    [XmlRoot("license-v2-cleanup-list-info")]
    public class LicenseV2CleanupListInfo : NaApi<LicenseV2CleanupListInfoResult> {
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2CleanupListInfoResult")]
    public class LicenseV2CleanupListInfoResult : ApiResult {
        [XmlArray("licenses")]
        [XmlArrayItem("license-v2-cleanup")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Cleanup[] Licenses { set; get; }
    }
}
