/*
 * Request object for autosupport-budget-get-total-records that declares no parameters of its own;
 * its reply type is AutosupportBudgetGetTotalRecordsResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-budget-get-total-records")]
  
  public class AutosupportBudgetGetTotalRecords : NaApi<AutosupportBudgetGetTotalRecordsResult>
  {
  }
}
