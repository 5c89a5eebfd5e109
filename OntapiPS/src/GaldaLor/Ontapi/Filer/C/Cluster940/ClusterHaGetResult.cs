using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterHaGet.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// This API allows the caller to get the cluster high availability configuration status.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterHaGetResult")]
	public class ClusterHaGetResult : ApiResult
	{
		/// <summary>
		/// Marked Required. Check it for null before reading HA status.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterHaInfo[] AttributesField;

		[Required]
		// Information on the cluster high availability configuration status.
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-ha-info")]
		public DataONTAP.C.Types.Cluster.ClusterHaInfo[] Attributes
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
