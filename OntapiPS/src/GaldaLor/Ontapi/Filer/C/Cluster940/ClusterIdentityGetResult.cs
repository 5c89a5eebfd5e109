using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterIdentityGet.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// This API gets the basic identity information of the cluster.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterIdentityGetResult")]
	public class ClusterIdentityGetResult : ApiResult
	{
		/// <summary>
		/// Marked Required. It is still null if the response lacks attributes.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] AttributesField;

		[Required]
		// The basic identity information of the cluster.
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-identity-info")]
		public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] Attributes
		{
			get
			{
				return AttributesField;
			}
			set
			{
				AttributesField = value;
			}
		}
	}
}
