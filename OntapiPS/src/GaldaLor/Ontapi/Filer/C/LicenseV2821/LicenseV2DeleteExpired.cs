/*
 * Parameterless request that serializes to a bare license-v2-delete-expired element and yields
 * LicenseV2DeleteExpiredResult.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("license-v2-delete-expired")]
    public class LicenseV2DeleteExpired : NaApi<LicenseV2DeleteExpiredResult> {
    }
}
