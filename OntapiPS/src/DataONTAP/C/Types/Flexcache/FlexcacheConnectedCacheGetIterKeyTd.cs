/*
 * Holds the five string keys, key-0 to key-4, of a flexcache-connected-cache-get-iter-key-td
 * element for XmlSerializer. Every Key setter routes its value through
 * OntapiUtils.UpdateOntapiValueField with the String tag and stores the result in a private object
 * field, which the getter returns unchanged. No key has a Specified flag, so a key element is
 * skipped only when its field is null. NcController is carried with the object but excluded from
 * XML.
 */
namespace DataONTAP.C.Types.Flexcache
{
	using System = global::System;
	/// <summary>
	/// Key values for API response.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("flexcache-connected-cache-get-iter-key-td")]
	public class FlexcacheConnectedCacheGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
	{
		#region Constructor
		public FlexcacheConnectedCacheGetIterKeyTd () {}
		#endregion

		#region Fields
		/// <summary>
		/// These fields are typed object and receive whatever UpdateOntapiValueField assigns
		/// through its out argument; only the matching Key setter writes each one.
		/// </summary>
		private object Key0Field;
		private object Key1Field;
		private object Key2Field;
		private object Key3Field;
		private object Key4Field;
		#endregion

		#region Properties
		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0 {
			get { return this.Key0Field; }
			// The key-0 element is written from this field; assigning null through the setter
			// leaves the stored result to UpdateOntapiValueField.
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

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("key-3")]
		public object Key3 {
			get { return this.Key3Field; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key3Field); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("key-4")]
		public object Key4 {
			get { return this.Key4Field; }
			// Key4 is the fifth and last key. Its setter follows the same String-tagged path as
			// key-0 through key-3.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key4Field); }
		}
		/// <seealso cref="Filer.C.NcController"/>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			// XmlIgnore keeps this out of serialized output, and nothing in this type sets it.
			get; set;
		}
		#endregion
	}
}
