using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity {
  using System = global::System;
  /// <summary>
  /// The set of NTFS system access control list entries for files and folders.
  /// </summary>

  [System.Xml.Serialization.XmlRoot("file-directory-security-ntfs-sacl")]
  public class FileDirectorySecurityNtfsSacl: NaSerializable {
    /// <summary>
    /// Mirrors the DACL type, except that audit-access-type replaces access-type. Any precedence
    /// between the rights fields is applied by the controller, not here.
    /// </summary>
    private object AccountField;

    /// <summary>
    /// Stored by reference, without the helper. A null array omits the advanced-rights wrapper.
    /// </summary>
    private string[] AdvancedRightsField;

    /// <summary>
    /// Wrapper of inheritance-level items. Per the summary it is only meaningful with
    /// AdvancedRights.
    /// </summary>
    private string[] ApplyToField;

    private object AuditAccessTypeField;

    private object NtfsSdField;

    private object ReadableAccessRightsField;

    private object RightsField;

    private object RightsRawField;

    private object VserverField;

    /// <summary>
    /// The name the account to which this SACL applies.
    /// </summary>
    [System.Xml.Serialization.XmlElement("account")]
    public object Account {
      get {
        return AccountField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AccountField);
      }
    }

    /// <summary>
    /// The advance NTFS rights of the SACL entry in string format. This field takes precedence over the "rights-raw"
    /// field and will be populated with the advanced NTFS rights if there is a match.
    /// </summary>
    [System.Xml.Serialization.XmlArray("advanced-rights")]
    [System.Xml.Serialization.XmlArrayItem("advanced-access-rights")]
    public string[] AdvancedRights {
      get {
        return AdvancedRightsField;
      }
      set {
        // No copy is made, so the caller's array is shared.
        this.AdvancedRightsField = value;
      }
    }

    /// <summary>
    /// The advanced NTFS inheritance levels to which this SACL applies in string format. This field is populated only
    /// if NTFS advanced rights are also defined, only then will the "rights-raw" field be ignored.
    /// </summary>
    [System.Xml.Serialization.XmlArray("apply-to")]
    [System.Xml.Serialization.XmlArrayItem("inheritance-level")]
    public string[] ApplyTo {
      get {
        return ApplyToField;
      }
      set {
        // Direct assignment. Nothing links it to AdvancedRights in code.
        this.ApplyToField = value;
      }
    }

    /// <summary>
    /// The NTFS audit access type. The possible values are- "all", "failure", "none" and "success".
    /// </summary>
    [System.Xml.Serialization.XmlElement("audit-access-type")]
    public object AuditAccessType {
      get {
        return AuditAccessTypeField;
      }
      set {
        // The allowed values are listed in the summary, but the String helper does not restrict
        // them. An unlisted value is stored as given.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AuditAccessTypeField);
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
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NtfsSdField);
      }
    }

    /// <summary>
    /// The readable full representation of the NTFS rights.
    /// </summary>
    [System.Xml.Serialization.XmlElement("readable-access-rights")]
    public object ReadableAccessRights {
      get {
        return ReadableAccessRightsField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReadableAccessRightsField);
      }
    }

    /// <summary>
    /// The NTFS rights of the SACL entry in short form. This field can only specify the normal rights. In addition, the
    /// value can be empty or null to use the "rights-raw" value.
    /// </summary>
    [System.Xml.Serialization.XmlElement("rights")]
    public object Rights {
      get {
        return RightsField;
      }
      set {
        // Per the summary, leaving this empty or null makes rights-raw the source. This type only
        // stores the text.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RightsField);
      }
    }

    /// <summary>
    /// The NTFS ACL rights of the SACL entry in raw format. This is ignored if "advanced-rights" are defined.
    /// </summary>
    [System.Xml.Serialization.XmlElement("rights-raw")]
    public object RightsRaw {
      get {
        return RightsRawField;
      }
      set {
        // Each set rewrites RightsRawSpecified through the out parameter. Setting the backing
        // field directly would desynchronise the two.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RightsRawField, out this.RightsRawSpecified);
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool RightsRawSpecified;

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
