/*
 * Maps the cluster-identity-modify request to XML: each of the three string properties becomes a
 * child element of the cluster-identity-modify root. The paired result class maps the reply. No
 * property is marked Required, so any subset may be set. XmlSerializer leaves a property that is
 * still null out of the serialized request.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cluster810
{
  /// <summary>
  ///
  /// <para>Modifies the cluster identity.</para>
  ///       
  /// </summary>
  /// <param name="ClusterContact">
  /// <para>The cluster contact information.</para>
  ///         
  /// </param>
  /// <param name="ClusterLocation">
  /// <para>The cluster location information.</para>
  ///         
  /// </param>
  /// <param name="ClusterName">
  /// <para>Cluster Name</para>
  ///         
  /// </param>
  [XmlRoot("cluster-identity-modify")] 
  public class ClusterIdentityModify : NaApi<ClusterIdentityModifyResult>
  {
    private string ClusterContactField;

    private string ClusterLocationField;

    private string ClusterNameField;

    [XmlElement("cluster-contact")]
    public string ClusterContact
    {
      get { return ClusterContactField; }
      set { ClusterContactField = value; }
    }

    [XmlElement("cluster-location")]
    public string ClusterLocation
    {
      get { return ClusterLocationField; }
      set { ClusterLocationField = value; }
    }

    [XmlElement("cluster-name")]
    public string ClusterName
    {
      get { return ClusterNameField; }
      set { ClusterNameField = value; }
    }
  }
  /// <summary>
  /// The reply is read from a results element in a namespace unique to this class; it declares no
  /// members of its own beyond what ApiResult holds.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster810.ClusterIdentityModifyResult")] 
  public class ClusterIdentityModifyResult : ApiResult
  {
  }
}
