/*
 * Forms a snapshot-partial-restore-file request from a path, a snapshot name and two required byte
 * values, start-byte and byte-count; the bound result type has no fields.
 */
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-partial-restore-file")]
  public partial class SnapshotPartialRestoreFile : NaApi<SnapshotPartialRestoreFileResult> {

    /// <summary>
    /// Sent exactly as assigned. Nothing here checks it against zero, negatives, or the
    /// max-byte-count that SnapshotPartialRestoreFileListInfoResult reports, so a caller wanting to
    /// stay within that limit must compare the two before sending.
    /// </summary>
    private Nullable<long> ByteCountField;

    private string PathField;
    
    private string SnapshotField;

    private Nullable<long> StartByteField;

    [System.Xml.Serialization.XmlElementAttribute("byte-count")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> ByteCount {
      get {
        return this.ByteCountField;
      }
      set {
        this.ByteCountField = value;
      }
    }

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

    [System.Xml.Serialization.XmlElementAttribute("start-byte")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> StartByte {
      get {
        return this.StartByteField;
      }
      set {
        this.StartByteField = value;
      }
    }
  }
}
