/*
 * Receives one page of alerts from DiagnosisAlertGetIter as alert info items inside
 * attributes-list, under a results root whose namespace is this class's full name. Num-records is
 * marked Required with a 0 to 4294967295 range, so zero is an allowed count.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System;
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisAlertGetIterResult")]
  public class DiagnosisAlertGetIterResult : ApiResult {
    private DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] AttributesListField;
    
    private string NextTagField;
    
    private Nullable<long> NumRecordsField;
    
    [XmlArray("attributes-list")]
    [XmlArrayItem("diagnosis-alert-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] AttributesList {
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
