/*
 * Reply to net-traceroute6, carrying only the raw-output text. The text stays null when that
 * element is absent.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetTraceroute6Result")]
	public class NetTraceroute6Result: ApiResult
	{
		private string RawOutputField;
		[XmlElement("raw-output")]
		public string RawOutput
		{
			get { return this.RawOutputField; }
			set { this.RawOutputField = value; }
		}
	}
}
