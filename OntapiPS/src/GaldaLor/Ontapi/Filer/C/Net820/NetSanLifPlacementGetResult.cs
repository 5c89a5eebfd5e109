/*
 * Result of the placement request: a Required lif-placement array of LifPlacementInfo items, null
 * when that element is missing from the reply.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetSanLifPlacementGetResult")]
	public class NetSanLifPlacementGetResult : ApiResult
	{
		private LifPlacementInfo[] LifPlacementField;

		[XmlArray("lif-placement")]
		[XmlArrayItem("lif-placement-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public LifPlacementInfo[] LifPlacement
		{
			get
			{
				return LifPlacementField;
			}
			set
			{
				LifPlacementField = value;
			}
		}
	}
}
