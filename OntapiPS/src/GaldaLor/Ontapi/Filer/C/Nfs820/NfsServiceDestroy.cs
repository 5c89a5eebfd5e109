/*
 * Both classes here add no elements of their own, so the destroy request and its reply carry only
 * what the NaApi and ApiResult bases define.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs820
{
  using global::System.Security.Permissions;
  using global::System.Xml.Serialization;

  /// <summary>
  ///  Destroys a NFS service of a Vserver.
  ///</summary>

  [XmlRoot("nfs-service-destroy")]
  public class NfsServiceDestroy : NaApi<NfsServiceDestroyResult> {


    public NfsServiceDestroy() {
    }
  }

  /// <summary>
  /// Every result class shown uses the root name "results", so this per-call namespace is what
  /// tells this reply type apart from the others.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsServiceDestroyResult")]
  public class NfsServiceDestroyResult : ApiResult {

    public NfsServiceDestroyResult() {
    }
  }
}
