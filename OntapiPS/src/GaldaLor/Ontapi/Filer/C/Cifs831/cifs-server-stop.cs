namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	
	///<summary>The input for cifs-server-stop.</summary>
	[XmlRootAttribute("cifs-server-stop")]
	public partial class CifsServerStop : NaApi<CifsServerStopResult> {
	}
	
	///<summary>The result for cifs-server-stop.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerStopResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerStopResult")]
	public partial class CifsServerStopResult : ApiResult {
	}
}
