/*
 * Maps the parameterless system-api-list request to a result. The result collects a wrapped list
 * of SystemApiInfo items from its results root.
 */
namespace GaldaLor.Ontapi.Filer.System733
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-api-list")]
	public partial class SystemApiList : NaApi<SystemApiListResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System733.SystemApiListResult")]
	public partial class SystemApiListResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Read from an apis wrapper, with one SystemApiInfo per system-api-info child; marked
		/// Required.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("apis")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("system-api-info")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public global::DataONTAP.Types.System.SystemApiInfo[] Apis
		{
			get
			{
				return this.ApisField;
			}
			set
			{
				this.ApisField = value;
			}
		}
		private global::DataONTAP.Types.System.SystemApiInfo[] ApisField;
	}
}
