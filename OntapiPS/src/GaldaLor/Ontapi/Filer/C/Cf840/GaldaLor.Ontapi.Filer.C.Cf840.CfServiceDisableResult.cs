namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Results of "cf-service-disable"
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfServiceDisableResult")]
	public class CfServiceDisableResult : ApiResult {}
}
