/*
 * Builds the diagnosis-alert-get-iter request for a paged listing of alerts, answered by
 * DiagnosisAlertGetIterResult. None of its members is marked Required: query and desired
 * attributes are arrays of alert info, max records is range-checked from 1 to 4294967295, and tag
 * is a string.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System;
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-alert-get-iter")]
  public class DiagnosisAlertGetIter : NaApi<DiagnosisAlertGetIterResult> {
    private DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] DesiredAttributesField;
    
    private Nullable<long> MaxRecordsField;
    
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] QueryField;
    
    private string TagField;
    
    [XmlArray("desired-attributes")]
    [XmlArrayItem("diagnosis-alert-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] DesiredAttributes {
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
        // Assigning the field and then the flag keeps MaxRecordsSpecified equal to HasValue. The
        // flag is a public field, so setting it by hand can make it disagree with the value, and
        // the serializer follows the flag.
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = value.HasValue;
      }
    }
    
    [XmlArray("query")]
    [XmlArrayItem("diagnosis-alert-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] Query {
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
