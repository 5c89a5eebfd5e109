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
  /// Add an NTFS DACL (discretionary access control list).
  /// </pre>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("file-directory-security-ntfs-dacl-add")]
  public class FileDirectorySecurityNtfsDaclAdd : NaApi<FileDirectorySecurityNtfsDaclAddResult> {
    /// <summary>
    /// How to treat the rights just added to the DACL.
    /// Can be "allow", "deny", or "audit".
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [XmlElement("access-type")]
    public string AccessType {
      // Validate.Required rejects a null value. Accepted values are "allow", "deny" and "audit".
      get; set;
    }

    /// <summary>
    /// Account (user or group name) whose DACL are to be set.
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [XmlElement("account")]
    public string Account {
      // Validate.Required rejects a null value.
      get; set;
    }

    /// <summary>
    /// <pre>
    /// List of rights to add to the account specified in this API.
    /// Can be any of "write-dac", "delete", "write-owner", "read-control",
    /// "synchronize" or "generic-read".
    /// </pre>
    /// <para>Optional.</para>
    /// </summary>
    [XmlArray("advanced-rights")]
    [XmlArrayItem("advanced-access-rights")]
    public string[] AdvancedRights {
      // Null omits the element. An empty array sends an empty wrapper.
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
    /// The NTFS security descriptor onto which the rights will be
    /// added. 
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
    /// The rights this account is to receive over this object (file or directory).
    /// Can be a set list of values, each separated by a space,
    /// possibly concatentated with any of "read" (specifying all NT
    /// read rights), "write" (specifying all NT write rights), "read-execute"
    /// and "full" (specifying all NT rights).
    /// </pre>
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("rights")]
    public string Rights {
      // Rights are space separated within one string, not sent as an array.
      get; set;
    }

    /// <summary>
    /// A long holds the full unsigned 32-bit mask.
    /// </summary>
    private long? rightsRaw;
    /// <summary>
    /// Right to be set which are not included in the values the value
    /// in "rights" argument (which this is a superset of).
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("rights-raw")]
    [Validate.Range(0, 4294967295)]
    public long? RightsRaw {
      // This returns the stored mask. Null means none was set.
      get { return this.rightsRaw; }
      set {
        // Keeps RightsRawSpecified in step with the value. Zero is still sent.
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
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityNtfsDaclAddResult")]
  public class FileDirectorySecurityNtfsDaclAddResult : ApiResult {
  }
}
