/*
 * Reply type for net-ndp-active-neighbor-get. It holds the records from the attributes wrapper as
 * NetNdpNeighborCacheInfo entries, and that array carries the Required marker.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpActiveNeighborGetResult")]
	public class NetNdpActiveNeighborGetResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("net-ndp-neighbor-cache-info")]
		[Validate.Required()]
		public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] Attributes
		{
			set { AttributesField = value; }
			get { return AttributesField; }
		}
	}
}
