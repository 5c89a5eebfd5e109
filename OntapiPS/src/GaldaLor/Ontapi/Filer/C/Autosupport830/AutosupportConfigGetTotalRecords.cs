/*
 * Request for autosupport-config-get-total-records that declares no parameters; its reply type is
 * AutosupportConfigGetTotalRecordsResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-config-get-total-records")]
  
  public class AutosupportConfigGetTotalRecords : NaApi<AutosupportConfigGetTotalRecordsResult>
  {
  }
}
