/*
 * Holds two String values, key-0 and key-1, for a volume-encryption-rekey-get-iter-key-td element.
 * Both setters pass the value with a String tag to OntapiUtils.UpdateOntapiValueField and keep no
 * Specified flag, so a null part is left out of the XML. Each part is set and cleared
 * independently.
 */
namespace DataONTAP.C.Types.Volume {

	using global::System;
	using global::System.Text;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System.Collections;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;


	[XmlRoot("volume-encryption-rekey-get-iter-key-td")]
	public class  VolumeEncryptionRekeyGetIterKeyTd : NaSerializable {
		private object Key0Field;

		private object Key1Field;

        /// <summary>
        /// Gets or sets the NcController.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }


        [XmlElement("key-0")]
		public object Key0 {
			get {
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}

		[XmlElement("key-1")]
		public object Key1 {
			get {
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
	}
}
