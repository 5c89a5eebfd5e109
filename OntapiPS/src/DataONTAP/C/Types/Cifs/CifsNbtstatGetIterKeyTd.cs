/*
 * Holds the four string-typed key elements, key-0 to key-3, of the XML element
 * cifs-nbtstat-get-iter-key-td. Every setter passes its value through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String, and the getters return whatever that
 * call stored.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Cifs
{
	[global::System.Xml.Serialization.XmlRoot("cifs-nbtstat-get-iter-key-td")]
	public class CifsNbtstatGetIterKeyTd : NaSerializable
	{

		private object Key0Field;
		[global::System.Xml.Serialization.XmlElement("key-0")]
		public object Key0 {
			get { return Key0Field; }
			// The helper fills the backing field through its out parameter rather than the setter
			// assigning value directly.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
		}
		
		private object Key1Field;
		[global::System.Xml.Serialization.XmlElement("key-1")]
		public object Key1 {
			get { return Key1Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
		}
		
		private object Key2Field;
		[global::System.Xml.Serialization.XmlElement("key-2")]
		public object Key2 {
			get { return Key2Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
		}

		private object Key3Field;
		[global::System.Xml.Serialization.XmlElement("key-3")]
		public object Key3 {
			get { return Key3Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
		}

		/// <summary>
		/// XmlIgnore keeps the controller reference out of the serialized XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController { get; set; }
	}
}
