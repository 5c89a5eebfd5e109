/*
 * Holds two string keys that XmlSerializer reads and writes as key-0 and key-1 elements, each
 * setter passing its value through OntapiUtils.UpdateOntapiValueField.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.C.Fc810
{
	[XmlRoot("fc-config-list-info-key-td")]
	public class FcConfigListInfoKeyTd : NaSerializable
	{
		private object Key0Field;

		private object Key1Field;

		/// <summary>
		/// XmlIgnore keeps this controller reference out of the XML.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		[XmlElement("key-0")]
		public object Key0
		{
			get { return this.Key0Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
		}

		[XmlElement("key-1")]
		public object Key1
		{
			get { return this.Key1Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
		}
	}
}
