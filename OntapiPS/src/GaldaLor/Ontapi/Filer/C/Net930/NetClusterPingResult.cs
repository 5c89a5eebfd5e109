namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// <para>This class encapsulates the result object for NetClusterPing</para>
	/// </summary>
	[XmlRoot(ElementName="results",Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetClusterPingResult")]
	public class NetClusterPingResult : ApiResult
	{
	}
}
