
/*
 * Builds a snapshot-resource-list-info request whose only element, volume, is optional; left null
 * it is omitted from the XML, and the reply parses into SnapshotReserveListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-reserve-list-info")]
  public partial class SnapshotReserveListInfo : NaApi<SnapshotReserveListInfoResult> {

    private string VolumeField;

    [System.Xml.Serialization.XmlElementAttribute("volume")]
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
