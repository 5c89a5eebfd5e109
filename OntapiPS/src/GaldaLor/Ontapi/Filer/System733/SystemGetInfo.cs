/*
 * Maps the parameterless "system-get-info" call to a result that carries one nested system-info
 * object. Only the result class has members, and its one property is filled by XML deserialization
 * or set directly.
 */
namespace GaldaLor.Ontapi.Filer.System733
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-get-info")]
	public partial class SystemGetInfo : NaApi<SystemGetInfoResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System733.SystemGetInfoResult")]
	public partial class SystemGetInfoResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// A single nested object, null if "system-info" is absent.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("system-info")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public global::DataONTAP.Types.System.SystemInfo SystemInfo
		{
			get
			{
				return this.SystemInfoField;
			}
			set
			{
				// No check runs here, so null is stored as is.
				this.SystemInfoField = value;
			}
		}
		private global::DataONTAP.Types.System.SystemInfo SystemInfoField;
	}
}
