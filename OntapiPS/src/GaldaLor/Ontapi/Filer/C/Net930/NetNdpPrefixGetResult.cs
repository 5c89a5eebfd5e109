/*
 * Response for the single prefix lookup. The required attributes element is read as
 * net-ndp-prefix-info items under a results root whose namespace is this class's full name.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpPrefixGetResult")]
	public class NetNdpPrefixGetResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("net-ndp-prefix-info")]
		[Required()]
		public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] Attributes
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
