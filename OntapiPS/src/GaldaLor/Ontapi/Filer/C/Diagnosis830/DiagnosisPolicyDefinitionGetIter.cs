/*
 * Builds the diagnosis-policy-definition-get-iter request for paged policy definitions, answered
 * by DiagnosisPolicyDefinitionGetIterResult. Query and desired attributes share the policy
 * definition info type and item element name but sit in separate wrappers. Max records carries a 1
 * to 4294967295 range, and tag is a string.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System;
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-policy-definition-get-iter")]
  public class DiagnosisPolicyDefinitionGetIter : NaApi<DiagnosisPolicyDefinitionGetIterResult> {
    private DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] DesiredAttributesField;
    
    private Nullable<long> MaxRecordsField;
    
    /// <summary>
    /// Mirrors MaxRecords.HasValue through the setter. For example, MaxRecords = 50 sets it true
    /// and writes max-records, while MaxRecords = null sets it false so no element is written.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] QueryField;
    
    private string TagField;
    
    [XmlArray("desired-attributes")]
    [XmlArrayItem("diagnosis-policy-definition-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] DesiredAttributes {
      get {
        return this.DesiredAttributesField;
      }
      set {
        this.DesiredAttributesField = value;
      }
    }
    
    [XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public Nullable<long> MaxRecords {
      get {
        return this.MaxRecordsField;
      }
      set {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = value.HasValue;
      }
    }
    
    [XmlArray("query")]
    [XmlArrayItem("diagnosis-policy-definition-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] Query {
      get {
        return this.QueryField;
      }
      set {
        this.QueryField = value;
      }
    }
    
    [XmlElement("tag")]
    public string Tag {
      get {
        return this.TagField;
      }
      set {
        this.TagField = value;
      }
    }
  }
}
