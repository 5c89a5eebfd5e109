namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisAlertModifyResult")]
	public class DiagnosisAlertModifyResult : ApiResult { 		
	}
}
