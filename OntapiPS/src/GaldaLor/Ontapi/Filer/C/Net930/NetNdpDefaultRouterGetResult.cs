/*
 * Response for the single default-router lookup: a required attributes element holding
 * net-ndp-default-router-info items, under a results root whose namespace is this class's full
 * name.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpDefaultRouterGetResult")]
	public class NetNdpDefaultRouterGetResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("net-ndp-default-router-info")]
		[Required()]
		public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
