/*
 * Builds the cluster-image-node-update-progress-info request for one node. Node-name is required,
 * and the optional desired-attributes list of node-update-progress-info items is written only when
 * set. The reply type is ClusterImageNodeUpdateProgressInfoResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using ClusterImage = DataONTAP.C.Types.ClusterImage;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("cluster-image-node-update-progress-info")]
	public class ClusterImageNodeUpdateProgressInfo : NaApi<ClusterImageNodeUpdateProgressInfoResult>
	{
		/// <summary>
		/// Uses the same NodeUpdateProgressInfo type that the reply returns in its attributes list.
		/// </summary>
		private ClusterImage.NodeUpdateProgressInfo[] DesiredAttributesField;
		private string NodeNameField;

		/// <summary>
		/// The desired-attributes attribute.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("node-update-progress-info")]
		public ClusterImage.NodeUpdateProgressInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The node-name attribute.
		/// </summary>
		[XmlElement("node-name")]
		[Required]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value; }
		}

		public ClusterImageNodeUpdateProgressInfo() {
		}
	}
}
