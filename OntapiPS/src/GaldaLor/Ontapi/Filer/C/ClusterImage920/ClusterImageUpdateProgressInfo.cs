using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>This ZAPI gets global progress information about the update of a HA pair of nodes. The information includes count of failed and successful updates, and total HA pairs to be updated.</p>
	/// </summary>
	[XmlRoot("cluster-image-update-progress-info")]
	public class ClusterImageUpdateProgressInfo : NaApi<ClusterImageUpdateProgressInfoResult>
	{

		/// <summary>
		/// Only field of this request; null asks for all progress attributes.
		/// </summary>
		private NduProgressInfo[] DesiredAttributesField;
		///<summary>When <COMPLEX />, attributes of NduProgress are returned.</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ndu-progress-info")]
		public NduProgressInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
	}
}
