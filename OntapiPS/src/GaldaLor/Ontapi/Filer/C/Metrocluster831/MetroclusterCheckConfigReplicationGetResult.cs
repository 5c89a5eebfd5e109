using DataONTAP.C.Types;
using DataONTAP.C.Types.Metrocluster;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	/// <summary>
	/// Non-paged result; Attributes is required.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterCheckConfigReplicationGetResult")]
	public class MetroclusterCheckConfigReplicationGetResult : ApiResult
	{
		/// <summary>
		/// All replication check records come back in a single response.
		/// </summary>
		private MetroclusterCheckConfigReplicationInfo[] AttributesField;

		/// <summary>
		/// The attributes returned by this operation.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is not permitted.
		/// </p>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("metrocluster-check-config-replication-info")]
		[Validate.Required()]
		public MetroclusterCheckConfigReplicationInfo[] Attributes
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
