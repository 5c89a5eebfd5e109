/*
 * Response for neighbor creation. Result reads an array of ndp-neighbor-info items from the result
 * element and has no Required attribute, so it stays null when the response carries no such
 * element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpNeighborCreateResult")]
	public class NetNdpNeighborCreateResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NdpNeighborInfo[] ResultField;

		[XmlArray("result")]
		[XmlArrayItem("ndp-neighbor-info")]
		public DataONTAP.C.Types.Net.NdpNeighborInfo[] Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}
	}
}
