/*
 * Response for the single neighbor lookup. It reads the required attributes element as an array of
 * ndp-neighbor-info items from a results root whose namespace is this class's full name.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpNeighborGetResult")]
	public class NetNdpNeighborGetResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("ndp-neighbor-info")]
		[Required()]
		public DataONTAP.C.Types.Net.NdpNeighborInfo[] Attributes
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
