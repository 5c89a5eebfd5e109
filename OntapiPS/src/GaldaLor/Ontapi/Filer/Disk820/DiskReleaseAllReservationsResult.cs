/*
 * Declares the parameterless disk-release-all-reservations request as the bare element of that
 * name, together with its empty result.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("disk-release-all-reservations")]
    public class DiskReleaseAllReservations : NaApi<DiskReleaseAllReservationsResult> {
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskReleaseAllReservationsResult")]
    public class DiskReleaseAllReservationsResult : ApiResult {
    }
}
