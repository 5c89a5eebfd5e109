using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.File {
  using System = global::System;
  /// <summary>
  /// The interface which provides information about inode. Only returned when -type is 'inode'.
  /// </summary>

  [System.Xml.Serialization.XmlRoot("inode-info")]
  public class InodeInfo: NaSerializable {
    /// <summary>
    /// Holds whatever the setter's helper stored for the Decimal tag; reading goes through Dsid,
    /// which returns it unchanged.
    /// </summary>
    private object DsidField;

    private object FileNameField;

    private object FilePathField;

    private object InodeNumberField;

    private object ParentDirIndexField;

    private object ParentInodeNumberField;

    private object SnapshotIdField;

    private object SnapshotNameField;

    private object VolumeField;

    /// <summary>
    /// The DSID of the file
    /// </summary>
    [System.Xml.Serialization.XmlElement("dsid")]
    public object Dsid {
      get {
        return DsidField;
      }
      set {
        // Both the value and DsidSpecified are out arguments, so every assignment overwrites the
        // flag too. Setting the backing field directly would leave the flag stale.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DsidField, out this.DsidSpecified);
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool DsidSpecified;

    /// <summary>
    /// File name
    /// </summary>
    [System.Xml.Serialization.XmlElement("file-name")]
    public object FileName {
      get {
        return FileNameField;
      }
      set {
        // Strings have no Specified companion here, so XmlSerializer's usual rule of skipping a
        // null reference decides whether file-name is written.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FileNameField);
      }
    }

    /// <summary>
    /// File path in volume
    /// </summary>
    [System.Xml.Serialization.XmlElement("file-path")]
    public object FilePath {
      get {
        return FilePathField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilePathField);
      }
    }

    /// <summary>
    /// The inode number
    /// </summary>
    [System.Xml.Serialization.XmlElement("inode-number")]
    [Required()]
    public object InodeNumber {
      get {
        return InodeNumberField;
      }
      set {
        // Int64 tag with no Specified flag, unlike the Decimal and Int32 members of this class.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InodeNumberField);
      }
    }

    /// <summary>
    /// NcController this object will execute against (read only).
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public NcController NcController { get; set; }

    /// <summary>
    /// Directory index number of the parent
    /// </summary>
    [System.Xml.Serialization.XmlElement("parent-dir-index")]
    public object ParentDirIndex {
      get {
        return ParentDirIndexField;
      }
      set {
        // The flag is an out argument, so every assignment rewrites ParentDirIndexSpecified
        // together with the value.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ParentDirIndexField, out this.ParentDirIndexSpecified);
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool ParentDirIndexSpecified;

    /// <summary>
    /// The parent inode of FP file
    /// </summary>
    [System.Xml.Serialization.XmlElement("parent-inode-number")]
    public object ParentInodeNumber {
      get {
        return ParentInodeNumberField;
      }
      set {
        // Decimal tag, the same as Dsid. The flag is rewritten on every assignment.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ParentInodeNumberField, out this.ParentInodeNumberSpecified);
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool ParentInodeNumberSpecified;

    /// <summary>
    /// Snapshot identifier
    /// </summary>
    [System.Xml.Serialization.XmlElement("snapshot-id")]
    public object SnapshotId {
      get {
        return SnapshotIdField;
      }
      set {
        // Int32 tag. Changing it to a wider type means changing this one call; the property type
        // stays object.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SnapshotIdField, out this.SnapshotIdSpecified);
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool SnapshotIdSpecified;

    /// <summary>
    /// Snapshot name
    /// </summary>
    [System.Xml.Serialization.XmlElement("snapshot-name")]
    public object SnapshotName {
      get {
        return SnapshotNameField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnapshotNameField);
      }
    }

    /// <summary>
    /// Volume where inode is located.
    /// </summary>
    [System.Xml.Serialization.XmlElement("volume")]
    public object Volume {
      get {
        return VolumeField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
      }
    }
  }
}
