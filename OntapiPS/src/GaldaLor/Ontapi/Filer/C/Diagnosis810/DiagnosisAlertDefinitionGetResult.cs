namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisAlertDefinitionGetResult")]
	public class DiagnosisAlertDefinitionGetResult : ApiResult { 

		/// <remarks/>
		[XmlElement("attributes")]
		[Required]
		public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo Attributes { get; set; }
	}
}
