/*
 * Request for av-get-engine-options; its only input is an optional AvEngineOption template, sent
 * as desired-attributes and left out of the XML when null.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("av-get-engine-options")]
	public class AvGetEngineOptions : NaApi<AvGetEngineOptionsResult> {
		private AvEngineOption DesiredAttributesField;

		[XmlElement("desired-attributes")]
		public AvEngineOption DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
	}
}
