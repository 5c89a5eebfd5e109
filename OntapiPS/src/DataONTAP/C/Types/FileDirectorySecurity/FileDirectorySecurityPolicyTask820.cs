using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity {
  using System = global::System;
  /// <summary>
  /// Error while reverting config from applying the security to files and folders in the NTFS security style and unix
  /// effective style volume.
  /// </summary>

  [System.Xml.Serialization.XmlRoot("file-directory-security-policy-task")]
  public class FileDirectorySecurityPolicyTask820: NaSerializable {
    /// <summary>
    /// Same root element name as the 830 variant. This one expects ntfs-sd as a single text
    /// element, not a list of items.
    /// </summary>
    private object AccessControlField;

    private object NtfsModeField;

    /// <summary>
    /// A plain string instead of an object, and set without the helper. Nothing converts or checks
    /// the SDDL text here.
    /// </summary>
    private string NtfsSdField;

    private object PathField;

    private object PolicyNameField;

    private object SecurityTypeField;

    private object TaskIndexNumberField;

    private object VserverField;

    /// <summary>
    /// The access control of the fsecurity policy to be applied.
    /// </summary>
    [System.Xml.Serialization.XmlElement("access-control")]
    public object AccessControl {
      get {
        return AccessControlField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AccessControlField);
      }
    }

    /// <summary>
    /// NcController this object will execute against (read only).
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public NcController NcController { get; set; }

    /// <summary>
    /// The NTFS mode of the local system during the apply.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ntfs-mode")]
    public object NtfsMode {
      get {
        return NtfsModeField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NtfsModeField);
      }
    }

    /// <summary>
    /// The NTFS security descriptor in SDDL (Security Descriptor Definition Language) format. (S) is always ignored
    /// while creating the policy and will not be seen as part of the SDDL on reads.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ntfs-sd")]
    public string NtfsSd {
      get {
        return NtfsSdField;
      }
      set {
        // Stored directly. A null value leaves ntfs-sd out of the XML under XmlSerializer's null
        // rule.
        this.NtfsSdField = value;
      }
    }

    /// <summary>
    /// The absolute path of the junction point in the owning vserver's namespace where the fsecurity policy needs to be
    /// applied. The junction path represents the directory pointing to a volume.
    /// </summary>
    [System.Xml.Serialization.XmlElement("path")]
    public object Path {
      get {
        return PathField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathField);
      }
    }

    /// <summary>
    /// The name of the fsecurity policy.
    /// </summary>
    [System.Xml.Serialization.XmlElement("policy-name")]
    public object PolicyName {
      get {
        return PolicyNameField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyNameField);
      }
    }

    /// <summary>
    /// The security type of the fsecurity policy.
    /// </summary>
    [System.Xml.Serialization.XmlElement("security-type")]
    public object SecurityType {
      get {
        return SecurityTypeField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecurityTypeField);
      }
    }

    /// <summary>
    /// Task index number of the file-directory-security-policy-task.
    /// </summary>
    [System.Xml.Serialization.XmlElement("task-index-number")]
    public object TaskIndexNumber {
      get {
        return TaskIndexNumberField;
      }
      set {
        // The flag is assigned on every set through the out parameter. Assigning the backing field
        // would bypass it.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TaskIndexNumberField, out this.TaskIndexNumberSpecified);
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool TaskIndexNumberSpecified;

    /// <summary>
    /// The name of the owning vserver.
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
