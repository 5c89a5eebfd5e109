
/*
 * Forms a snapshot-restore-file request naming a file path and the snapshot to restore it from,
 * with an optional restore-path; the bound result type has no members.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-restore-file")]
  public partial class SnapshotRestoreFile : NaApi<SnapshotRestoreFileResult> {

    private string PathField;

    /// <summary>
    /// RestorePath alone lacks the Required attribute; when it stays null the serializer writes no
    /// restore-path element, so the request carries only path and snapshot.
    /// </summary>
    private string RestorePathField;

    private string SnapshotField;

    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string Path {
      get {
        return this.PathField;
      }
      set {
        this.PathField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("restore-path")]
    public string RestorePath {
      get {
        return this.RestorePathField;
      }
      set {
        this.RestorePathField = value;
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
  }
}
