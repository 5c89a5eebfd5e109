/*
 * Receives a page of alert definitions under a results root whose XML namespace is this class's
 * full name, so each result type has its own namespace even though they share the root name.
 * Next-tag and the attributes list are optional, while num-records is marked Required and
 * range-checked from 0 to 4294967295.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System;
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisAlertDefinitionGetIterResult")]
  public class DiagnosisAlertDefinitionGetIterResult : ApiResult {
    private DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] AttributesListField;
    
    private string NextTagField;
    
    /// <summary>
    /// Nullable, so a reply without a num-records element leaves this null.
    /// </summary>
    private Nullable<long> NumRecordsField;
    
    [XmlArray("attributes-list")]
    [XmlArrayItem("diagnosis-alert-definition-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] AttributesList {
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
