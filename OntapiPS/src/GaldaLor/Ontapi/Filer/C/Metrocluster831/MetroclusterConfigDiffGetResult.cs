using DataONTAP.C.Types;
using DataONTAP.C.Types.Metrocluster;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	/// <summary>
	/// Non-paged result; Attributes must be present.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterConfigDiffGetResult")]
	public class MetroclusterConfigDiffGetResult : ApiResult
	{
		/// <summary>
		/// All difference records come back in one response.
		/// </summary>
		private ConfigClusterDiffInfo[] AttributesField;

		/// <summary>
		/// The attributes returned by this operation.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is not permitted.
		/// </p>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("config-cluster-diff-info")]
		[Validate.Required()]
		public ConfigClusterDiffInfo[] Attributes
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
