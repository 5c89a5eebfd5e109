/*
 * Receives a page of policy definition info under attributes-list, plus next-tag and num-records,
 * inside a results root whose namespace is this class's full name. Num-records is marked Required
 * with a range starting at 0, so a value of zero passes the range.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System;
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisPolicyDefinitionGetIterResult")]
  public class DiagnosisPolicyDefinitionGetIterResult : ApiResult {
    private DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] AttributesListField;
    
    private string NextTagField;
    
    /// <summary>
    /// This is nullable even though it is marked Required, so a reply without num-records still
    /// deserializes and leaves null here.
    /// </summary>
    private Nullable<long> NumRecordsField;
    
    [XmlArray("attributes-list")]
    [XmlArrayItem("diagnosis-policy-definition-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] AttributesList {
      get {
        return this.AttributesListField;
      }
      set {
        this.AttributesListField = value;
      }
    }
    
    [XmlElement("next-tag")]
    public string NextTag {
      get {
        return this.NextTagField;
      }
      set {
        this.NextTagField = value;
      }
    }
    
    [XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public Nullable<long> NumRecords {
      get {
        return this.NumRecordsField;
      }
      set {
        this.NumRecordsField = value;
      }
    }
  }
}
