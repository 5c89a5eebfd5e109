/*
 * Holds the three string keys, key-0 to key-2, of a flexcache-origin-config-get-iter-key-td
 * element. Each setter stores its value through OntapiUtils.UpdateOntapiValueField with the String
 * tag, and each getter returns the stored field unchanged. There are no Specified flags, so a key
 * element is omitted only when its field is null, and NcController is excluded from XML.
 */
namespace DataONTAP.C.Types.Flexcache
{
	using System = global::System;
	/// <summary>
	/// Key values for API response.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("flexcache-origin-config-get-iter-key-td")]
	public class FlexcacheOriginConfigGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
	{
		#region Constructor
		public FlexcacheOriginConfigGetIterKeyTd () {}
		#endregion
		#region Fields
		/// <summary>
		/// These are typed object and are written only by the matching Key setter, via the out
		/// argument of UpdateOntapiValueField.
		/// </summary>
		private object Key0Field;
		private object Key1Field;
		private object Key2Field;
		#endregion

		#region Properties
		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0 {
			get { return this.Key0Field; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("key-1")]
		public object Key1 {
			get { return this.Key1Field;	}
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("key-2")]
		public object Key2 {
			get { return this.Key2Field; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field); }
		}

		/// <seealso cref="Filer.C.NcController"/>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			get; set;
		}
		#endregion
	}
}
