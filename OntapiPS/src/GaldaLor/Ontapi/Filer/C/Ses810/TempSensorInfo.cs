using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ses810;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
	/// <summary>
	/// Element names here and on each property follow the management interface's XML messages, so
	/// renaming one breaks reading and writing that record.
	/// </summary>
	[XmlRoot("temp-sensor-info")]
	public class TempSensorInfo : NaSerializable {
		/// <summary>
		/// Values are held as object so a setter can accept what a caller passes and have
		/// OntapiUtils check it against the declared OntapiType.
		/// </summary>
		private object TempSensorCurrentConditionField;
		private object TempSensorCurrentTemperatureField;
		/// <summary>
		/// By the XmlSerializer naming rule, a public bool named after a property plus "Specified"
		/// decides whether that element is written; it is excluded from the XML itself.
		/// </summary>
		[XmlIgnore]
		public bool TempSensorCurrentTemperatureSpecified;
		private object TempSensorElementNoField;
		private object TempSensorHiCriticalField;
		private object TempSensorHiWarningField;
		private Boolean? TempSensorIsAmbientField;
		[XmlIgnore]
		public bool TempSensorIsAmbientSpecified;
		private Boolean? TempSensorIsErrorField;
		[XmlIgnore]
		public bool TempSensorIsErrorSpecified;
		private object TempSensorIsNotInstalledField;
		private object TempSensorLowCriticalField;
		private object TempSensorLowWarningField;
		/// <summary>
		/// Not part of the message; it carries the controller the record belongs to.
		/// </summary>
		[XmlIgnore]
		public NcController NcController{get; set;}

		/// <summary>
		/// <para>Current condition of the temperature sensor.</para>
		///
		/// </summary>		
		[XmlElement("temp-sensor-current-condition")]
		public object TempSensorCurrentCondition {
			get {
				return TempSensorCurrentConditionField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TempSensorCurrentConditionField);
			}
		}
		/// <summary>
		/// <para>Current temperature reading of the enclosure in
		/// Celsius.</para>
		///
		/// </summary>		
		[XmlElement("temp-sensor-current-temperature")]
		public object TempSensorCurrentTemperature {
			get {
				return TempSensorCurrentTemperatureField;
			}
			set {
				// This overload also sets TempSensorCurrentTemperatureSpecified, so the element is
				// written only when a value is set.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorCurrentTemperatureField, out TempSensorCurrentTemperatureSpecified);
			}
		}
		/// <summary>
		/// <para>Identifier of the temperature sensor element.</para>
		///
		/// </summary>		
		[XmlElement("temp-sensor-element-no")]
		[Required]
		public object TempSensorElementNo {
			get {
				return TempSensorElementNoField;
			}
			set {
				// The required fields use the overload without a Specified flag, so the serializer
				// writes them whatever they hold.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorElementNoField);
			}
		}
		/// <summary>
		/// <para>Threshold temperature for issuing a high critical alarm,
		/// in Celsius.</para>
		///
		/// </summary>		
		[XmlElement("temp-sensor-hi-critical")]
		[Required]
		public object TempSensorHiCritical {
			get {
				return TempSensorHiCriticalField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorHiCriticalField);
			}
		}
		/// <summary>
		/// <para>Threshold temperature for issuing a high warning alarm,
		/// in Celsius.</para>
		///
		/// </summary>		
		[XmlElement("temp-sensor-hi-warning")]
		[Required]
		public object TempSensorHiWarning {
			get {
				return TempSensorHiWarningField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorHiWarningField);
			}
		}
		/// <summary>
		/// <para>Is the temperature sensor an ambient sensor?</para>
		///
		/// </summary>		
		[XmlElement("temp-sensor-is-ambient")]
		public Boolean? TempSensorIsAmbient {
			get {
				return TempSensorIsAmbientField;
			}
			// Specified follows HasValue, so assigning null omits the element rather than writing
			// an empty one.
			set {
				TempSensorIsAmbientField = value;
				TempSensorIsAmbientSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>Is there an error condition for the temperature
		/// sensor?</para>
		///
		/// </summary>		
		[XmlElement("temp-sensor-is-error")]
		public Boolean? TempSensorIsError {
			get {
				return TempSensorIsErrorField;
			}
			set {
				TempSensorIsErrorField = value;
				TempSensorIsErrorSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>Is the temperature sensor not installed?</para>
		///
		/// </summary>		
		[XmlElement("temp-sensor-is-not-installed")]
		public object TempSensorIsNotInstalled {
			get {
				return TempSensorIsNotInstalledField;
			}
			set {
				// Checked as String despite the yes/no meaning, unlike the Boolean? flags above
				// it.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TempSensorIsNotInstalledField);
			}
		}
		/// <summary>
		/// <para>Threshold temperature for issuing a low critical alarm in
		/// Celsius.</para>
		///
		/// </summary>		
		[XmlElement("temp-sensor-low-critical")]
		[Required]
		public object TempSensorLowCritical {
			get {
				return TempSensorLowCriticalField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorLowCriticalField);
			}
		}
		/// <summary>
		/// <para>Threshold temperature for issuing a low warning alarm in
		/// Celsius.</para>
		///
		/// </summary>		
		[XmlElement("temp-sensor-low-warning")]
		[Required]
		public object TempSensorLowWarning {
			get {
				return TempSensorLowWarningField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorLowWarningField);
			}
		}
		public TempSensorInfo() {}
	}
}
