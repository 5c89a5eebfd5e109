namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("diagnosis-alert-definition-get")]
	public class DiagnosisAlertDefinitionGet : NaApi<DiagnosisAlertDefinitionGetResult> {

		/// <remarks/>
		[XmlElement("alert-id")]
		[Required]
		public string AlertId { get; set; }

		/// <remarks/>
		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo DesiredAttributes { get; set; }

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
