using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity {
  using System = global::System;
  /// <summary>
  /// The set of details of the security policies that are applied to files and folders with the NTFS or UNIX effective
  /// style.
  /// </summary>

  [System.Xml.Serialization.XmlRoot("file-directory-security-policy")]
  public class FileDirectorySecurityPolicy: NaSerializable {
    /// <summary>
    /// Only name and vserver are carried here. The per-path details live in the policy task types.
    /// </summary>
    private object PolicyNameField;

    private object VserverField;

    /// <summary>
    /// NcController this object will execute against (read only).
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public NcController NcController { get; set; }

    /// <summary>
    /// The name of the security policy.
    /// </summary>
    [System.Xml.Serialization.XmlElement("policy-name")]
    public object PolicyName {
      get {
        return PolicyNameField;
      }
      set {
        // String helper with no flag. Presence in the XML depends on the value not being null.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyNameField);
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
        // Together with PolicyName this identifies a policy. Both are plain Strings.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
      }
    }
  }
}
