/*
 * Reply to av-get-log: one AvEventInfo read from the attributes element, the same type the request
 * passes as desired-attributes; it stays null if the element is absent.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvGetLogResult")]
	public class AvGetLogResult : ApiResult {
		private AvEventInfo AttributesField;

		[XmlElement("attributes")]
		[Required]
		public AvEventInfo Attributes {
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
	}
}
