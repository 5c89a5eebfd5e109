/*
 * Builds a snapshot-create request for one named snapshot on one volume, both required, plus two
 * optional flags. Each flag uses the Specified convention: the setter records the value and raises
 * its flag so the serializer writes the element, and a flag never assigned leaves its element out.
 * The result type carries nothing back.
 */
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-create")]
  public partial class SnapshotCreate : NaApi<SnapshotCreateResult> {

    private Nullable<bool> AsyncField;

    /// <summary>
    /// Stays false until Async is assigned; set it to false by hand to omit async again after an
    /// assignment.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AsyncSpecified;

    private Nullable<bool> IsValidLunCloneSnapshotField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsValidLunCloneSnapshotSpecified;

    private string SnapshotField;

    private string VolumeField;
    
    [System.Xml.Serialization.XmlElementAttribute("async")]
    public Nullable<bool> Async {
      get {
        return this.AsyncField;
      }
      set {
        this.AsyncField = value;
        this.AsyncSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("is-valid-lun-clone-snapshot")]
    public Nullable<bool> IsValidLunCloneSnapshot {
      get {
        return this.IsValidLunCloneSnapshotField;
      }
      set {
        this.IsValidLunCloneSnapshotField = value;
        this.IsValidLunCloneSnapshotSpecified = true;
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
