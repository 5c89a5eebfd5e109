/*
 * Models the sis-get request, whose response type is SisGetResult. Path is marked Required.
 * DesiredAttributes is a single SisStatusInfo rather than an array, and it is written as
 * desired-attributes only when it is non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  
  
  [XmlRoot("sis-get")]
  public class SisGet : NaApi<SisGetResult> {
    
    private DataONTAP.C.Types.Sis.SisStatusInfo DesiredAttributesField;
    
    [XmlElement("desired-attributes")]
    public DataONTAP.C.Types.Sis.SisStatusInfo DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }
    
    private string PathField;
    
    [XmlElement("path")]
    [Required()]
    public string Path {
      get {
        return PathField;
      }
      set {
        PathField = value;
      }
    }
  }
}
