/*
 * Models the autosupport-budget-get request as an XML-serializable object: the XmlRoot maps the
 * class to the element of that name, and its three properties become child elements. It derives
 * from NaApi parameterized with AutosupportBudgetGetResult, the class that models the results
 * element for this call.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-budget-get")]
  
  public class AutosupportBudgetGet : NaApi<AutosupportBudgetGetResult>
  {
    /// <summary>
    /// Backing store for DesiredAttributes; a null array leaves the desired-attributes element out
    /// of the serialized request.
    /// </summary>
    private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributesField;

    private string NodeNameField;

    private string SubsystemField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("autosupport-budget-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes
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

    /// <summary>
    /// Marked Required like NodeName, but the setter itself does no checking and accepts null.
    /// </summary>
    [XmlElement("subsystem")]
    [Required]
    public string Subsystem
    {
      get
      {
        return this.SubsystemField;
      }
      set
      {
        this.SubsystemField = value;
      }
    }
  }
}
