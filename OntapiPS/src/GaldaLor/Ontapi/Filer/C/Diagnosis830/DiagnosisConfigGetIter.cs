/*
 * Builds the diagnosis-config-get-iter request, answered by DiagnosisConfigGetIterResult. It has
 * the same four optional members as the other iter requests here but is typed on config info.
 * Query and desired attributes are wrapped arrays, max records is range-checked from 1 to
 * 4294967295, and tag is a string.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System;
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-config-get-iter")]
  public class DiagnosisConfigGetIter : NaApi<DiagnosisConfigGetIterResult> {
    private DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] DesiredAttributesField;
    
    private Nullable<long> MaxRecordsField;
    
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML, but the serializer reads it to decide whether
    /// max-records is written; the MaxRecords setter sets it from HasValue.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] QueryField;
    
    private string TagField;
    
    [XmlArray("desired-attributes")]
    [XmlArrayItem("diagnosis-config-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] DesiredAttributes {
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
    [XmlArrayItem("diagnosis-config-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] Query {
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
