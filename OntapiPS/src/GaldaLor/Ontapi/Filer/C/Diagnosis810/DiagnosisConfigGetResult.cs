namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisConfigGetResult")]
	public class DiagnosisConfigGetResult : ApiResult { 

		/// <remarks/>
		[XmlElement("attributes")]
		[Required]
		public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo Attributes { get; set; }
	}
}
