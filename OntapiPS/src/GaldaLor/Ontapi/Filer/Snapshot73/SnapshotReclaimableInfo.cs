/*
 * Forms a snapshot-reclaimable-info request for a volume and a list of snapshot names. It reuses
 * SnapshotReclaimableInfoResult from the Snapshot namespace, which the using directive brings in.
 */
using GaldaLor.Ontapi.Filer.Snapshot;

namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-reclaimable-info")]
  public partial class SnapshotReclaimableInfo : NaApi<SnapshotReclaimableInfoResult> {

    private string[] SnapshotsField;

    private string VolumeField;

    /// <summary>
    /// Each string becomes one snapshot-name item inside a snapshots wrapper; for example, a
    /// two-item array of a and b serializes as two snapshot-name elements in that order.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("snapshots")]
    [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-name")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string[] Snapshots {
      get {
        return this.SnapshotsField;
      }
      set {
        this.SnapshotsField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("volume")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string Volume {
      get {
        return this.VolumeField;
      }
      set {
        this.VolumeField = value;
      }
    }
  }
}
