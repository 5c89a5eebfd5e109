using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity {
  using System = global::System;
  /// <summary>
  /// The set of NTFS discretionary access control list entries for files and folders.
  /// </summary>

  [System.Xml.Serialization.XmlRoot("file-directory-security-ntfs-dacl")]
  public class FileDirectorySecurityNtfsDacl: NaSerializable {
    /// <summary>
    /// Rights can arrive in three forms: advanced-rights, rights and rights-raw. The summaries say
    /// advanced-rights wins over rights-raw. This class stores all three independently and resolves
    /// nothing itself.
    /// </summary>
    private object AccessTypeField;

    private object AccountField;

    /// <summary>
    /// Array members bypass the helper and are stored by reference. A null array omits the whole
    /// advanced-rights wrapper.
    /// </summary>
    private string[] AdvancedRightsField;

    /// <summary>
    /// apply-to is written as a wrapper of inheritance-level items. The summary says it only
    /// matters when advanced rights are also present.
    /// </summary>
    private string[] ApplyToField;

    private object NtfsSdField;

    private object ReadableAccessRightsField;

    private object RightsField;

    private object RightsRawField;

    private object VserverField;

    /// <summary>
    /// The access type of the DACL entry.
    /// </summary>
    [System.Xml.Serialization.XmlElement("access-type")]
    public object AccessType {
      get {
        return AccessTypeField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AccessTypeField);
      }
    }

    /// <summary>
    /// The name the account to which this DACL applies.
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
    /// The advance NTFS rights of the DACL entry in string format. This field takes precedence over the "rights-raw"
    /// field and will be populated with the advanced NTFS rights if there is a match.
    /// </summary>
    [System.Xml.Serialization.XmlArray("advanced-rights")]
    [System.Xml.Serialization.XmlArrayItem("advanced-access-rights")]
    public string[] AdvancedRights {
      get {
        return AdvancedRightsField;
      }
      set {
        // Direct assignment with no copy. Callers that reuse the array will see their changes
        // reflected.
        this.AdvancedRightsField = value;
      }
    }

    /// <summary>
    /// The advanced NTFS inheritance levels to which this DACL applies in string format. This field is populated only
    /// if NTFS advanced rights are also defined, only then will the "rights-raw" field be ignored.
    /// </summary>
    [System.Xml.Serialization.XmlArray("apply-to")]
    [System.Xml.Serialization.XmlArrayItem("inheritance-level")]
    public string[] ApplyTo {
      get {
        return ApplyToField;
      }
      set {
        // Stored directly like AdvancedRights. Nothing here checks that AdvancedRights is set as
        // well.
        this.ApplyToField = value;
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
    /// The NTFS rights of the DACL entry in short form. This field specifies the normal rights. In addition, the value
    /// can be empty or null.
    /// </summary>
    [System.Xml.Serialization.XmlElement("rights")]
    public object Rights {
      get {
        return RightsField;
      }
      set {
        // Empty or null is allowed, per the summary. The helper is called with no flag, so
        // presence follows the stored value.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RightsField);
      }
    }

    /// <summary>
    /// The NTFS ACL rights of the DACL entry in raw format. This is ignored if "advanced-rights" are defined.
    /// </summary>
    [System.Xml.Serialization.XmlElement("rights-raw")]
    public object RightsRaw {
      get {
        return RightsRawField;
      }
      set {
        // The out flag is rewritten on every set. Whether the value is used on the controller
        // depends on advanced-rights being absent.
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
