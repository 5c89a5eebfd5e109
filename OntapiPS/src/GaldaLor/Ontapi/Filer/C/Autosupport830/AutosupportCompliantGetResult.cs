/*
 * Holds the results element of an autosupport-compliant-get reply; the required attributes element
 * is read into an AutosupportCompliantInfo array, and the root namespace is the full class name,
 * which keeps it apart from other results roots.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportCompliantGetResult")]
  
  public class AutosupportCompliantGetResult : ApiResult
  {
    private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] AttributesField;

    [XmlArray("attributes")]
    [XmlArrayItem("autosupport-compliant-info")]
    [Required]
    public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] Attributes
    {
      get
      {
        return this.AttributesField;
      }
      set
      {
        this.AttributesField = value;
      }
    }
  }
}
