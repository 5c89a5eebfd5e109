/*
 * Reply to net-tuning-icmp6-get, exposing a Required attributes array of net-tuning-icmp6-options.
 * It shares the results root name with the other reply classes and differs only by Namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetTuningIcmp6GetResult")]
	public class NetTuningIcmp6GetResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetTuningIcmp6Options[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("net-tuning-icmp6-options")]
		[Required]
		public DataONTAP.C.Types.Net.NetTuningIcmp6Options[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
	}
}
