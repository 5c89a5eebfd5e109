/*
 * Receives a page of config info items from DiagnosisConfigGetIter, under a results root whose
 * namespace is this class's full name. Num-records is marked Required and range-checked from 0 to
 * 4294967295, while attributes-list and next-tag may be absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System;
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisConfigGetIterResult")]
  public class DiagnosisConfigGetIterResult : ApiResult {
    /// <summary>
    /// A null array here means the reply had no attributes-list element; an empty wrapper element
    /// gives an empty array instead.
    /// </summary>
    private DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] AttributesListField;
    
    private string NextTagField;
    
    private Nullable<long> NumRecordsField;
    
    [XmlArray("attributes-list")]
    [XmlArrayItem("diagnosis-config-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] AttributesList {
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
