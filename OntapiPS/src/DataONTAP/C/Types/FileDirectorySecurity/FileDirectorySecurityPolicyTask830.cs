using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity {
  using System = global::System;
  /// <summary>
  /// Error while reverting config from applying the security to files and folders in the NTFS security style and unix
  /// effective style volume.
  /// </summary>

  [System.Xml.Serialization.XmlRoot("file-directory-security-policy-task")]
  public class FileDirectorySecurityPolicyTask830: NaSerializable {
    /// <summary>
    /// Shares the XmlRoot name with FileDirectorySecurityPolicyTask820. The two differ in how
    /// ntfs-sd is shaped, so the class chosen decides which XML layout is read or written.
    /// </summary>
    private object AccessControlField;

    private object NtfsModeField;

    /// <summary>
    /// Array form: ntfs-sd is a wrapper holding one fsecurity-ntfs-sd element per entry. A null
    /// array leaves the wrapper out; an empty array writes an empty wrapper.
    /// </summary>
    private string[] NtfsSdField;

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
    [System.Xml.Serialization.XmlArray("ntfs-sd")]
    [System.Xml.Serialization.XmlArrayItem("fsecurity-ntfs-sd")]
    public string[] NtfsSd {
      get {
        return NtfsSdField;
      }
      set {
        // Assigned as is, with no helper and no type tag. The array reference is stored, so later
        // changes to the caller's array show up here.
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
        // Int32 tag. The out flag keeps TaskIndexNumberSpecified in step with each assignment.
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
        // Vserver uses the String helper without a flag, so omission depends on the stored value
        // being null.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
      }
    }
  }
}
