/*
 * Empty reply type for lun-import-verify-stop that adds no members to ApiResult.
 */
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunImportVerifyStopResult")]
  public class LunImportVerifyStopResult : ApiResult
  {
  }
}
