/*
 * Builds the parameterless license-v2-list-info request. Its result holds the licenses element as
 * an array of license-v2-info items, which the validation attributes mark as required.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2840 {
    [XmlRoot("license-v2-list-info")]
    public class LicenseV2ListInfo : NaApi<LicenseV2ListInfoResult> {
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2ListInfoResult")]
    public class LicenseV2ListInfoResult : ApiResult {
        [XmlArray("licenses")]
        [XmlArrayItem("license-v2-info")]
        [Required()]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Info[] Licenses { set; get; }
    }
}
