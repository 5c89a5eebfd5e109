using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity {
  using System = global::System;
  /// <summary>
  /// The set of NTFS security attributes of the files and folders.
  /// </summary>

  [System.Xml.Serialization.XmlRoot("file-directory-security-ntfs")]
  public class FileDirectorySecurityNtfs: NaSerializable {
    /// <summary>
    /// Raw flags are Int64, with a Specified companion. Every other member of this type is a String
    /// with no flag.
    /// </summary>
    private object ControlFlagsRawField;

    private object GroupField;

    private object NtfsSdField;

    private object OwnerField;

    private object VserverField;

    /// <summary>
    /// The control flags of the NTFS security descriptor of a file or directory in raw format.
    /// </summary>
    [System.Xml.Serialization.XmlElement("control-flags-raw")]
    public object ControlFlagsRaw {
      get {
        return ControlFlagsRawField;
      }
      set {
        // The out flag means each set, including clearing the value, rewrites
        // ControlFlagsRawSpecified.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ControlFlagsRawField, out this.ControlFlagsRawSpecified);
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool ControlFlagsRawSpecified;

    /// <summary>
    /// The NTFS GID file attribute of the file or directory.
    /// </summary>
    [System.Xml.Serialization.XmlElement("group")]
    public object Group {
      get {
        return GroupField;
      }
      set {
        // Stored as a String even though the summary calls it a GID. No numeric parsing happens
        // here.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GroupField);
      }
    }

    /// <summary>
    /// NcController this object will execute against (read only).
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public NcController NcController { get; set; }

    /// <summary>
    /// The NTFS security descriptor in SDDL (Security Descriptor Definition Language) format. (S) is always ignored
    /// while creating the policy and will not be seen as part of the SDDL on reads.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ntfs-sd")]
    public object NtfsSd {
      get {
        return NtfsSdField;
      }
      set {
        // Plain string through the helper. The SDDL text is not parsed or checked in this type.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NtfsSdField);
      }
    }

    /// <summary>
    /// The NTFS UID file attribute of the file or directory.
    /// </summary>
    [System.Xml.Serialization.XmlElement("owner")]
    public object Owner {
      get {
        return OwnerField;
      }
      set {
        // Stored as a String, like Group, although the summary calls it a UID.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwnerField);
      }
    }

    /// <summary>
    /// The name of the owning Vserver.
    /// </summary>
    [System.Xml.Serialization.XmlElement("vserver")]
    public object Vserver {
      get {
        return VserverField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
      }
    }
  }
}
