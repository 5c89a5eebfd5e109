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
  /// Modify NTFS security descriptor. All arguments except for input
  /// SD are optional. They all have kind of 'set' semantics. If
  /// an optional argument is present, that item in the NTFS SD
  /// record will be replaced in the output record.
  /// </pre>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("file-directory-security-ntfs-modify")]
  public class FileDirectorySecurityNtfsModify : NaApi<FileDirectorySecurityNtfsModifyResult> {
    /// <summary>
    /// Only fields that are present replace parts of the record, so null leaves the flags as they
    /// are.
    /// </summary>
    private long? controlFlagsRaw;
    /// <summary>
    /// NTFS control flags that are to be set on the security descriptor,
    /// as an unsigned integer.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("control-flags-raw")]
    [Validate.Range(0, 4294967295)]
    public long? ControlFlagsRaw {
      // This returns the stored flags. Null means unset.
      get { return this.controlFlagsRaw; }
      set {
        // Keeps ControlFlagsRawSpecified in step with the value. Zero is still sent and replaces
        // the flags.
        this.controlFlagsRaw = value;
        this.ControlFlagsRawSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool ControlFlagsRawSpecified;

    /// <summary>
    /// If present, then the group of the record is changed to the
    /// group passed in this argument.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("group")]
    public string Group {
      // Null leaves the group unchanged.
      get; set;
    }
    /// <summary>
    /// The record being changed.
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [XmlElement("ntfs-sd")]
    public string NtfsSd {
      // Validate.Required rejects a null value.
      get; set;
    }

    /// <summary>
    /// If present, then the owner of the record is changed to the
    /// user passed in this argument.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("owner")]
    public string Owner {
      // Null leaves the owner unchanged.
      get; set;
    }
  }
  /// <summary>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityNtfsModifyResult")]
  public class FileDirectorySecurityNtfsModifyResult : ApiResult {
  }
}
