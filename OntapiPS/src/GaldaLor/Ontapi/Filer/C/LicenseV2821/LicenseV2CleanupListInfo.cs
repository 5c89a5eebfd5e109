/*
 * Request with no parameters: it serializes to a bare license-v2-cleanup-list-info element and
 * yields a LicenseV2CleanupListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("license-v2-cleanup-list-info")]
    public class LicenseV2CleanupListInfo : NaApi<LicenseV2CleanupListInfoResult> {
    }
}
