/*
 * Deserializes global update progress into NduProgressInfo records under attributes.
 */
using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImageUpdateProgressInfoResult")]
	public class ClusterImageUpdateProgressInfoResult : ApiResult 
	{

		/// <summary>
		/// As with other Required arrays, this is null rather than empty when attributes is
		/// missing.
		/// </summary>
		private NduProgressInfo[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("ndu-progress-info")]
		[Required]
		public NduProgressInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
	}
}
