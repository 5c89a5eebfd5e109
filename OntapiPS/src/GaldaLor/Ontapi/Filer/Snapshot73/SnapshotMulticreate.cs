/*
 * Creates one snapshot name across several volumes in a single snapshot-multicreate request. The
 * volumes go out as a volume-names wrapper with one volume-name item per VolumeName entry, and the
 * per-volume outcome comes back in SnapshotMulticreateResult.
 */
using System;
using DataONTAP.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-multicreate")]
  public partial class SnapshotMulticreate : NaApi<SnapshotMulticreateResult> {

    private Nullable<bool> CleanupField;

    /// <summary>
    /// Controlled by the Cleanup setter and false until it is assigned, so by default no cleanup
    /// element is sent.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CleanupSpecified;

    private string SnapshotField;
    
    private VolumeName[] VolumeNamesField;
    
    [System.Xml.Serialization.XmlElementAttribute("cleanup")]
    public Nullable<bool> Cleanup {
      get {
        return this.CleanupField;
      }
      set {
        this.CleanupField = value;
        this.CleanupSpecified = true;
      }
    }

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
