/*
 * Declares three license-removal requests, each paired with a result that has no fields.
 * license-v2-delete takes a required package and an optional serial number, while
 * license-v2-delete-expired and license-v2-delete-unused each send an empty element with no
 * parameters.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2840 {
    [XmlRoot("license-v2-delete")]
    public class LicenseV2Delete : NaApi<LicenseV2DeleteResult> {
        [XmlElement("package")]
        [Required()]
        public string Package { set; get; }
        /// <summary>
        /// This member is not marked Required, so a null SerialNumber simply omits serial-number.
        /// </summary>
        [XmlElement("serial-number")]
        public string SerialNumber { set; get; }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2DeleteResult")]
    public class LicenseV2DeleteResult : ApiResult {
    }
    [XmlRoot("license-v2-delete-expired")]
    public class LicenseV2DeleteExpired : NaApi<LicenseV2DeleteExpiredResult> {
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2DeleteExpiredResult")]
    public class LicenseV2DeleteExpiredResult : ApiResult {
    }
    [XmlRoot("license-v2-delete-unused")]
    public class LicenseV2DeleteUnused : NaApi<LicenseV2DeleteUnusedResult> {
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2DeleteUnusedResult")]
    public class LicenseV2DeleteUnusedResult : ApiResult {
    }
}
