/*
 * Pairs two required string keys, key-0 and key-1, each set through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sis810;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
	[XmlRoot("sis-policy-get-iter-key")]
	public class SisPolicyGetIterKey : NaSerializable {
		private object Key0Field;
		private object Key1Field;
		/// <summary>
		/// XmlIgnore keeps the controller out of the XML.
		/// </summary>
		[XmlIgnore]
		public NcController NcController{get; set;}

		/// <summary>
		/// Both keys carry Required here, while SisPolicyGetIterKeyTd declares the same two
		/// elements without it.
		/// </summary>
		[XmlElement("key-0")]
		[Required]
		public object Key0 {
			get {
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
		[XmlElement("key-1")]
		[Required]
		public object Key1 {
			get {
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
		public SisPolicyGetIterKey() {}
	}
}
