/*
 * Holds the reply that lists security flavors, reading the sec-flavor-info items inside the
 * sec-flavor wrapper into SecFlavor. An absent wrapper leaves SecFlavor null and an empty one
 * yields an empty array, so code reading it must handle both null and zero length.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsGetSupportedSecFlavorsResult")]
  public class NfsGetSupportedSecFlavorsResult : ApiResult
  {
    
    private DataONTAP.C.Types.Nfs.SecFlavorInfo[] SecFlavorField;
    
    [XmlArray("sec-flavor")]
    [XmlArrayItem("sec-flavor-info")]
    [Required()]
    public DataONTAP.C.Types.Nfs.SecFlavorInfo[] SecFlavor
    {
      get
      {
        return this.SecFlavorField;
      }
      set
      {
        this.SecFlavorField = value;
      }
    }
  }
}
