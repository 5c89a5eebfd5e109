/*
 * Defines an nfs-enable request with no parameters, typed through NaApi to an empty
 * NfsEnableResult.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Nfs
{
  [XmlRoot("nfs-enable")]
  public class NfsEnable : NaApi<NfsEnableResult>
  {
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Nfs.NfsEnableResult")]
  public class NfsEnableResult : ApiResult
  {
  }
}
