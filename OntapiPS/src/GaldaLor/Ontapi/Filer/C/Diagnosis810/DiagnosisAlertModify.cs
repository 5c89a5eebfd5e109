/*
 * Models the diagnosis-alert-modify request, which names one alert through AlertId,
 * AlertingResource, Monitor and Node, each marked Required, and carries optional acknowledge and
 * suppress changes. Its reply type, DiagnosisAlertModifyResult, declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("diagnosis-alert-modify")]
	public class DiagnosisAlertModify : NaApi<DiagnosisAlertModifyResult> {

		/// <summary>
		/// Nullable so that an unset Acknowledge sends no element at all rather than false.
		/// </summary>
		private bool? _acknowledgeField;

		/// <remarks/>
		[XmlIgnore()]
		public bool AcknowledgeSpecified;

		/// <remarks/>
		[XmlElement("acknowledge")]
		public bool? Acknowledge {
			get { return _acknowledgeField; }
			set {
				_acknowledgeField = value;
				// XmlSerializer writes acknowledge only while AcknowledgeSpecified is true, and
				// this setter keeps that flag equal to HasValue.
				AcknowledgeSpecified = value.HasValue;
			}
		}

		/// <remarks/>
		[XmlElement("acknowledger")]
		public string Acknowledger { get; set; }

		/// <remarks/>
		[XmlElement("alert-id")]
		[Required]
		public string AlertId { get; set; }

		/// <remarks/>
		[XmlElement("alerting-resource")]
		[Required]
		public string AlertingResource { get; set; }

		/// <remarks/>
		[XmlElement("monitor")]
		[Required]
		public string Monitor { get; set; }

		/// <remarks/>
		[XmlElement("node")]
		[Required]
		public string Node { get; set; }

		/// <summary>
		/// Null here means the suppress element is left out of the request.
		/// </summary>
		private bool? _suppressField;

		/// <remarks/>
		[XmlIgnore()]
		public bool SuppressSpecified;

		/// <remarks/>
		[XmlElement("suppress")]
		public bool? Suppress {
			get { return _suppressField; }
			set {
				_suppressField = value;
				// Setting true or false emits suppress; setting null clears SuppressSpecified so
				// the element is skipped.
				SuppressSpecified = value.HasValue;
			}
		}

		/// <remarks/>
		[XmlElement("suppressor")]
		public string Suppressor { get; set; }
	}
}
