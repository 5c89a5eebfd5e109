/*
 * Maps an XML element named export-check-access-get-iter-key-td to seven properties, Key0 through
 * Key6, each bound to a child element key-0 through key-6 in that order. Every setter passes the
 * incoming object to OntapiUtils.UpdateOntapiValueField tagged as OntapiType.String, which assigns
 * the backing field through its out parameter.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Exports {
	[XmlRoot("export-check-access-get-iter-key-td")]
	public class ExportCheckAccessGetIterKeyTd : NaSerializable
	{
		#region Properties

		private object Key0Field;
		[XmlElement("key-0")]
		public object Key0
		{
			get { return Key0Field; }
			// Unlike the Int32 and Int64 properties on other types in this namespace, this
			// overload returns no Specified flag, so no companion boolean records whether a key
			// was set.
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

		private object Key3Field;
		[XmlElement("key-3")]
		public object Key3
		{
			get { return Key3Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
		}

		private object Key4Field;
		[XmlElement("key-4")]
		public object Key4
		{
			get { return Key4Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field); }
		}

		private object Key5Field;
		[XmlElement("key-5")]
		public object Key5
		{
			get { return Key5Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key5Field); }
		}

		private object Key6Field;
		[XmlElement("key-6")]
		public object Key6
		{
			get { return Key6Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key6Field); }
		}

		/// <summary>
		/// XmlIgnore keeps the controller reference out of the serialized XML.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		#endregion
	}
}
