/*
 * Sends the same snapshot name and volume-names list as SnapshotMulticreate, minus the cleanup
 * flag, under a snapshot-multicreate-validate root. Both members are required, and the reply is
 * read into SnapshotMulticreateValidateResult.
 */
using DataONTAP.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-multicreate-validate")]
  public partial class SnapshotMulticreateValidate : NaApi<SnapshotMulticreateValidateResult> {

    private string SnapshotField;
    
    /// <summary>
    /// An empty array still writes an empty volume-names wrapper with no items.
    /// </summary>
    private VolumeName[] VolumeNamesField;

    [System.Xml.Serialization.XmlElementAttribute("snapshot")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string Snapshot {
      get {
        return this.SnapshotField;
      }
      set {
        this.SnapshotField = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute("volume-names")]
    [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public VolumeName[] VolumeNames {
      get {
        return this.VolumeNamesField;
      }
      set {
        this.VolumeNamesField = value;
      }
    }
  }
}
