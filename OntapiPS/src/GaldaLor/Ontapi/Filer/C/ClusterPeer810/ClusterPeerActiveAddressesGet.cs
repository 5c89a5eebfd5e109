using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.ClusterPeer;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
  /// <summary>
  ///
  /// <para>Gets active addresses of a cluster. If no fields
  /// are specified then all active addresses fields are
  /// returned.</para>
  ///       
  /// </summary>
  /// <param name="ClusterName">
  /// <para>Remote cluster name to lookup active addresses.</para>
  ///         
  /// </param>
  /// <param name="DesiredAttributes">
  /// <para>Specifies the fields of active addresses that are returned.
  /// If any fields are specified, then there must be a value
  /// given for at least one of the fields.</para>
  ///         
  /// </param>
  [XmlRoot("cluster-peer-active-addresses-get")] 
  public class ClusterPeerActiveAddressesGet : NaApi<ClusterPeerActiveAddressesGetResult>
  {
    /// <summary>
    /// Remote cluster to look up; required.
    /// </summary>
    private string ClusterNameField;

    /// <summary>
    /// When null all active-address fields are returned; if given, at least one field must hold a
    /// value.
    /// </summary>
    private DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress DesiredAttributesField;

    [XmlElement("cluster-name")]
    [Required]
    public string ClusterName
    {
      get { return ClusterNameField; }
      set { ClusterNameField = value; }
    }

    [XmlElement("desired-attributes")]
    public DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress DesiredAttributes
    {
      get { return DesiredAttributesField; }
      set { DesiredAttributesField = value; }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerActiveAddressesGetResult")] 
  public class ClusterPeerActiveAddressesGetResult : ApiResult
  {
    /// <summary>
    /// A single entry, unlike the array returned by the identity query.
    /// </summary>
    private DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress AttributesField;

    [XmlElement("attributes")]
    [Required]
    public DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress Attributes
    {
      get { return AttributesField; }
      set { AttributesField = value; }
    }
  }
}
