/*
 * Reply type for net-ipspaces-create, adding a single array of NetIpspacesInfo records to
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetIpspacesCreateResult")]
	public class NetIpspacesCreateResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetIpspacesInfo[] ResultField;

		/// <summary>
		/// Read from a result wrapper of net-ipspaces-info items. It stays null when the reply has
		/// no result element, so check it before indexing.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("net-ipspaces-info")]
		public DataONTAP.C.Types.Net.NetIpspacesInfo[] Result
		{
			set { ResultField = value; }
			get { return ResultField; }
		}
	}
}
