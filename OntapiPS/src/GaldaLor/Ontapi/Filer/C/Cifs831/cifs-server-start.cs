namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	
	///<summary>The input for cifs-server-start.</summary>
	[XmlRootAttribute("cifs-server-start")]
	public partial class CifsServerStart : NaApi<CifsServerStartResult> {
	}
	
	///<summary>The result for cifs-server-start.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerStartResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerStartResult")]
	public partial class CifsServerStartResult : ApiResult {
	}
}
