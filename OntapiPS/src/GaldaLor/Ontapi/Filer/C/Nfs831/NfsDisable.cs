using DataONTAP.C.Types;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nfs831
{
  #pragma warning disable // Disable all warnings

  // ================================================================================
  [XmlRoot( "nfs-disable")]
  public partial class NfsDisable : NaApi<NfsDisableResult>
  {
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsDisableResult", ElementName = "results")]
  public partial class NfsDisableResult : ApiResult
  {
  }
}
