/*
 * Reply to net-tuning-icmp-get, exposing a Required attributes array of net-tuning-icmp-options.
 * Its root is named results and differs from the other replies only by its Namespace string.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetTuningIcmpGetResult")]
	public class NetTuningIcmpGetResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetTuningIcmpOptions[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("net-tuning-icmp-options")]
		[Required]
		public DataONTAP.C.Types.Net.NetTuningIcmpOptions[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
	}
}
