
/*
 * Asks for the difference between two snapshots of a volume; the reply parses into
 * SnapshotDeltaInfoResult with consumed-size and elapsed-time.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-delta-info")]
  public partial class SnapshotDeltaInfo : NaApi<SnapshotDeltaInfoResult> {

    private string Snapshot1Field;

    /// <summary>
    /// Snapshot2 is the only member without the Required attribute; left null, no snapshot2 element
    /// is written and the request holds just snapshot1 and volume.
    /// </summary>
    private string Snapshot2Field;

    private string VolumeField;

    [System.Xml.Serialization.XmlElementAttribute("snapshot1")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string Snapshot1 {
      get {
        return this.Snapshot1Field;
      }
      set {
        this.Snapshot1Field = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("snapshot2")]
    public string Snapshot2 {
      get {
        return this.Snapshot2Field;
      }
      set {
        this.Snapshot2Field = value;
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
