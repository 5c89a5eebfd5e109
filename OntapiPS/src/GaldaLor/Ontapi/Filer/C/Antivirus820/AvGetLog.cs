/*
 * Request for av-get-log: a Required Datetime integer plus an optional AvEventInfo template sent
 * as desired-attributes.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("av-get-log")]
	public class AvGetLog : NaApi<AvGetLogResult> {
		private Nullable<int> DatetimeField;

		private AvEventInfo DesiredAttributesField;

		[XmlElement("datetime")]
		[Range(0L, 2147483647L)]
		[Required]
		public Nullable<int> Datetime {
			get { return this.DatetimeField; }
			set { this.DatetimeField = value; }
		}

		[XmlElement("desired-attributes")]
		public AvEventInfo DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
	}
}
