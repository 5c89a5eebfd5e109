/*
 * Maps one page of a paged status query reply: the records arrive in the attributes-list array,
 * num-records gives how many are on this page, and next-tag, when present, is what a caller passes
 * back to fetch the following page.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using System = global::System;
  
  
  /// <summary>
  /// One page of status records.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisGetIterResult")]
  public class SisGetIterResult : ApiResult {
    
    private DataONTAP.C.Types.Sis.SisStatusInfo[] AttributesListField;
    
    [XmlArray("attributes-list")]
    [XmlArrayItem("sis-status-info", typeof(DataONTAP.C.Types.Sis.SisStatusInfo), IsNullable=false)]
    public DataONTAP.C.Types.Sis.SisStatusInfo[] AttributesList {
      get {
        return AttributesListField;
      }
      set {
        AttributesListField = value;
      }
    }
    
    private string NextTagField;
    
    /// <summary>
    /// Absent once the last page is reached.
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag {
      get {
        return NextTagField;
      }
      set {
        NextTagField = value;
      }
    }
    
    private System.Nullable<long> NumRecordsField;
    
    /// <summary>
    /// Held as long because the upper bound 4294967295 exceeds int.MaxValue; it is the only member
    /// here marked Required, so it is expected even on an empty page whose count is 0.
    /// </summary>
    [XmlElement("num-records")]
    [Required()]
    [Range(0, 4294967295)]
    public System.Nullable<long> NumRecords {
      get {
        return NumRecordsField;
      }
      set {
        NumRecordsField = value;
      }
    }
  }
}
