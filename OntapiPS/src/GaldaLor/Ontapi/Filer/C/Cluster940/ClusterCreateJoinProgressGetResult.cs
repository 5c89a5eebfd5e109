using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterCreateJoinProgressGet.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Return the progress through the cluster create/join process.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterCreateJoinProgressGetResult")]
	public class ClusterCreateJoinProgressGetResult : ApiResult
	{
		/// <summary>
		/// Marked Required, but a response without attributes still deserializes with this left
		/// null.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] AttributesField;

		[Required]
		// Information on the progress through the cluster
		// create/join process.
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-create-join-progress-info")]
		public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] Attributes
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
