/*
 * Holds the four string keys, key-0 to key-3, of a diagnosis-alert-definition-get-iter-key-td
 * element so XmlSerializer can read or write them as child elements of that root. Each Key setter
 * passes its value to OntapiUtils.UpdateOntapiValueField with the String tag and keeps what that
 * call assigns to its out argument, and the getter returns it unchanged. There are no Specified
 * flags, so a key element is omitted only when its field is null, and NcController is kept out of
 * the XML.
 */
namespace DataONTAP.C.Types.Diagnosis
{
	using System = global::System;
	/// <summary>
	/// Key values for API response.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("diagnosis-alert-definition-get-iter-key-td")]
	public class DiagnosisAlertDefinitionGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
	{
		#region Constructor
		public DiagnosisAlertDefinitionGetIterKeyTd () {}
		#endregion
		#region Field
		/// <summary>
		/// These fields are typed object and are written only by the Key setters, through the out
		/// argument of UpdateOntapiValueField.
		/// </summary>
		private object Key0Field;
		private object Key1Field;
		private object Key2Field;
		private object Key3Field;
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
			get { return this.Key1Field; }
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

		/// <seealso cref="Filer.C.NcController"/>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			// XmlIgnore keeps this out of serialized output, and nothing in this type assigns it.
			get; set;
		}
		#endregion
	}
}
