/*
 * Receives the sis-get response, whose attributes element wraps sis-status-info items that are
 * read into a SisStatusInfo array.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisGetResult")]
  public class SisGetResult : ApiResult {
    
    private DataONTAP.C.Types.Sis.SisStatusInfo[] AttributesField;
    
    /// <summary>
    /// Marked Required. The request sends a single SisStatusInfo for desired-attributes, but the
    /// response comes back as an array.
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("sis-status-info", typeof(DataONTAP.C.Types.Sis.SisStatusInfo), IsNullable=false)]
    [Required()]
    public DataONTAP.C.Types.Sis.SisStatusInfo[] Attributes {
      get {
        return AttributesField;
      }
      set {
        AttributesField = value;
      }
    }
  }
}
