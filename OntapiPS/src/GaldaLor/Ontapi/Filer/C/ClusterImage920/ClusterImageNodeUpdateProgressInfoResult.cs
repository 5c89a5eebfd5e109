/*
 * Holds the node update-progress reply: a Required attributes list of node-update-progress-info
 * records. It sits under a results root whose namespace is this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using ClusterImage = DataONTAP.C.Types.ClusterImage;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImageNodeUpdateProgressInfoResult")]
	public class ClusterImageNodeUpdateProgressInfoResult : ApiResult
	{
		/// <summary>
		/// The element type matches the one the request uses in desired-attributes.
		/// </summary>
		private ClusterImage.NodeUpdateProgressInfo[] AttributesField;

		/// <summary>
		/// The attributes attribute.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("node-update-progress-info")]
		[Required]
		public ClusterImage.NodeUpdateProgressInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}

		public ClusterImageNodeUpdateProgressInfoResult() {
		}
	}
}
