using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ses810;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
	[XmlRoot("voltage-sensor-info")]
	public class VoltageSensorInfo : NaSerializable {
		private Boolean? IsSensorErrorField;
		[XmlIgnore]
		public bool IsSensorErrorSpecified;
		private Boolean? IsSensorNotInstalledField;
		[XmlIgnore]
		public bool IsSensorNotInstalledSpecified;
		private object SensorConditionField;
		private object SensorReadingField;
		private object VoltageSensorNoField;
		[XmlIgnore]
		public NcController NcController{get; set;}

		/// <summary>
		/// <para>Is there an error condition for the given voltage
		/// sensor?</para>
		///
		/// </summary>		
		[XmlElement("is-sensor-error")]
		public Boolean? IsSensorError {
			get {
				return IsSensorErrorField;
			}
			// Assigning null clears IsSensorErrorSpecified, so the element is left out of the
			// message.
			set {
				IsSensorErrorField = value;
				IsSensorErrorSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>Is the given voltage sensor not
		/// installed?</para>
		///
		/// </summary>		
		[XmlElement("is-sensor-not-installed")]
		public Boolean? IsSensorNotInstalled {
			get {
				return IsSensorNotInstalledField;
			}
			set {
				IsSensorNotInstalledField = value;
				IsSensorNotInstalledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>Current condition of the voltage sensor.</para>
		///
		/// </summary>		
		[XmlElement("sensor-condition")]
		public object SensorCondition {
			get {
				return SensorConditionField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SensorConditionField);
			}
		}
		/// <summary>
		/// <para>A string containing the reading that is retrieved from
		/// the sensor. This can be a Volt reading from the voltage
		/// sensors or a status reading from the fan/cooling
		/// sensors.</para>
		///
		/// </summary>		
		[XmlElement("sensor-reading")]
		public object SensorReading {
			get {
				return SensorReadingField;
			}
			set {
				// Kept as String because the reading can be a voltage or a fan status, not always
				// a number.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SensorReadingField);
			}
		}
		/// <summary>
		/// <para>Identifies the voltage sensor number
		/// 1..3</para>
		///
		/// </summary>		
		[XmlElement("voltage-sensor-no")]
		[Required]
		public object VoltageSensorNo {
			get {
				return VoltageSensorNoField;
			}
			set {
				// Checked as Int32; no range limit is enforced here.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out VoltageSensorNoField);
			}
		}
		public VoltageSensorInfo() {}
	}
}
