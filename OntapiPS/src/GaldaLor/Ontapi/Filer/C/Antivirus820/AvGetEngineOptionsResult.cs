/*
 * Reply to av-get-engine-options: a single AvEngineOption read from the attributes element, the
 * same type the request uses as its desired-attributes template.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvGetEngineOptionsResult")]
	public class AvGetEngineOptionsResult : ApiResult {
		private AvEngineOption AttributesField;

		[XmlElement("attributes")]
		[Required]
		public AvEngineOption Attributes {
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
	}
}
