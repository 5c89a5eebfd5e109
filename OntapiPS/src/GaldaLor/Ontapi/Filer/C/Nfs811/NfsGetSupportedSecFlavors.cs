/*
 * Describes the nfs-get-supported-sec-flavors request, which has no parameters, so XmlSerializer
 * writes just the root element.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("nfs-get-supported-sec-flavors")]
  public class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult>
  {
  }
}
