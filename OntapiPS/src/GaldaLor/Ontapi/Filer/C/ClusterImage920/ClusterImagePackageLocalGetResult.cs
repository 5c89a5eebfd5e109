/*
 * Deserializes the reply to a local package get into an array of package records under attributes.
 */
using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImagePackageLocalGetResult")]
	public class ClusterImagePackageLocalGetResult : ApiResult 
	{

		/// <summary>
		/// XmlSerializer does not act on the Required mark, so this stays null when the reply lacks
		/// an attributes element.
		/// </summary>
		private ClusterImagePackageLocalInfo[] AttributesField;
		/// <summary>
		/// Each child cluster-image-package-local-info becomes one array element, in document
		/// order.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-image-package-local-info")]
		[Required]
		public ClusterImagePackageLocalInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
	}
}
