/*
 * Maps the parameterless system-get-version request to a result that carries one version string.
 * The result's root is results, in a namespace equal to the result's full class name.
 */
namespace GaldaLor.Ontapi.Filer.System
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-get-version")]
	public partial class SystemGetVersion : NaApi<SystemGetVersionResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System.SystemGetVersionResult")]
	public partial class SystemGetVersionResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Holds the version element's text as is; nothing here parses it into numbers.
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
