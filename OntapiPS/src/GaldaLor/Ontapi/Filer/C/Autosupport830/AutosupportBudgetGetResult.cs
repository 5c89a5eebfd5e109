/*
 * Holds the results element of an autosupport-budget-get reply, whose single required attributes
 * element is read into an array of AutosupportBudgetInfo records; its XML namespace is the full
 * class name, as with the other result classes.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportBudgetGetResult")]
  
  public class AutosupportBudgetGetResult : ApiResult
  {
    private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] AttributesField;

    [XmlArray("attributes")]
    [XmlArrayItem("autosupport-budget-info")]
    [Required]
    public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] Attributes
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
