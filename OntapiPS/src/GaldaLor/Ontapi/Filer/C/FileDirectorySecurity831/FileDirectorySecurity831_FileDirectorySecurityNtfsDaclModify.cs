namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
  using global::System.Xml.Serialization;
  using global::System;
  using Validate = GaldaLor.Ontapi.Validate;
  using AT = global::System.Xml.Serialization.XmlAttributeAttribute;
  using CH = global::System.Xml.Serialization.XmlChoiceIdentifierAttribute;
  using ET = global::System.Xml.Serialization.XmlElementAttribute;
  using IG = global::System.Xml.Serialization.XmlIgnoreAttribute;
  /// <summary>
  /// <pre>
  /// Modify an NTFS DACL (discretionary access control list).
  /// If an ACL of the same user already exists, that last one found
  /// will be modified, otherwise this ACL will be appended to
  /// the end of the existing ACLs.
  /// </pre>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("file-directory-security-ntfs-dacl-modify")]
  public class FileDirectorySecurityNtfsDaclModify : NaApi<FileDirectorySecurityNtfsDaclModifyResult> {
    /// <summary>
    /// What the resulting DACL is to be. Can be set to "allow", "deny",
    /// or "audit".
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [XmlElement("access-type")]
    public string AccessType {
      // Validate.Required rejects a null value.
      get; set;
    }

    /// <summary>
    /// The NTFS user (or group name) whose DACL are to be modified.
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [XmlElement("account")]
    public string Account {
      // When several entries share this account, the last one found is modified. When none exists,
      // a new entry is appended.
      get; set;
    }

    /// <summary>
    /// <pre>
    /// List of rights to add to the acount specified in this API.
    /// Can be any of "write-dac", "delete", "write-owner", "read-control",
    /// "synchronize" or "generic-read".
    /// </pre>
    /// <para>Optional.</para>
    /// </summary>
    [XmlArray("advanced-rights")]
    [XmlArrayItem("advanced-access-rights")]
    public string[] AdvancedRights {
      // Null omits the element.
      get; set;
    }

    /// <summary>
    /// <pre>
    /// The inheritance levels to which the rights apply.
    /// </pre>
    /// <para>Optional.</para>
    /// </summary>
    [XmlArray("apply-to")]
    [XmlArrayItem("inheritance-level")]
    public string[] ApplyTo {
      // Null omits "apply-to".
      get; set;
    }

    /// <summary>
    /// <pre>
    /// The NTFS security descriptor to have its DACl entry modified.
    /// 
    /// </pre>
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [XmlElement("ntfs-sd")]
    public string NtfsSd {
      // Validate.Required rejects a null value.
      get; set;
    }

    /// <summary>
    /// <pre>
    /// The rights this account is to receive over this object (file or
    /// directory).
    /// Can be a set list of values, each separated by a space,
    /// possibly concatenated with any of "read" (specifying all NT
    /// read rights), "write" (specifying all NT write rights), "read-execute"
    /// and "full" (specifying all NT rights).
    /// </pre>
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("rights")]
    public string Rights {
      // Rights are space separated within one string.
      get; set;
    }

    /// <summary>
    /// A long holds the full unsigned 32-bit mask.
    /// </summary>
    private long? rightsRaw;
    /// <summary>
    /// Specifies what the NTFS acccess mask will now be in binary
    /// format. If null, no rights change.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("rights-raw")]
    [Validate.Range(0, 4294967295)]
    public long? RightsRaw {
      // This returns the stored mask. Null leaves the rights unchanged.
      get { return this.rightsRaw; }
      set {
        // Keeps RightsRawSpecified in step with the value, so null sends nothing.
        this.rightsRaw = value;
        this.RightsRawSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool RightsRawSpecified;
  }
  /// <summary>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityNtfsDaclModifyResult")]
  public class FileDirectorySecurityNtfsDaclModifyResult : ApiResult {
  }
}
