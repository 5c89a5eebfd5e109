/*
 * Maps the parameterless "system-get-version" call to a result whose one string property carries
 * the version text. The result's XML namespace string names this System733 class.
 */
namespace GaldaLor.Ontapi.Filer.System733
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-get-version")]
	public partial class SystemGetVersion : NaApi<SystemGetVersionResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System733.SystemGetVersionResult")]
	public partial class SystemGetVersionResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Null if "version" is missing. The text is not parsed.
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
				// Stores the string unchanged, and both empty and null are accepted.
				this.VersionField = value;
			}
		}
		private string VersionField;
	}
}
