/*
 * Defines an nfs-disable request with no parameters, typed through NaApi to an empty
 * NfsDisableResult.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Nfs
{
  [XmlRoot("nfs-disable")]
  public class NfsDisable : NaApi<NfsDisableResult>
  {
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Nfs.NfsDisableResult")]
  public class NfsDisableResult : ApiResult
  {
  }
}
