/*
 * Reply to net-tuning-tcp-get, exposing a Required attributes array of net-tuning-tcp-options. It
 * uses the shared results root name with its own Namespace string.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetTuningTcpGetResult")]
	public class NetTuningTcpGetResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetTuningTcpOptions[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("net-tuning-tcp-options")]
		[Required]
		public DataONTAP.C.Types.Net.NetTuningTcpOptions[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
	}
}
