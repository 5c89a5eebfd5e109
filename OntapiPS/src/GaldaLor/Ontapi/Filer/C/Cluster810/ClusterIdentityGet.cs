using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cluster;
namespace GaldaLor.Ontapi.Filer.C.Cluster810
{
  /// <summary>
  ///
  /// <para>Gets the cluster identity. If no fields are
  /// specified then all cluster identity fields are returned.</para>
  ///       
  /// </summary>
  /// <param name="DesiredAttributes">
  /// <para>Cluster identity that specifies the fields to return.
  /// If any fields are specified, then there must be a value
  /// given for at least one of the fields.</para>
  ///         
  /// </param>
  [XmlRoot("cluster-identity-get")] 
  public class ClusterIdentityGet : NaApi<ClusterIdentityGetResult>
  {
    /// <summary>
    /// Template of fields to return; when null all identity fields come back. If given, at least
    /// one field must hold a value.
    /// </summary>
    private DataONTAP.C.Types.Cluster.ClusterIdentityInfo DesiredAttributesField;

    [XmlElement("desired-attributes")]
    public DataONTAP.C.Types.Cluster.ClusterIdentityInfo DesiredAttributes
    {
      get { return DesiredAttributesField; }
      set { DesiredAttributesField = value; }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster810.ClusterIdentityGetResult")] 
  public class ClusterIdentityGetResult : ApiResult
  {
    /// <summary>
    /// Returned as an array of identity entries under the attributes element.
    /// </summary>
    private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] AttributesField;

    [XmlArray("attributes")]
    [XmlArrayItem("cluster-identity-info")]
    [Required]
    public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] Attributes
    {
      get { return AttributesField; }
      set { AttributesField = value; }
    }
  }
}
