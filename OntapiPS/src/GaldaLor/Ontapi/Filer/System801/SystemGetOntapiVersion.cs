/*
 * Maps system-get-ontapi-version to a result with nullable major and minor version numbers and an
 * optional array of per-node details. The two version numbers are marked Required. The node array
 * is not, so a reply without node-ontapi-details still fills the other two and leaves the array
 * null.
 */
namespace GaldaLor.Ontapi.Filer.System801
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-get-ontapi-version")]
	public partial class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersionResult")]
	public partial class SystemGetOntapiVersionResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Nullable, so an absent major-version reads as null, not 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("major-version")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public long? MajorVersion
		{
			get
			{
				return this.MajorVersionField;
			}
			set
			{
				this.MajorVersionField = value;
			}
		}
		private long? MajorVersionField;
		/// <summary>
		/// Read together with MajorVersion; for example, elements 1 and 30 give MajorVersion 1 and
		/// MinorVersion 30.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("minor-version")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public long? MinorVersion
		{
			get
			{
				return this.MinorVersionField;
			}
			set
			{
				this.MinorVersionField = value;
			}
		}
		private long? MinorVersionField;
		/// <summary>
		/// Optional wrapper list with one NodeOntapiDetailInfo per node-ontapi-detail-info child;
		/// it is the only member here without Required.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("node-ontapi-details")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("node-ontapi-detail-info")]
		public global::DataONTAP.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetails
		{
			get
			{
				return this.NodeOntapiDetailsField;
			}
			set
			{
				this.NodeOntapiDetailsField = value;
			}
		}
		private global::DataONTAP.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetailsField;
	}
}
