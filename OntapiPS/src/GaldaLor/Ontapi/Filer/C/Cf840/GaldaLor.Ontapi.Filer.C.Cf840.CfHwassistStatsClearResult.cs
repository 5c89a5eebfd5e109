namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Results of "cf-hwassist-stats-clear"
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfHwassistStatsClearResult")]
	public class CfHwassistStatsClearResult : ApiResult {}
}
