/*
 * Builds the diagnosis-alert-definition-get-iter request, whose reply type is
 * DiagnosisAlertDefinitionGetIterResult. Query and desired attributes are arrays of the same info
 * type, each in its own wrapper element. Max records carries a Range attribute of 1 to 4294967295,
 * and tag is a plain string of the same kind as the next-tag string the result type exposes.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System;
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-alert-definition-get-iter")]
  public class DiagnosisAlertDefinitionGetIter : NaApi<DiagnosisAlertDefinitionGetIterResult> {
    private DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] DesiredAttributesField;
    
    private Nullable<long> MaxRecordsField;
    
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] QueryField;
    
    private string TagField;
    
    [XmlArray("desired-attributes")]
    [XmlArrayItem("diagnosis-alert-definition-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] DesiredAttributes {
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
    [XmlArrayItem("diagnosis-alert-definition-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] Query {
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
