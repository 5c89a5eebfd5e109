/*
 * Describes one page of a sis-get-iter listing. Query filters the records, DesiredAttributes
 * chooses the returned fields, MaxRecords caps the page size and Tag resumes from an earlier page.
 * Each array is written as a wrapper with one sis-status-info child per item.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using System = global::System;
  
  
  /// <summary>
  /// Paged query; feed NextTag back into tag until no tag is returned.
  /// </summary>
  [XmlRoot("sis-get-iter")]
  public class SisGetIter : NaApi<SisGetIterResult> {
    
    private DataONTAP.C.Types.Sis.SisStatusInfo[] DesiredAttributesField;
    
    [XmlArray("desired-attributes")]
    [XmlArrayItem("sis-status-info", typeof(DataONTAP.C.Types.Sis.SisStatusInfo), IsNullable=false)]
    public DataONTAP.C.Types.Sis.SisStatusInfo[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }
    
    /// <summary>
    /// This is a nullable long because the range reaches 4294967295, which is beyond int. The
    /// setter derives MaxRecordsSpecified from HasValue, so assigning null drops max-records.
    /// </summary>
    private System.Nullable<long> MaxRecordsField;
    
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public System.Nullable<long> MaxRecords {
      get {
        return MaxRecordsField;
      }
      set {
        MaxRecordsField = value;
        MaxRecordsSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// XmlSerializer writes max-records only while this is true. Setting it by hand after the
    /// property can make it disagree with the value.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Sis.SisStatusInfo[] QueryField;
    
    /// <summary>
    /// A null Query omits the query element, while an empty array sends an empty one.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("sis-status-info", typeof(DataONTAP.C.Types.Sis.SisStatusInfo), IsNullable=false)]
    public DataONTAP.C.Types.Sis.SisStatusInfo[] Query {
      get {
        return QueryField;
      }
      set {
        QueryField = value;
      }
    }
    
    private string TagField;
    
    /// <summary>
    /// Null for the first page.
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
      get {
        return TagField;
      }
      set {
        TagField = value;
      }
    }
  }
}
