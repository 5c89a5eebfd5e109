/*
 * Binds the export-policy-get-iter-key-td element to two properties, Key0 and Key1, read from
 * key-0 and key-1. Each setter stores its value as OntapiType.String through
 * OntapiUtils.UpdateOntapiValueField.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Exports {
	[XmlRoot("export-policy-get-iter-key-td")]
	public class ExportPolicyGetIterKeyTd : NaSerializable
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

		/// <summary>
		/// XmlIgnore excludes this reference from serialization.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		#endregion
	}
}
