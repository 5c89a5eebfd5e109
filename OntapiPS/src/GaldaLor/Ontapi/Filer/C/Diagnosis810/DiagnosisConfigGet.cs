namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("diagnosis-config-get")]
	public class DiagnosisConfigGet : NaApi<DiagnosisConfigGetResult> {

		/// <remarks/>
		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo DesiredAttributes { get; set; }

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
