/*
 * Binds three string-tagged key values to the aggr-object-store-vol-btuuids-get-iter-key-td XML
 * element, each set through OntapiUtils.UpdateOntapiValueField. None has a Specified flag, so
 * whether key-0, key-1 or key-2 is written depends on its stored field alone.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
	[XmlRoot("aggr-object-store-vol-btuuids-get-iter-key-td")]
	public class AggrObjectStoreVolBtuuidsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// These setters call the helper overload that takes only the field and no flag; a field
		/// left null is omitted from the XML by XmlSerializer.
		/// </summary>
		private object Key0Field;
		private object Key1Field;
		private object Key2Field;

		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
			}
		}

		[XmlElement("key-2")]
		public object Key2
		{
			get
			{
				return this.Key2Field;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
			}
		}

		[XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
