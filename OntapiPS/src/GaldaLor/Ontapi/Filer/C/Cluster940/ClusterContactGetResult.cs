using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterContactGet.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Get the information of the primary and backup contacts of the cluster.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterContactGetResult")]
	public class ClusterContactGetResult : ApiResult
	{
		/// <summary>
		/// The field is marked Required, but the deserializer itself leaves it null if the response
		/// lacks attributes.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterContact[] AttributesField;

		[Required]
		// The information about the primary and backup contacts of the cluster.
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-contact")]
		public DataONTAP.C.Types.Cluster.ClusterContact[] Attributes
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
