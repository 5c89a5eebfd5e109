/*
 * Holds the traceroute6 reply as one RawOutput string read from raw-output and kept as unparsed
 * text; it stays null if that element is absent.
 */
using System.Xml.Serialization;



namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetTraceroute6Result")]
	public class NetTraceroute6Result : ApiResult
	{
		private string RawOutputField;
		[System.Xml.Serialization.XmlElementAttribute("raw-output")]
		public string RawOutput { get => this.RawOutputField; set => this.RawOutputField = value; }
	}
}
