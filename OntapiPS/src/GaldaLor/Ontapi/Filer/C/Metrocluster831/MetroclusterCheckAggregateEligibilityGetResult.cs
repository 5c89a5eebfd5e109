using DataONTAP.C.Types;
using DataONTAP.C.Types.Metrocluster;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	/// <summary>
	/// Non-paged result; Attributes is required, so a response without it fails validation.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterCheckAggregateEligibilityGetResult")]
	public class MetroclusterCheckAggregateEligibilityGetResult : ApiResult
	{
		/// <summary>
		/// Holds every result of the check in one response, with no next-tag.
		/// </summary>
		private MetroclusterCheckAggregateEligibilityInfo[] AttributesField;

		/// <summary>
		/// The attributes returned by this operation.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is not permitted.
		/// </p>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
		[Validate.Required()]
		public MetroclusterCheckAggregateEligibilityInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
