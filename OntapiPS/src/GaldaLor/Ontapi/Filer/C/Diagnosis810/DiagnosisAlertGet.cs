namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("diagnosis-alert-get")]
	public class DiagnosisAlertGet : NaApi<DiagnosisAlertGetResult> {

		/// <remarks/>
		[XmlElement("alert-id")]
		[Required]
		public string AlertId { get; set; }

		/// <remarks/>
		[XmlElement("alerting-resource")]
		[Required]
		public string AlertingResource { get; set; }

		/// <remarks/>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-alert-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] DesiredAttributes { get; set; }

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
