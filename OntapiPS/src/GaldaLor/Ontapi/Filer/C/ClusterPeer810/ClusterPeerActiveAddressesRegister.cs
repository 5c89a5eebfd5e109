/*
 * Maps the cluster-peer-active-addresses-register request. It has no parameters, so the serialized
 * request is the bare root element. Its result type adds no members to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
  /// <summary>
  ///
  /// <para>Register active addresses on all Cluster Peering cluster
  /// nodes.</para>
  ///       
  /// </summary>
  [XmlRoot("cluster-peer-active-addresses-register")]
  public class ClusterPeerActiveAddressesRegister : NaApi<ClusterPeerActiveAddressesRegisterResult>
  {
  }
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerActiveAddressesRegisterResult")]
  public class ClusterPeerActiveAddressesRegisterResult : ApiResult
  {
  }
}
