/*
 * Request for net-tuning-icmp-get. It names a Required node and may pass a desired-attributes
 * array of net-tuning-icmp-options elements; a null array is omitted.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-tuning-icmp-get")]
	public class NetTuningIcmpGet: NaApi<NetTuningIcmpGetResult>
	{
		private DataONTAP.C.Types.Net.NetTuningIcmpOptions[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-tuning-icmp-options")]
		public DataONTAP.C.Types.Net.NetTuningIcmpOptions[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private string NodeField;
		[Required]
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
	}
}
