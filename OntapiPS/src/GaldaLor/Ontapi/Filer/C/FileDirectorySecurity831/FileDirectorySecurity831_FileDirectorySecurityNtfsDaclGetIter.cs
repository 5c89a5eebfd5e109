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
  /// Get the details about NTFS DACLs (discretionary access control
  /// list).
  /// </pre>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("file-directory-security-ntfs-dacl-get-iter")]
  public class FileDirectorySecurityNtfsDaclGetIter : NaApi<FileDirectorySecurityNtfsDaclGetIterResult> {
    /// <summary>
    /// Optional.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("file-directory-security-ntfs-dacl")]
    public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] DesiredAttributes {
      // This array is a template of fields to return. Null omits "desired-attributes".
      get; set;
    }

    /// <summary>
    /// Nullable so that "not set" differs from any real count.
    /// </summary>
    private long? maxRecords;
    /// <summary>
    /// The maximum number of records to return in this call.
    /// Default: 20
    /// 
    /// Range : [0..2^32-1]
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [Validate.Range(1, 4294967295)]
    [XmlElement("max-records")]
    public long? MaxRecords {
      // This returns the stored value. Null means unset, and no default is filled in.
      get { return this.maxRecords; }
      set {
        // Keeps MaxRecordsSpecified in step with the value. Null removes "max-records".
        this.maxRecords = value;
        this.MaxRecordsSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps the flag from being serialized. It is public because XmlSerializer finds the
    /// "Specified" companion only as a public member.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// A query that specifies which objects to return.
    /// A query could be specified on any number of attributes in the
    /// file-directory-security-ntfs-dacl object.
    /// All file-directory-security-ntfs-dacl objects matching this query up
    /// to the maximum number of records specified in "max-records"
    /// will be returned.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("file-directory-security-ntfs-dacl")]
    public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] Query {
      // Null omits "query".
      get; set;
    }

    /// <summary>
    /// Tag from a previous file-directory-security-ntfs-dacl-get-iter.
    /// Required if this is not the first call to iterate through
    /// a set of records.
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
      // Pass the previous NextTag unchanged. Null starts a new iteration.
      get; set;
    }
  }
  /// <summary>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityNtfsDaclGetIterResult")]
  public class FileDirectorySecurityNtfsDaclGetIterResult : ApiResult {
    /// <summary>
    /// <pre>
    /// List of file-directory-security-ntfs-dacl objects.
    /// </pre>
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("file-directory-security-ntfs-dacl")]
    public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] AttributesList {
      // Null when the reply has no list. Check NumRecords instead.
      get; set;
    }

    /// <summary>
    /// <pre>
    /// Tag to be used on next iteration of this API. This value
    /// must be passed as-is - no interpretation of its meaning is
    /// to be made. If this element is missing, and the "records"
    /// element is also missing or set to zero, then there are no more file directory security ntfs dacl
    /// to be returned; otherwise, at least one file directory security ntfs dacl was returned.
    /// </pre>
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag {
      // Loop while this is non-null, copying it into the next Tag.
      get; set;
    }

    /// <summary>
    /// <pre>
    /// Range : [0..2^32-1]
    /// The number of file directory security ntfs dacls returned.
    /// </pre>
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [Validate.Range(0, 4294967295)]
    [XmlElement("num-records")]
    public long? NumRecords {
      // Validate.Required rejects a missing count.
      get; set;
    }
  }
}
