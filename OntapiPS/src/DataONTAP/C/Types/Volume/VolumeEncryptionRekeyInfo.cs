/*
 * Reports the progress of a volume encryption rekey in a volume-encryption-rekey-info element,
 * using the same five members, tags and flags as VolumeEncryptionConversionInfo. Values reach
 * their backing fields only through OntapiUtils.UpdateOntapiValueField. PercentageCompleted uses
 * the Int32 overload that also sets PercentageCompletedSpecified, StartTime uses the Int64
 * overload, and status, volume and vserver use the String overload.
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
	
	
	[XmlRoot("volume-encryption-rekey-info")]
	public class  VolumeEncryptionRekeyInfo : NaSerializable {
		private object PercentageCompletedField;
		
		/// <summary>
		/// Set together with the field by the helper's second out parameter. A caller can set it to
		/// false to drop percentage-completed from the output without clearing the stored value.
		/// </summary>
		[XmlIgnore]
        public bool PercentageCompletedSpecified;

		private object StartTimeField;
		
		private object StatusField;
		
		private object VolumeField;
		
		private object VserverField;

        /// <summary>
        /// Gets or sets the NcController.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

		[XmlElement("percentage-completed")]
		public object PercentageCompleted {
			get {
				return PercentageCompletedField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentageCompletedField, out PercentageCompletedSpecified);
			}
		}
		
		[XmlElement("start-time")]
		public object StartTime {
			get {
				return StartTimeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StartTimeField);
			}
		}
		
		[XmlElement("status")]
		public object Status {
			get {
				return StatusField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
			}
		}
		
		[XmlElement("volume")]
		public object Volume {
			get {
				return VolumeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
			}
		}
		
		[XmlElement("vserver")]
		public object Vserver {
			get {
				return VserverField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
			}
		}
	}
}
