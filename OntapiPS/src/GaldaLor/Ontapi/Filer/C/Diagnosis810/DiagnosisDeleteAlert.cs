namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("diagnosis-delete-alert")]
	public class DiagnosisDeleteAlert : NaApi<DiagnosisDeleteAlertResult> {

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
	}
}
