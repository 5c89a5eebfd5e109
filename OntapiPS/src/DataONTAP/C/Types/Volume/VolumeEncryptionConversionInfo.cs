/*
 * Reports the progress of one volume's encryption conversion in a
 * volume-encryption-conversion-info element: percentage completed, start time, status, and the
 * volume and vserver names. Every setter stores its value through
 * OntapiUtils.UpdateOntapiValueField. Only PercentageCompleted, tagged Int32, also gets a
 * Specified flag from the helper. StartTime is tagged Int64 and the rest String, all without
 * flags.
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
	
	
	[XmlRoot("volume-encryption-conversion-info")]
	public class  VolumeEncryptionConversionInfo : NaSerializable {
		/// <summary>
		/// This is the only member here with a Specified flag, so it is the only one that can be
		/// left out of the XML while its field stays set.
		/// </summary>
		private object PercentageCompletedField;
		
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
				// Stored as a raw Int64 value; unlike the build timestamp in
				// NodeVersionDetailInfo, no DateTime is derived from it.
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
