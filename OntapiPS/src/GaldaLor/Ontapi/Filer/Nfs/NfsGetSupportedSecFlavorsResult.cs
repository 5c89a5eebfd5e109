/*
 * Reply listing security flavors: a required sec-flavor wrapper whose sec-flavor-info items become
 * SecFlavorInfo objects. The property keeps the singular name SecFlavor even though it holds an
 * array.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsGetSupportedSecFlavorsResult")]
public class NfsGetSupportedSecFlavorsResult : ApiResult
{
  /// <remarks/>
  [XmlArray("sec-flavor")]
  [XmlArrayItem("sec-flavor-info")]
  [GaldaLor.Ontapi.Validate.Required()]
  public SecFlavorInfo[] SecFlavor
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

  /// <remarks/>
  private SecFlavorInfo[] SecFlavorField;

}
}
