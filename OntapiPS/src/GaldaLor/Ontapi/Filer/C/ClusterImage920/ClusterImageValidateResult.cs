/*
 * Deserializes the reply to a validation request into a list of report entries.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.ClusterImage;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImageValidateResult")]
	public class ClusterImageValidateResult : ApiResult 
	{

		/// <summary>
		/// Null when the reply has no cluster-image-validation-report-list element, and an empty
		/// array when that element has no children.
		/// </summary>
		private ClusterImageValidationReportListInfo[] ClusterImageValidationReportListField;
		///<summary>A list containing any missing mandatory update checks.</summary>
		[XmlArray("cluster-image-validation-report-list")]
		[XmlArrayItem("cluster-image-validation-report-list-info")]
		public ClusterImageValidationReportListInfo[] ClusterImageValidationReportList
		{
			get { return this.ClusterImageValidationReportListField; }
			set { this.ClusterImageValidationReportListField = value; }
		}
	}
}
