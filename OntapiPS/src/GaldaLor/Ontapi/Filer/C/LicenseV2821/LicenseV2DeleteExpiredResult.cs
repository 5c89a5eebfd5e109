/*
 * Reply type for license-v2-delete-expired: it reads a results element but maps no fields beyond
 * those ApiResult defines.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2821.LicenseV2DeleteExpiredResult")]
    public class LicenseV2DeleteExpiredResult : ApiResult {
    }
}
