/*
 * Reply for license-v2-delete; beyond ApiResult, nothing in the results element is mapped.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2821.LicenseV2DeleteResult")]
    public class LicenseV2DeleteResult : ApiResult {
    }
}
