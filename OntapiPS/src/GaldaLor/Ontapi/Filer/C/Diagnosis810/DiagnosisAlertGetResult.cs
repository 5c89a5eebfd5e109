namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisAlertGetResult")]
	public class DiagnosisAlertGetResult : ApiResult { 

		/// <remarks/>
		[XmlArray("attributes")]
		[XmlArrayItem("diagnosis-alert-info")]
		[Required]
		public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] Attributes { get; set; }
	}
}
