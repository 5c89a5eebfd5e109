/*
 * Maps the cluster-peer-active-address-insert request to XML elements: the remote cluster name and
 * the active address to insert. It is paired with a result type that adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
  /// <summary>
  ///
  /// <para>Inserts an active address for a cluster.</para>
  ///       
  /// </summary>
  /// <param name="ActiveAddress">
  /// <para>The active address</para>
  ///         
  /// </param>
  /// <param name="ClusterName">
  /// <para>Remote cluster name</para>
  ///         
  /// </param>
  [XmlRoot("cluster-peer-active-address-insert")]
  public class ClusterPeerActiveAddressInsert : NaApi<ClusterPeerActiveAddressInsertResult>
  {
    private string ActiveAddressField;

    private string ClusterNameField;

    /// <summary>
    /// Both properties of this request carry Required, so a request is expected to name both the
    /// address and the cluster.
    /// </summary>
    [XmlElement("active-address")]
    [Required]
    public string ActiveAddress
    {
      get { return ActiveAddressField; }
      set { ActiveAddressField = value; }
    }

    [XmlElement("cluster-name")]
    [Required]
    public string ClusterName
    {
      get { return ClusterNameField; }
      set { ClusterNameField = value; }
    }
  }
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerActiveAddressInsertResult")]
  public class ClusterPeerActiveAddressInsertResult : ApiResult
  {
  }
}
