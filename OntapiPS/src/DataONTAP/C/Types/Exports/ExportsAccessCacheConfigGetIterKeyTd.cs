/*
 * Binds exports-access-cache-config-get-iter-key-td to one property, Key0, read from element key-0
 * and stored as OntapiType.String through OntapiUtils.UpdateOntapiValueField. NcController is left
 * out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Exports {
	[XmlRoot("exports-access-cache-config-get-iter-key-td")]
	public class ExportsAccessCacheConfigGetIterKeyTd : NaSerializable
	{
		#region Properties

		private object Key0Field;
		[XmlElement("key-0")]
		public object Key0
		{
			get { return Key0Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
		}

		[XmlIgnore]
		public NcController NcController { get; set; }
		#endregion
	}
}
