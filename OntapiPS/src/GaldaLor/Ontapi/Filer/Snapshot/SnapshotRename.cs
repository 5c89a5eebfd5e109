
/*
 * Describes a rename request serialized as a snapshot-rename element carrying current-name,
 * new-name and volume. The NaApi base is bound to SnapshotRenameResult, which declares no fields,
 * so a completed call returns no data.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-rename")]
  public partial class SnapshotRename : NaApi<SnapshotRenameResult> {

    /// <summary>
    /// All three backing fields start null and are sent as set; a string left null produces no
    /// element, because XmlSerializer omits null strings by default.
    /// </summary>
    private string CurrentNameField;

    private string NewNameField;

    private string VolumeField;

    [System.Xml.Serialization.XmlElementAttribute("current-name")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string CurrentName {
      get {
        return this.CurrentNameField;
      }
      set {
        this.CurrentNameField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("new-name")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string NewName {
      get {
        return this.NewNameField;
      }
      set {
        this.NewNameField = value;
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
