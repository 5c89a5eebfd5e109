/*
 * Models the autosupport-compliant-get request: the Required node and plaintext elements, plus an
 * optional desired-attributes array of AutosupportCompliantInfo entries. It derives from NaApi
 * parameterized with AutosupportCompliantGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-compliant-get")]
  
  public class AutosupportCompliantGet : NaApi<AutosupportCompliantGetResult>
  {
    /// <summary>
    /// Null leaves desired-attributes out of the request; each array entry serializes as an
    /// autosupport-compliant-info element.
    /// </summary>
    private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributesField;

    private string NodeField;

    private string PlaintextField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("autosupport-compliant-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributes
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

    [XmlElement("node")]
    [Required]
    public string Node
    {
      get
      {
        return this.NodeField;
      }
      set
      {
        this.NodeField = value;
      }
    }

    /// <summary>
    /// Plaintext is marked Required, yet the setter accepts any string, including null.
    /// </summary>
    [XmlElement("plaintext")]
    [Required]
    public string Plaintext
    {
      get
      {
        return this.PlaintextField;
      }
      set
      {
        this.PlaintextField = value;
      }
    }
  }
}
