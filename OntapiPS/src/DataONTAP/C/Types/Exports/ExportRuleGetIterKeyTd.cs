/*
 * Binds the export-rule-get-iter-key-td element to three properties, Key0 to Key2, read from key-0
 * to key-2. Each setter hands the value to OntapiUtils.UpdateOntapiValueField as
 * OntapiType.String, which writes the backing field through its out parameter.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Exports {
	[XmlRoot("export-rule-get-iter-key-td")]
	public class ExportRuleGetIterKeyTd : NaSerializable
	{
		#region Properties

		private object Key0Field;
		[XmlElement("key-0")]
		public object Key0
		{
			get { return Key0Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
		}

		private object Key1Field;
		[XmlElement("key-1")]
		public object Key1
		{
			get { return Key1Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
		}

		private object Key2Field;
		[XmlElement("key-2")]
		public object Key2
		{
			get { return Key2Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
		}

		/// <summary>
		/// XmlIgnore keeps this reference out of the XML.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		#endregion
	}
}
