namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
  using global::System.Linq;
  using global::System.Xml.Serialization;
  using global::System;
  using Validate = GaldaLor.Ontapi.Validate;
  using AT = global::System.Xml.Serialization.XmlAttributeAttribute;
  using CH = global::System.Xml.Serialization.XmlChoiceIdentifierAttribute;
  using ET = global::System.Xml.Serialization.XmlElementAttribute;
  using IG = global::System.Xml.Serialization.XmlIgnoreAttribute;
  /// <summary>
  /// <pre>
  /// Create an NTFS Security Descriptor from its individual parts.
  /// This API takes the argument(s) specified and stores a conglomerate
  /// representation for later use.
  /// Examples of later use include: the security-set level operations, 
  /// NTFS file creation and NTFS file setattr.
  /// </pre>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("file-directory-security-ntfs-create")]
  public class FileDirectorySecurityNtfsCreate : NaApi<FileDirectorySecurityNtfsCreateResult> {
    /// <summary>
    /// Stored as a long so that the full unsigned 32-bit range, 0 through 4294967295, fits. Null
    /// omits the element.
    /// </summary>
    private long? controlFlagsRaw;
    /// <summary>
    /// NTFS control flags of the security descriptor as an unsigned integer.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("control-flags-raw")]
    [Validate.Range(0, 4294967295)]
    public long? ControlFlagsRaw {
      // This returns the stored flags. Null means none were set.
      get { return this.controlFlagsRaw; }
      set {
        // Keeps ControlFlagsRawSpecified in step with the value. Zero is still sent as an explicit
        // value.
        this.controlFlagsRaw = value;
        this.ControlFlagsRawSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps the flag from being serialized.
    /// </summary>
    [XmlIgnore]
    public bool ControlFlagsRawSpecified;

    /// <summary>
    /// If present, then the primary group portion of the SD (security
    /// descriptor) is set to the NTFS SID specified in this argument.
    /// If this argument is not present (typical), then the NTFS SID of the primary
    /// group portion of the SD must already be present in the ntfs-sd
    /// argument, otherwise this API will return an error.
    /// If this argument is set and an error does not occur, then it will override
    /// any previous group in the ntfs-sd argument.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("group")]
    public string Group {
      // When Group is null, the descriptor named in NtfsSd must already hold a group, or the call
      // fails.
      get; set;
    }
    /// <summary>
    /// Required.
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [XmlElement("ntfs-sd")]
    public string NtfsSd {
      // Validate.Required rejects a null value here.
      get; set;
    }

    /// <summary>
    /// If present, then the owner portion of the SD (security
    /// descriptor) is set to the NTFS SID specified in this argument.
    /// If this argument is not present (typical), then the NTFS SID of the owner
    /// portion of the SD must already be present in the ntfs-sd
    /// argument, otherwise this API will return an error.
    /// If this argument is set and an error does not occur, then it will override
    /// any previous owner in the ntfs-sd argument.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("owner")]
    public string Owner {
      // When Owner is null, the descriptor named in NtfsSd must already hold an owner, or the call
      // fails.
      get; set;
    }

    /// <summary>
    /// Nullable so that an explicit false differs from leaving the element out.
    /// </summary>
    private bool? returnRecord;
    /// <summary>
    /// Return the new security descriptor record.
    /// Default is false.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("return-record")]
    public bool? ReturnRecord {
      // This returns the stored value. Null means unset.
      get { return this.returnRecord; }
      set {
        // Keeps ReturnRecordSpecified in step with the value. Only true makes the reply's Result
        // non-null.
        this.returnRecord = value;
        this.ReturnRecordSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool ReturnRecordSpecified;
  }
  /// <summary>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityNtfsCreateResult")]
  public class FileDirectorySecurityNtfsCreateResult : ApiResult {
    /// <summary>
    /// <pre>
    /// The resulting NTFS security descriptor if the "return-record"
    /// argument was set to true.
    /// </pre>
    /// <para>Optional.</para>
    /// </summary>
    [XmlArray("result")]
    [XmlArrayItem("file-directory-security-ntfs")]
    public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] Result {
      // Null unless ReturnRecord was true.
      get; set;
    }
  }
}
