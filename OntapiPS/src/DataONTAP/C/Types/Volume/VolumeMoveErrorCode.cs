/*
 * Wraps a single Required volume-move-error value for a volume-move-error-code element. Its setter
 * stores the value through the Int64 overload of OntapiUtils.UpdateOntapiValueField with no
 * Specified flag, so only a null field keeps the element out of serialized XML.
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


	[XmlRoot("volume-move-error-code")]
	public class  VolumeMoveErrorCode : NaSerializable {
		private object VolumeMoveErrorField;

        /// <summary>
        /// Gets or sets the NcController.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

		[XmlElement("volume-move-error")]
		[Required]
		public object VolumeMoveError {
			get {
				return VolumeMoveErrorField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VolumeMoveErrorField);
			}
		}
	}
}
