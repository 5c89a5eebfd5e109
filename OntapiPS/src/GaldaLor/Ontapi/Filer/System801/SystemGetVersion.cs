/*
 * System801 copy of the system-get-version mapping. The parameterless request pairs with a result
 * holding one version string, under a namespace that names this class.
 */
namespace GaldaLor.Ontapi.Filer.System801
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-get-version")]
	public partial class SystemGetVersion : NaApi<SystemGetVersionResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System801.SystemGetVersionResult")]
	public partial class SystemGetVersionResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Keeps the version text as is; nothing here breaks it into numeric parts.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("version")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string Version
		{
			get
			{
				return this.VersionField;
			}
			set
			{
				this.VersionField = value;
			}
		}
		private string VersionField;
	}
}
