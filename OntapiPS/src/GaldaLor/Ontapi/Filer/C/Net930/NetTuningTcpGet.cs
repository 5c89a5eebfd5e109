/*
 * Request for net-tuning-tcp-get. It names a Required node and may pass a desired-attributes array
 * of net-tuning-tcp-options elements; a null array is left out of the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-tuning-tcp-get")]
	public class NetTuningTcpGet: NaApi<NetTuningTcpGetResult>
	{
		private DataONTAP.C.Types.Net.NetTuningTcpOptions[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-tuning-tcp-options")]
		public DataONTAP.C.Types.Net.NetTuningTcpOptions[] DesiredAttributes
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
