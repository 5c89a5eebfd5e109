/*
 * Represents the results element of an autosupport-budget-modify reply and declares no elements of
 * its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportBudgetModifyResult")]
  
  public class AutosupportBudgetModifyResult : ApiResult
  {
  }
}
