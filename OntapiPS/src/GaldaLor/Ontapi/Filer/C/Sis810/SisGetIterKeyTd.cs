/*
 * Holds a single optional string key, key-0, as its own XML element for XmlSerializer, and its
 * setter passes values through OntapiUtils.UpdateOntapiValueField as OntapiType.String.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sis810;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
	[XmlRoot("sis-get-iter-key-td")]
	public class SisGetIterKeyTd : NaSerializable {
		private object Key0Field;
		/// <summary>
		/// XmlIgnore keeps the controller link out of the XML form.
		/// </summary>
		[XmlIgnore]
		public NcController NcController{get; set;}

		/// <summary>
		/// <para>FlexVol flow path, format /vol/volname/flexvolflow (as
		/// returned from sis-status)</para>
		///
		/// </summary>		
		[XmlElement("key-0")]
		public object Key0 {
			get {
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
		public SisGetIterKeyTd() {}
	}
}
