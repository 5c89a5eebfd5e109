namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
	using DataONTAP.C.Types.Cifs;
	
	/// <summary>
	/// Results returned by cifs-share-access-control-delete.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShareAccessControlDeleteResult")]
	public class CifsShareAccessControlDeleteResult : ApiResult {
	}
}
