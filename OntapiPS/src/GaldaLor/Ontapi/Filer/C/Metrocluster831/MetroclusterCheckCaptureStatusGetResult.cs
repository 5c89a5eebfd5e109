using DataONTAP.C.Types;
using DataONTAP.C.Types.Metrocluster;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	/// <summary>
	/// Non-paged result; Attributes must be present.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterCheckCaptureStatusGetResult")]
	public class MetroclusterCheckCaptureStatusGetResult : ApiResult
	{
		/// <summary>
		/// All capture-status records come back in a single response.
		/// </summary>
		private MetroclusterCheckCaptureStatusInfo[] AttributesField;

		/// <summary>
		/// The attributes returned by this operation.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is not permitted.
		/// </p>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("metrocluster-check-capture-status-info")]
		[Validate.Required()]
		public MetroclusterCheckCaptureStatusInfo[] Attributes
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
