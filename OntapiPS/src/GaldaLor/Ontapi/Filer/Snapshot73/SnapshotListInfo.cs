/*
 * Forms a snapshot-list-info request in which no member carries the Required attribute. Three
 * boolean switches follow the Specified convention and four strings are dropped when null; the
 * listing comes back as SnapshotListInfoResult.
 */
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-list-info")]
  public partial class SnapshotListInfo : NaApi<SnapshotListInfoResult> {
    
    private Nullable<bool> LunCloneSnapshotField;

    /// <summary>
    /// Raised by the LunCloneSnapshot setter and false until then; it must be cleared directly to
    /// leave the element out after an assignment.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LunCloneSnapshotSpecified;
    
    private Nullable<bool> SnapownersField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SnapownersSpecified;
    
    /// <summary>
    /// TargetName and TargetType are independent optional strings; either can be sent without the
    /// other, as nothing here ties them together.
    /// </summary>
    private string TargetNameField;

    private string TargetTypeField;
    
    private Nullable<bool> TerseField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TerseSpecified;
    
    /// <summary>
    /// Volume is optional too; null means no volume element.
    /// </summary>
    private string VolumeField;
    
    [System.Xml.Serialization.XmlElementAttribute("lun-clone-snapshot")]
    public Nullable<bool> LunCloneSnapshot {
      get {
        return this.LunCloneSnapshotField;
      }
      set {
        this.LunCloneSnapshotField = value;
        this.LunCloneSnapshotSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("snapowners")]
    public Nullable<bool> Snapowners {
      get {
        return this.SnapownersField;
      }
      set {
        this.SnapownersField = value;
        this.SnapownersSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("target-name")]
    public string TargetName {
      get {
        return this.TargetNameField;
      }
      set {
        this.TargetNameField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("target-type")]
    public string TargetType {
      get {
        return this.TargetTypeField;
      }
      set {
        this.TargetTypeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("terse")]
    public Nullable<bool> Terse {
      get {
        return this.TerseField;
      }
      set {
        this.TerseField = value;
        this.TerseSpecified = true;
      }
    }
    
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
