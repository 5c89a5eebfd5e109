namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// <para>This class encapsulates the result object for NetArpCreate</para>
	/// </summary>
	[XmlRoot(ElementName="results",Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetArpCreateResult")]
	public class NetArpCreateResult : ApiResult
	{
	}
}
