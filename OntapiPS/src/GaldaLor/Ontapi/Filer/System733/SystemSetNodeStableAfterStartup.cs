namespace GaldaLor.Ontapi.Filer.System733
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-set-node-stable-after-startup")]
	public partial class SystemSetNodeStableAfterStartup : NaApi<SystemSetNodeStableAfterStartupResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System733.SystemSetNodeStableAfterStartupResult")]
	public partial class SystemSetNodeStableAfterStartupResult : global::GaldaLor.Ontapi.ApiResult
	{
	}
}
