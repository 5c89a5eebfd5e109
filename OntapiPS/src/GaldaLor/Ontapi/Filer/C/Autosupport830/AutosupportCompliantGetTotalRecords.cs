/*
 * Request for autosupport-compliant-get-total-records with no parameters of its own, answered by
 * AutosupportCompliantGetTotalRecordsResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-compliant-get-total-records")]
  
  public class AutosupportCompliantGetTotalRecords : NaApi<AutosupportCompliantGetTotalRecordsResult>
  {
  }
}
