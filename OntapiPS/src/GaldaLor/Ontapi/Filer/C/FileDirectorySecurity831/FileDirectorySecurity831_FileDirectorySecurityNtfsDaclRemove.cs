namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
  using global::System.Xml.Serialization;
  using Validate = GaldaLor.Ontapi.Validate;
  using AT = global::System.Xml.Serialization.XmlAttributeAttribute;
  using CH = global::System.Xml.Serialization.XmlChoiceIdentifierAttribute;
  using ET = global::System.Xml.Serialization.XmlElementAttribute;
  using IG = global::System.Xml.Serialization.XmlIgnoreAttribute;
  /// <summary>
  /// <pre>
  /// Remove an NTFS DACL (discretionary access control list).
  /// </pre>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("file-directory-security-ntfs-dacl-remove")]
  public class FileDirectorySecurityNtfsDaclRemove : NaApi<FileDirectorySecurityNtfsDaclRemoveResult> {
    /// <summary>
    /// The kind of ACE to be removed, which should match
    /// what was added by the original modify or add API.
    /// 
    /// Can be "allow", "deny", or "audit".
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [XmlElement("access-type")]
    public string AccessType {
      // This must match the type used when the entry was added, or the entry is not removed.
      get; set;
    }

    /// <summary>
    /// Account (user or group name) to have its DACL removed.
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
    /// The NTFS security descriptor on which the acl with the
    /// account specified in "account" will be removed.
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
  }
  /// <summary>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityNtfsDaclRemoveResult")]
  public class FileDirectorySecurityNtfsDaclRemoveResult : ApiResult {
  }
}
