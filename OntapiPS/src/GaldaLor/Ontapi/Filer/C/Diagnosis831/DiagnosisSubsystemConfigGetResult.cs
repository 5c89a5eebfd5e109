namespace GaldaLor.Ontapi.Filer.C.Diagnosis831 {
  using global::System.Xml.Serialization;
  using Validate = GaldaLor.Ontapi.Validate;
  using AT = global::System.Xml.Serialization.XmlAttributeAttribute;
  using CH = global::System.Xml.Serialization.XmlChoiceIdentifierAttribute;
  using ET = global::System.Xml.Serialization.XmlElementAttribute;
  using IG = global::System.Xml.Serialization.XmlIgnoreAttribute;
  /// <summary>
  /// <pre>
  /// Returns the refresh interval of the specified subsystem.
  /// </pre>
  /// <para><i>See section Diagnosis831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisSubsystemConfigGetResult")]
  public class DiagnosisSubsystemConfigGetResult : ApiResult {
    /// <summary>
    /// Required.
    /// </summary>
    [Validate.Required]
    [XmlArray("attributes")]
    [XmlArrayItem("diagnosis-subsystem-config-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] Attributes {
      // Null leaves the "attributes" wrapper out of serialized XML. An empty array writes an empty
      // wrapper. After reading a reply with no wrapper, the array stays null, so callers must
      // check for null before iterating.
      get; set;
    }
  }
}
