/*
 * Models the autosupport-config-get request for one node named by the Required node-name element,
 * with an optional desired-attributes array of AutosupportConfigInfo entries; NaApi is
 * parameterized with AutosupportConfigGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-config-get")]
  
  public class AutosupportConfigGet : NaApi<AutosupportConfigGetResult>
  {
    /// <summary>
    /// A null array omits desired-attributes from the request entirely.
    /// </summary>
    private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] DesiredAttributesField;

    private string NodeNameField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("autosupport-config-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] DesiredAttributes
    {
      get
      {
        return this.DesiredAttributesField;
      }
      set
      {
        this.DesiredAttributesField = value;
      }
    }

    [XmlElement("node-name")]
    [Required]
    public string NodeName
    {
      get
      {
        return this.NodeNameField;
      }
      set
      {
        this.NodeNameField = value;
      }
    }
  }
}
