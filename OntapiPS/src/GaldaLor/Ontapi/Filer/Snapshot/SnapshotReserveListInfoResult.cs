/*
 * Receives the reserve listing reply: XmlSerializer reads the snapshot-reserve-details wrapper and
 * turns each snapshot-reserve-detail-info child into one SnapshotReserveDetailInfo array entry, in
 * reply order.
 */
using DataONTAP.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.Snapshot{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotReserveListInfoResult")]
  public partial class SnapshotReserveListInfoResult : ApiResult {
    
    private SnapshotReserveDetailInfo[] SnapshotReserveDetailsField;
    
    /// <summary>
    /// The array and array-item attributes together mean one wrapper element with repeated item
    /// elements; a wrapper with no items yields a zero-length array.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("snapshot-reserve-details")]
    [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-reserve-detail-info")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public SnapshotReserveDetailInfo[] SnapshotReserveDetails {
      get {
        return this.SnapshotReserveDetailsField;
      }
      set {
        this.SnapshotReserveDetailsField = value;
      }
    }
  }
}
