/*
 * Holds the cluster-image-get reply: a Required attributes list of cluster-image-info records. It
 * is read from a results root qualified by this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using ClusterImage = DataONTAP.C.Types.ClusterImage;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImageGetResult")]
	public class ClusterImageGetResult : ApiResult
	{
		/// <summary>
		/// Null if the reply lacks the attributes element.
		/// </summary>
		private ClusterImage.ClusterImageInfo[] AttributesField;

		/// <summary>
		/// The attributes attribute.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-image-info")]
		[Required]
		public ClusterImage.ClusterImageInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}

		public ClusterImageGetResult() {
		}
	}
}
