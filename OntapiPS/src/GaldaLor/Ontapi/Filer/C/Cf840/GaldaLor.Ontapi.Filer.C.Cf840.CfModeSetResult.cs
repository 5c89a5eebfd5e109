namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Results of "cf-mode-set"
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfModeSetResult")]
	public class CfModeSetResult : ApiResult {}
}
