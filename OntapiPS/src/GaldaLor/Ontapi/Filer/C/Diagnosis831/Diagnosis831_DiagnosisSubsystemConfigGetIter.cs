namespace GaldaLor.Ontapi.Filer.C.Diagnosis831 {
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
  /// Returns the refresh intervals of matching subsystems.
  /// </pre>
  /// <para><i>See section Diagnosis831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("diagnosis-subsystem-config-get-iter")]
  public class DiagnosisSubsystemConfigGetIter : NaApi<DiagnosisSubsystemConfigGetIterResult> {
    /// <summary>
    /// Optional.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("diagnosis-subsystem-config-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] DesiredAttributes {
      // This array is a template of fields to return, not a filter. Null omits
      // "desired-attributes", leaving the field set to the server.
      get; set;
    }

    /// <summary>
    /// The backing field is nullable so that "not set" differs from any real count. The setter
    /// keeps MaxRecordsSpecified in step with it.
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
      // This returns the stored value unchanged. No default is filled in here, so an unset limit
      // reads as null, not as a number.
      get { return this.maxRecords; }
      // XmlSerializer writes "max-records" only while MaxRecordsSpecified is true. Assigning null
      // therefore removes the element, and assigning any number, including 0, adds it.
      set {
        this.maxRecords = value;
        this.MaxRecordsSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps the flag from being written as an element of its own. It stays public
    /// because XmlSerializer finds the "Specified" companion only as a public member. Setting it by
    /// hand can make it disagree with MaxRecords.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// A query that specifies which objects to return.
    /// A query could be specified on any number of attributes in the
    /// diagnosis-subsystem-config object.
    /// All diagnosis-subsystem-config objects matching this query up
    /// to the maximum number of records specified in "max-records"
    /// will be returned.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("diagnosis-subsystem-config-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] Query {
      // Each element is matched on the fields it sets. Null omits "query" entirely.
      get; set;
    }

    /// <summary>
    /// Tag from a previous diagnosis-subsystem-config-get-iter.
    /// Required if this is not the first call to iterate through
    /// a set of records.
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
      // Pass the NextTag from the previous result unchanged. Null omits "tag", which starts a
      // fresh iteration.
      get; set;
    }
  }
  /// <summary>
  /// <para><i>See section Diagnosis831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisSubsystemConfigGetIterResult")]
  public class DiagnosisSubsystemConfigGetIterResult : ApiResult {
    /// <summary>
    /// List of diagnosis-subsystem-config objects.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("diagnosis-subsystem-config-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] AttributesList {
      // Null when the reply has no "attributes-list". Use NumRecords, not this array, to tell an
      // empty page.
      get; set;
    }

    /// <summary>
    /// <pre>
    /// Tag to be used on next iteration of this API. This value
    /// must be passed as-is - no interpretation of its meaning is
    /// to be made. If this element is missing, and the "records"
    /// element is also missing or set to zero, then there are no more subsystems
    /// to be returned; otherwise, at least one subsystem was returned.
    /// </pre>
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag {
      // Loop while this is non-null, feeding it into the next request's Tag. A null value together
      // with a NumRecords of zero or absent marks the end of the records.
      get; set;
    }

    /// <summary>
    /// <pre>
    /// Range : [0..2^32-1]
    /// The number of subsystems returned.
    /// </pre>
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [Validate.Range(0, 4294967295)]
    [XmlElement("num-records")]
    public long? NumRecords {
      // This is a plain auto-property with no Specified flag, so a null value is written as an
      // absent element. Validate.Required is what rejects a missing value.
      get; set;
    }
  }
}
