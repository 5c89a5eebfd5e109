/*
 * Maps the parameterless disk-release-all-reservations request to a bare root element, with an
 * empty result type bound to its own results namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Releases all SCSI disk reservations.</para>
  ///       
  /// </summary>
  [XmlRoot("disk-release-all-reservations")] 
  public class DiskReleaseAllReservations : NaApi<DiskReleaseAllReservationsResult>
  {
  }
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskReleaseAllReservationsResult")] 
  public class DiskReleaseAllReservationsResult : ApiResult
  {
  }
}
