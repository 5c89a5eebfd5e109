/*
 * Binds the reply to autosupport-config-get. The results root, scoped by a namespace unique to
 * this type, holds one attributes array with the configuration records of the requested node, each
 * written as an autosupport-config-info item.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportConfigGetResult")]
  
  public class AutosupportConfigGetResult : ApiResult
  {
    private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] AttributesField;

    /// <summary>
    /// Required, so a reply without this element fails the check.
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("autosupport-config-info")]
    [Required]
    public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] Attributes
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
