/*
 * Describes the cluster-image-get request. XmlSerializer writes it under that root name, with an
 * optional desired-attributes list of cluster-image-info items and a node-id element. NaApi ties
 * the request to ClusterImageGetResult as its reply type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using ClusterImage = DataONTAP.C.Types.ClusterImage;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("cluster-image-get")]
	public class ClusterImageGet : NaApi<ClusterImageGetResult>
	{
		/// <summary>
		/// When null, XmlSerializer leaves the desired-attributes element out of the request.
		/// </summary>
		private ClusterImage.ClusterImageInfo[] DesiredAttributesField;
		private string NodeIdField;

		/// <summary>
		/// The desired-attributes attribute.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-image-info")]
		public ClusterImage.ClusterImageInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The node-id attribute.
		/// </summary>
		[XmlElement("node-id")]
		[Required]
		public string NodeId
		{
			get { return this.NodeIdField; }
			set { this.NodeIdField = value; }
		}

		public ClusterImageGet() {
		}
	}
}
